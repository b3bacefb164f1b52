/*
 * Flat row describing one prescription for a local report, filled from a medication record by
 * MedicationPrint.GeneratePrescriptionReportingData.
 */
using System;

namespace telsaTo.Reports.Medication
{
    public class PrescriptionReportingData
    {
        public string RecNo { get; set; }
        public string MdName { get; set; }
        public string Directions { get; set; }
        public string Description { get; set; }
        public string Remark { get; set; }
        public string NDC { get; set; }
        public string Qty { get; set; }
        public string QtyQualifier { get; set; }
        private string _qtyQualifier = string.Empty;
        public string NoRefills { get; set; }
        public bool? DoNotSubstitute { get; set; }
        public bool? TakeWithFood { get; set; }
        /// <summary>
        /// Copied from the record's PersciptionDate, and also used as StartDate when the record has
        /// none.
        /// </summary>
        public DateTime? PrescriptionDate { get; set; }
        public DateTime? FillDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? StopDate { get; set; }

        /// <summary>
        /// Set only when GeneratePrescriptionReportingData receives a doctor record.
        /// </summary>
        public byte[] DoctorSignature { get; set; }
        public string RxReferenceNo { get; set; }
        public byte[] CompanyLogo { get; set; }
    }
}
