/*
 * Reads, deletes and replaces rows of talriraEhr_Snomed and talriraEhr_Results through the Entity
 * Framework context EpcsCQMEntities. Result rows hang under a Snomed row through MasterRecNo,
 * which matches the Snomed RecNo. Each public method builds a fresh context from _metaData and
 * clears the shared field in finally, so no state carries from one call to the next. Exceptions
 * are caught inside each method: lookups return null, deletes return false, and SetNqm0419Options
 * returns the exception message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Windows;
using talriraCm_ConnStr;

namespace telsaTo { 
    public class LocalCqmHelper
    {
        /// <summary>
        /// Returns the first row that matches the patient, the exact visit date-time and the code.
        /// Returns null when no row matches or when the query throws.
        /// </summary>
        public talriraEhr_Snomed GetEhrSnomed(string patId, DateTime dateOfVisit, string snomedCode)
        {
            _cqmConn = null;
            _cqmConn = new EpcsCQMEntities(ConnStr.EFConnectionString(_metaData));

            try
            {
                return _cqmConn.talriraEhr_Snomed.Where(c => c.PatId == patId && c.DateOfVisit == dateOfVisit   
                                                      && c.SnomedCode == snomedCode).FirstOrDefault();
            }
            catch
            {
                return null;
            }
            finally
            {
                _cqmConn = null;
            }
        }

        /// <summary>
        /// Returns every result row under one Snomed record. An empty list means there are no rows,
        /// while null means the query threw.
        /// </summary>
        public List<talriraEhr_Results> GetEhrResults(Guid masterRecNo)
        {
            _cqmConn = null;
            _cqmConn = new EpcsCQMEntities(ConnStr.EFConnectionString(_metaData));

            try
            {
                return _cqmConn.talriraEhr_Results.Where(c => c.MasterRecNo == masterRecNo).ToList();
            }
            catch
            {
                return null;
            }
            finally
            {
                _cqmConn = null;
            }
        }

        /// <summary>
        /// Finds the row by RecNo, deletes it and saves the change. Any exception from the lookup,
        /// the delete or the save returns false instead of propagating.
        /// </summary>
        public bool DeletreEhrSnomed(Guid recNo)
        {
            _cqmConn = null;
            _cqmConn = new EpcsCQMEntities(ConnStr.EFConnectionString(_metaData));

            talriraEhr_Snomed _item;
            try
            {
                _item = _cqmConn.talriraEhr_Snomed.Where(c => c.RecNo == recNo).FirstOrDefault();
                _cqmConn.DeleteObject(_item);
                _cqmConn.SaveChanges();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                _cqmConn = null;
            }
        }

        /// <summary>
        /// Follows the same lookup, delete and save pattern as DeletreEhrSnomed, but for
        /// talriraEhr_Results.
        /// </summary>
        public bool DeletreEhrResults(Guid recNo)
        {
            _cqmConn = null;
            _cqmConn = new EpcsCQMEntities(ConnStr.EFConnectionString(_metaData));

            talriraEhr_Results _item;
            try
            {
                _item = _cqmConn.talriraEhr_Results.Where(c => c.RecNo == recNo).FirstOrDefault();
                _cqmConn.DeleteObject(_item);
                _cqmConn.SaveChanges();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                _cqmConn = null;
            }
        }

        /// <summary>
        /// Replaces the visit's record for one fixed SNOMED code in three steps: delete the old
        /// row, add the given snomed, then add the given result. Returns an empty string on success
        /// or the exception message on failure. Each SaveChanges commits on its own, so a throw at
        /// a later step leaves the earlier steps saved. A null snomed or result skips only that
        /// insert.
        /// </summary>
        public string SetNqm0419Options(string patId, string dctId, string fclId, DateTime dateOfVisit,
                      talriraEhr_Snomed snomed, talriraEhr_Results result)
        {
            string msg = string.Empty;

            _cqmConn = null;
            _cqmConn = new EpcsCQMEntities(ConnStr.EFConnectionString(_metaData));

            try
            {
                // Delete old one
                talriraEhr_Snomed snomedOld = _cqmConn.talriraEhr_Snomed.Where(c => c.PatId == patId && c.DateOfVisit == dateOfVisit && c.SnomedCode == "428191000124101").FirstOrDefault();
                if (snomedOld != null)
                {
                    // Only one result is removed here: the row under the old Snomed RecNo that
                    // carries the fixed code and is flagged as a reason code.
                    talriraEhr_Results resultOld = _cqmConn.talriraEhr_Results.Where(c => c.MasterRecNo == snomedOld.RecNo && c.Code == "397745006" && c.IsReasonCode == true).FirstOrDefault();
                    if (resultOld != null) 
                        _cqmConn.talriraEhr_Results.DeleteObject(resultOld);

                     _cqmConn.talriraEhr_Snomed.DeleteObject(snomedOld);
                    _cqmConn.SaveChanges();
                }

                if (snomed != null)
                {
                    _cqmConn.talriraEhr_Snomed.AddObject(snomed);
                    _cqmConn.SaveChanges();
                }

                if (result != null)
                {
                    _cqmConn.talriraEhr_Results.AddObject(result);
                    _cqmConn.SaveChanges();
                }


                return msg; 
            }
            catch(Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                _cqmConn = null;
            }
        }

        /// <summary>
        /// Shared by all methods, but each call assigns it on entry and nulls it on exit.
        /// </summary>
        private EpcsCQMEntities _cqmConn = null;
        /// <summary>
        /// Entity Framework metadata resource paths, which ConnStr.EFConnectionString turns into
        /// each context's connection string.
        /// </summary>
        private string _metaData = "res://*/ModelEpcsCQM.csdl|res://*/ModelEpcsCQM.ssdl|res://*/ModelEpcsCQM.msl";
        
       

    }
}
