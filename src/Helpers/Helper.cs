/*
 * Lookup and formatting helpers for medication and pharmacy data. Four methods map between a
 * qualifier's description and its code in a talriraLookupItem collection, each returning the first
 * match's other field or an empty string when the argument is null, empty or unmatched. Only the
 * collection side is upper-cased before comparing, so the argument must already be upper case.
 * CovertSS_BitFlag turns a pharmacy service-level bit mask into text, with one line per supported
 * service.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.ObjectModel;
using telsaTo.RXServiceReference;

namespace telsaTo.Helpers
{
    public class Helper
    {
        private static bool _needBothDoctorAndFacility = false;

        public static string TryFindingQtyQualifierFromMedicationName(ObservableCollection<talriraLookupItem> qtyQualifiers, string doseForm)
        {
            if (!string.IsNullOrEmpty(doseForm))
            {
                // Only Description is upper-cased, so "TABLET" matches an entry described "Tablet"
                // but "Tablet" does not.
                talriraLookupItem entity =
                qtyQualifiers.Where(c => c.Description.ToUpper() == doseForm).FirstOrDefault();
                if (entity != null)
                    return entity.Code;
            }
            return string.Empty;
        }

        /// <summary>
        /// Same description-to-code lookup as the quantity version, run over the strength qualifier
        /// list.
        /// </summary>
        public static string TryFindingStrengthQualifierFromMedicationName(ObservableCollection<talriraLookupItem> strengthQualifiers, string doseForm)
        {
            if (!string.IsNullOrEmpty(doseForm))
            {
                talriraLookupItem entity =
                    strengthQualifiers.Where(c => c.Description.ToUpper() == doseForm).FirstOrDefault();

                if (entity != null)
                    return entity.Code;
            }
            return string.Empty;
        }

        /// <summary>
        /// Reverse lookup: compares each upper-cased Code with doseCode and returns the Description
        /// of the first match.
        /// </summary>
        public static string TryFindingQtyQualifierTextFromMedicationName(ObservableCollection<talriraLookupItem> qtyQualifiers, string doseCode)
        {
            if (!string.IsNullOrEmpty(doseCode))
            {
                talriraLookupItem entity =
                qtyQualifiers.Where(c => c.Code.ToUpper() == doseCode).FirstOrDefault();
                if (entity != null)
                    return entity.Description;
            }
            return string.Empty;
        }

        /// <summary>
        /// Code-to-description lookup over the strength qualifier list, with the same upper-case
        /// rule for doseCode.
        /// </summary>
        public static string TryFindingStrengthQualifierTextFromMedicationName(ObservableCollection<talriraLookupItem> strengthQualifiers, string doseCode)
        {
            if (!string.IsNullOrEmpty(doseCode))
            {
                talriraLookupItem entity =
                    strengthQualifiers.Where(c => c.Code.ToUpper() == doseCode).FirstOrDefault();

                if (entity != null)
                    return entity.Description;
            }
            return string.Empty;
        }

        /// <summary>
        /// Peels bits off from the highest value, 2048, down to 1. Each step subtracts a value when
        /// the remainder is at least that large, which tests that bit once all higher bits are
        /// gone. For example, 19 gives Cancel (19 to 3), then Refill (3 to 1), then New Rx (1 to
        /// 0).
        /// </summary>
        public static string CovertSS_BitFlag(int serviceLevel)
        {
            string retVal = "This pharmacy supports the following: ";
            string txt_INT_NO = "This pharmacy does not support electronic prescription";
            string txt_UNKNOWN = "Could not generate the list of service levels supported by this pharmacy";
            // Each listed service follows this newline and carriage-return pair, so each one
            // starts on its own line.
            string str_separator = "\n\r";

            string txt_NEWRX = "New Rx";
            int int_NEWRX = 1;

            string txt_REFILL = "Refill";
            int int_REFILL = 2;

            string txt_CHANGE = "Change";
            int int_CHANGE = 4;

            string txt_RXFILL = "RxFill";
            int int_RXFILL = 8;

            string txt_CANCEL = "Cancel";
            int int_CANCEL = 16;

            string txt_MEDICATIONHISTORY = "Medication History";
            int int_MEDICATIONHISTORY = 32;

            string txt_ELIGIBILITY = "Eligibility";
            int int_ELIGIBILITY = 64;

            string txt_NOT_USED = "Not used";
            int int_NOT_USED = 128;

            string txt_RESUPPLY = "Resupply";
            int int_RESUPPLY = 256;

            string txt_CENSUS = "Census";
            int int_CENSUS = 512;

            string txt_CCR = "CCR";
            int int_CCR = 1024;

            string txt_EPCS = "Controlled Substance (EPCS)";
            int int_EPCS = 2048;

            // Zero or any negative value reports that electronic prescribing is not supported.
            if (serviceLevel > 0)
            {
                if (serviceLevel >= int_EPCS)
                {
                    retVal += str_separator + txt_EPCS;
                    serviceLevel = serviceLevel - int_EPCS;
                }
                if (serviceLevel >= int_CCR)
                {
                    retVal += str_separator + txt_CCR;
                    serviceLevel = serviceLevel - int_CCR;
                }
                if (serviceLevel >= int_CENSUS)
                {
                    retVal += str_separator + txt_CENSUS;
                    serviceLevel = serviceLevel - int_CENSUS;
                }
                if (serviceLevel >= int_RESUPPLY)
                {
                    retVal += str_separator + txt_RESUPPLY;
                    serviceLevel = serviceLevel - int_RESUPPLY;
                }
                // The 128 bit is removed without adding text, so it never shows in the list; 129
                // lists only New Rx.
                if (serviceLevel >= int_NOT_USED)
                {
                    serviceLevel = serviceLevel - int_NOT_USED;
                }
                if (serviceLevel >= int_ELIGIBILITY)
                {
                    retVal += str_separator + txt_ELIGIBILITY;
                    serviceLevel = serviceLevel - int_ELIGIBILITY;
                }
                if (serviceLevel >= int_MEDICATIONHISTORY)
                {
                    retVal += str_separator + txt_MEDICATIONHISTORY;
                    serviceLevel = serviceLevel - int_MEDICATIONHISTORY;
                }
                if (serviceLevel >= int_CANCEL)
                {
                    retVal += str_separator + txt_CANCEL;
                    serviceLevel = serviceLevel - int_CANCEL;
                }
                if (serviceLevel >= int_RXFILL)
                {
                    retVal += str_separator + txt_RXFILL;
                    serviceLevel = serviceLevel - int_RXFILL;
                }
                if (serviceLevel >= int_CHANGE)
                {
                    retVal += str_separator + txt_CHANGE;
                    serviceLevel = serviceLevel - int_CHANGE;
                }
                if (serviceLevel >= int_REFILL)
                {
                    retVal += str_separator + txt_REFILL;
                    serviceLevel = serviceLevel - int_REFILL;
                }
                if (serviceLevel >= int_NEWRX)
                {
                    retVal += str_separator + txt_NEWRX;
                    serviceLevel = serviceLevel - int_NEWRX;
                }
                // A remainder is left only when the input is 4096 or more, because the steps below
                // 2048 can remove at most 2047. For example, 4096 ends at 1, and the whole list is
                // replaced by the unknown message.
                if (serviceLevel != 0)
                    retVal = txt_UNKNOWN;
            }
            else
            {
                retVal = txt_INT_NO;
            }
            return retVal;
        }

    }


}
