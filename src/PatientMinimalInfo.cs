/*
 * Carries a short summary of one patient: ids, contact details, insurance, responsible party name,
 * alias and birthdate. Values come from the eleven-argument constructor or from the property
 * setters, with no validation or formatting.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public class PatientMinimalInfo
    {
        /// <summary>
        /// Leaves every member null, for callers that fill in the properties afterwards.
        /// </summary>
        public PatientMinimalInfo()
        {

        }

        /// <summary>
        /// Copies each argument into its matching member. Address has no parameter, so it stays
        /// null here.
        /// </summary>
        public PatientMinimalInfo(string patId, string patName, string ssn, string phone, string insurance, string chartNo,
                                   string rspName, string alias, string ext, string coverage, DateTime? birthdate)
        {
            this.PatId = patId;
            this._patName = patName;
            this._ssn = ssn;
            this._phone = phone;
            this._insurance = insurance;
            this._chartNo = chartNo;
            this._rspName = rspName;
            this._alias = alias;
            this.Ext = ext;
            this.Coverage = coverage;
            this._birthdate = birthdate;
        }

        /// <summary>
        /// PatientMinimalInfoComparer uses only this value, so two objects with the same PatId
        /// count as one patient there.
        /// </summary>
        public string PatId { get; set; }


        private string _patName;
        public string PatName
        {
            get { return _patName; }
            set { _patName = value; }
        }

        private string _ssn;
        public string Ssn
        {
            get { return _ssn; }
            set { _ssn = value; }
        }

        private string _phone;
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _insurance;
        public string Insurance
        {
            get { return _insurance; }
            set { _insurance = value; }
        }

        private string _chartNo;
        public string ChartNo
        {
            get { return _chartNo; }
            set { _chartNo = value; }
        }

        private string _rspName;
        public string RspName
        {
            get { return _rspName; }
            set { _rspName = value; }
        }

        private string _alias;
        public string Alias
        {
            get { return _alias; }
            set { _alias = value; }
        }

        public string Ext { get; set; }

        public string Coverage { get; set; }

        /// <summary>
        /// Null here means there is no birthdate.
        /// </summary>
        private DateTime? _birthdate;
        public DateTime? Birthdate
        {
            get { return _birthdate; }
            set { _birthdate = value; }
        }

        /// <summary>
        /// Set only through this property, since neither constructor assigns it.
        /// </summary>
        public string Address { get; set; }

    }
}
