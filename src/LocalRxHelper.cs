/*
 * Gives the prescription screens their local database work: lookup lists, medication queries, the
 * controlled-substance audit log, linking pharmacy-sent medications to patients, refill transfers,
 * transition-of-care flags, the doctor's medication list and the "No Known Medication" marker.
 * Most methods share one pattern: put a new EntityConnectionHelper into the _conn field, read or
 * change entities through its _context, call SaveChanges, and set _conn back to null in a finally
 * block. Failures mostly become a null, false or message-string result, sometimes with a message
 * box, instead of an exception. A method that calls a sibling method must create _conn again
 * afterwards, because the sibling's finally block nulls the shared field. Many pharmacy-request
 * methods only forward their arguments to a new RXRequestManager, DrugAllergyScreener,
 * DrugToDrugManager or PatientEducationManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;


using telsaTo.MedicationLibrary;
using talriraPt;
using talriraSys;
using talriraSysUsers;

namespace telsaTo
{
  class LocalRxHelper
  {
    /// <summary>
    /// Shared by every method of the instance. Each method overwrites it on entry and most null it
    /// on exit, so its value is only meaningful inside the current call.
    /// </summary>
    EntityConnectionHelper _conn;

    #region New Medications

    /// <summary>
    /// The four lookup getters differ only in the category key passed to GetLookupValues. Each
    /// returns that category's descriptions sorted alphabetically, or null on error.
    /// </summary>
    public string[] GetRXDoseLookupValues()
    {
      return GetLookupValues("Rx_DOSE");
    }

    public string[] GetRXSigLookupValues()
    {
      return GetLookupValues("Rx_SIG");
    }

    public string[] GetRXQtyLookupValues()
    {
      return GetLookupValues("Rx_QTY");
    }

    public string[] GetRXRefillLookupValues()
    {
      return GetLookupValues("Rx_REFILLS");
    }

    /// <summary>
    /// Matches on exact DateTime equality, so prescriptionDate must carry the same time part as the
    /// stored PersciptionDate. Pharmacy requests, history entries and deleted rows are left out.
    /// </summary>
    public IEnumerable<talriraEhr_Medication> GetPatientPrescription(string patId, string dctId, DateTime prescriptionDate)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      IEnumerable<talriraEhr_Medication> result;

      try
      {
        // Each "== null || == false" pair treats a missing flag the same as false, so rows whose
        // flags were never set still count as ordinary prescriptions.
        result = _conn._context.talriraEhr_Medication.Where(c => c.PatId == patId
                                                            && c.DctId == dctId
                                                            && (c.PersciptionDate.Value == prescriptionDate)
                                                            && (c.IsPharmacyRequest == null || c.IsPharmacyRequest.Value == false)
                                                            && (c.History == null || c.History.Value == false)
                                                            && (c.IsDeleted == null || c.IsDeleted.Value == false));
      }
      catch (Exception ex)
      {
        MessageBox.Show("Local Rx Helper Error", ex.Message);
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    //NEW MEDICATIONS
    public talriraEhr_Medication GetMedicationByRecNo(Guid recNo)
    {
      // A fresh connection per call keeps each lookup from reusing entities tracked by an earlier
      // call.
      _conn = null;
      _conn = new EntityConnectionHelper();

      talriraEhr_Medication result;

      try
      {
        // FirstOrDefault gives null when no medication has this RecNo. Only a query failure
        // reaches the catch, which shows a message and also returns null.
        return (from o in _conn._context.talriraEhr_Medication
                where o.RecNo == recNo
                select o).FirstOrDefault();
      }
      catch (Exception ex)
      {
        MessageBox.Show("Local Rx Helper Error", ex.Message);
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Writes one row to talriraEhr_AuditLog through plain ADO.NET rather than the entity context.
    /// The current user and the timestamp are taken inside the method, not from the caller.
    /// </summary>
    public void SaveToAuditLog(string dctId, string patId, string patName, string logType, string action, string desc, string outcome, bool isSecurityIncident)
    {
      DataSet ds = new DataSet();
      System.Data.SqlClient.SqlConnection conn = null;

      try
      {
        #region string sql
        // A parameterised INSERT ... SELECT, so every value is sent as a typed parameter and never
        // spliced into the SQL text.
        string sql = @"
  Insert into talriraEhr_AuditLog([DctId], [UserId], [PatId], [PatName], [Date], [LogType], [Action], [Desc], [Outcome], isSecurityIncident) 
  select                      @DctId,  @UserId,  @PatId,  @PatName,  @Date,  @LogType,  @Action,  @Desc,  @Outcome, @isSecurityIncident
";
        #endregion

        conn = new System.Data.SqlClient.SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);

        System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sql, conn);
        // DctId is declared VarChar(11) and most other text parameters VarChar(25). Desc has no
        // size, so long medication lists can be passed in full.
        command.Parameters.Add("@DctId", SqlDbType.VarChar, 11).Value = dctId;
        command.Parameters.Add("@Date", SqlDbType.DateTime).Value = Sys.getDateTime();
        command.Parameters.Add("@PatId", SqlDbType.VarChar, 25).Value = patId;
        command.Parameters.Add("@PatName", SqlDbType.VarChar, 25).Value = patName;
        command.Parameters.Add("@LogType", SqlDbType.VarChar, 25).Value = "ControlledSubstance";
        command.Parameters.Add("@Action", SqlDbType.VarChar, 25).Value = action;
        command.Parameters.Add("@Desc", SqlDbType.VarChar).Value = desc;
        command.Parameters.Add("@Outcome", SqlDbType.VarChar, 25).Value = outcome;
        command.Parameters.Add("@UserId", SqlDbType.VarChar, 25).Value = User.Id;
        command.Parameters.Add("@isSecurityIncident", SqlDbType.Bit).Value = isSecurityIncident;
        // The connection is opened only after every parameter is bound and is closed straight
        // after the single ExecuteNonQuery.
        conn.Open();
        command.ExecuteNonQuery();
        conn.Close();
      }
      catch (Exception ex)
      {
        // Failures are shown to the user and swallowed, so callers such as SendPrescription carry
        // on as if the entry were written.
        MessageBox.Show(ex.Message);
        conn.Close();
      }
    }

    /// <summary>
    /// Runs after prescriptions are sent. It looks up the coordination-of-benefits eligibility
    /// record, copies each sent medication into the doctor's own medication list, and writes an
    /// audit entry. The return value is the eligibility record, or null when none was requested,
    /// none exists, or an error occurs.
    /// </summary>
    public talriraEhr_SS_Eligibility SendPrescription(Guid[] medRecNoList, string dctId, talriraPharmacy pharmacy, string coorBenefit_PBMSenderId, string coorBenefit_PBMPatUniqueId)
    {
      Guid auditLogRecNo = Guid.Empty;
      EntityConnectionHelper conn = null;

      conn = new EntityConnectionHelper();

      talriraEhr_SS_Eligibility rxElig;

      try
      {
        rxElig = null;

        // Both PBM identifiers must be non-null for the lookup. Otherwise rxElig stays null and is
        // what the method returns.
        if (coorBenefit_PBMSenderId != null && coorBenefit_PBMPatUniqueId != null)
          rxElig = (from o in conn._context.talriraEhr_SS_Eligibility
                    where o.PBMSenderId == coorBenefit_PBMSenderId
                       && o.PatPBMUniqueId == coorBenefit_PBMPatUniqueId
                    select o).FirstOrDefault();

        #region ----futher code added to audit log controlled substance send to pharmacy ----

        //geeting pateints and doctor information for audit log
        int countRXC2toC5 = 0;
        string AuditDctId = "";
        string auditPatId = "";
        string medList = "\nMedications list : ";
        string phName = "";
        //getting med name and med counter
        talriraEhr_Medication med = null;
        // Medications are processed one at a time, and each is saved before the next is read.
        foreach (Guid medRecNo in medRecNoList)
        {
          // The inner try makes a failure on one medication skip only that medication's list
          // update and count. The loop then continues with the next RecNo.
          try
          {
            med = (from c in conn._context.talriraEhr_Medication
                   where c.RecNo == medRecNo
                   select c).FirstOrDefault();

            if (med != null)
            {
              // Only a DEAScheduleClass of 2 or more is counted. Each counted medication
              // overwrites AuditDctId and auditPatId, so the batch entry uses the doctor and
              // patient of the last one counted. For example, classes 0, 3 and 4 give a count of 2
              // and two names in medList.
              if (med.DEAScheduleClass >= 2)
              {
                countRXC2toC5 = countRXC2toC5 + 1;
                AuditDctId = med.DctId;
                auditPatId = med.PatId;
                medList = medList + "\n" + med.MdName;

              }
              // Set for every medication found, controlled or not. The value is the same each time
              // because the pharmacy argument does not change.
              phName = pharmacy.StoreName;
              //save medication to dctmedication table

              var dctMed = (from c in conn._context.talriraEhr_DctMed
                                        where c.DctId == dctId
                                           && c.MedName.ToUpper() == med.MdName.ToUpper()
                                        select c).FirstOrDefault();

              // The doctor-list row is matched by doctor and a case-insensitive medication name. A
              // new row is added only when none matches, and its UsedCount goes up by one only if
              // the created row already has a value.
              if (dctMed == null)
              {
                dctMed = talriraEhr_DctMed.CreatexrxEhr_DctMed(dctId, med.MdName);
                dctMed.UsedCount = dctMed.UsedCount.HasValue ? (short)(dctMed.UsedCount.Value + 1) : (short?)null;
                conn._context.talriraEhr_DctMed.AddObject(dctMed);
              }
              // These fields are copied onto both new and existing rows, so the doctor's list
              // always reflects the most recent prescription of that medication.
              dctMed.DataBankMedId = med.DataBankMedId;
              dctMed.Directions = med.Directions;
              dctMed.LastUpdated = Sys.getDateTime();
              dctMed.NDC = med.NDC;
              dctMed.QtyQualifier = med.QtyQualifier;
              dctMed.DEAScheduleClass = med.DEAScheduleClass;
              conn._context.SaveChanges();
            }

          }
          catch (Exception)
          {

          }
        }
        //if batchsending then create batch audit log
        if (countRXC2toC5 > 1)
        {
          // With two or more controlled medications one batch entry lists every counted name on
          // its own line. With one or none the else branch writes a single entry.
          SaveToAuditLog(AuditDctId, auditPatId, Pat.Name_Full(auditPatId), "ControlledSubstance", "Signed/Send", "Batch Medications Signed and Transmitted to pharmacy " + phName + medList, "Success", false);
        }
        else
        {
          // Here med is the last medication found by the loop, not necessarily a controlled one.
          SaveToAuditLog(med.DctId, med.PatId, Pat.Name_Full(med.PatId), "ControlledSubstance", "Signed/Send", med.MdName + " Signed and Transmitted to Pharmacy " + phName, "Success", false);
        }

        #endregion ----futher code added to audit log controlled substance send to pharmacy ----

        // Reached only if the audit entry step completes without throwing. Any exception goes to
        // the outer catch, which shows the message and returns null.
        return rxElig;
      }
      catch (Exception exception)
      {
        MessageBox.Show(exception.Message);
        rxElig = null;
      }
      finally
      {
        conn = null;
      }

      return rxElig;
    }

    /// <summary>
    /// Sets the patient of a medication record, records the link in the medication's SS history,
    /// and returns a container built for the request screens. It returns null if the patient or the
    /// medication is missing or anything throws.
    /// </summary>
    public PharmacyRequestContainer LinkMedicationToPatient(Guid medRecNo, string patId, string dctId, string userId)
    {
      PharmacyRequestContainer container = null;

      _conn = null;
      _conn = new EntityConnectionHelper();

      try
      {
        talriraPat patient = _conn._context.talriraPats.Where(c => c.PatId == patId).FirstOrDefault();
        // These exceptions exist only to jump to the empty catch, so the caller receives null
        // rather than the message text.
        if (patient == null) throw new Exception("Patient with id " + patId + " is not found to link to the given medication.");

        talriraEhr_Medication med = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
        if (med == null) throw new Exception("Can't find the given medication in database to link to the patient.");

        med.PatId = patId;

        // The history key is a new Guid in "N" format: 32 hex digits with no hyphens.
        talriraEhr_Medication_SS_History history = talriraEhr_Medication_SS_History.CreatexrxEhr_Medication_SS_History(med.RecNo, Guid.NewGuid().ToString("N"));
        history.MessageType = "LinkPatient";
        history.SentDateTime = Sys.getDateTime();
        // The readable description of the link is stored in the ErrorMessage column, and
        // MessageType "LinkPatient" marks the entry as a link rather than an error.
        history.ErrorMessage = "Link patient " + patient.PatName + " with id " + patient.PatId + " as this med is for.";
        history.talriraEhr_Medication = med;

        history.UserId = userId;
        history.DctId = dctId;

        _conn._context.talriraEhr_Medication_SS_History.AddObject(history);

        // One SaveChanges stores both the changed PatId and the new history row.
        _conn._context.SaveChanges();


        // The container is built only after the save, so the request minimum reflects the
        // medication already linked to patId.
        RXRequestManager requestManager = new RXRequestManager();
        container = new PharmacyRequestContainer();

        container.Patient = new CommonEntities().GetPatientEntity(patId);
        container.RequestMedication = requestManager.CreatePharmacyRequestMinimum(med);
      }
      catch (Exception)
      {
      }

      return container;
    }




    // OLD MEDICATIONS
    public talriraPat CreateAndAssociatePatientRecordFromPharmacyInfo(Guid medRecNo, string newPatId, string userId)
    {
      // Builds a new patient record from the pharmacy-supplied patient fields of a medication,
      // saves it, and points the medication at it. Returns the new patient, or null when the id is
      // taken, the medication is missing or saving fails.
      _conn = null;
      _conn = new EntityConnectionHelper();

      talriraPat result;

      try
      {
        // Without a new id (a window opened with no patient) the patient gets an id of its own, made
        // from a new Guid as the program's other ids are, cut to the 25 characters in which the
        // program passes a patient id. Returns null without creating anything when the new id is
        // already taken or the medication is missing.
        if (string.IsNullOrEmpty(newPatId))
          newPatId = Guid.NewGuid().ToString("N").Substring(0, 25);
        talriraPat patient = _conn._context.talriraPats.Where(c => c.PatId == newPatId).FirstOrDefault();
        if (patient != null)
          return null;

        talriraEhr_Medication med = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
        if (med == null)
          return null;

        // Built as "Last, First". When both pharmacy names are null it is ", " rather than empty,
        // so PatName is never null here.
        string phFullName = med.PharmacyPatLastName + ", " + med.PharmacyPatFirstName;

        // The new patient gets a fresh Guid key in addition to the readable PatId.
        patient = talriraPat.CreatexrxPat(Guid.NewGuid(), newPatId, "");

        #region fill patient table
        #region Name
        // Every text field below follows one pattern: cut to the column width when longer,
        // otherwise copy as is, so null and empty values pass through unchanged. For example, a
        // 40-character last name keeps its first 35 characters.
        if (!string.IsNullOrEmpty(med.PharmacyPatLastName) && med.PharmacyPatLastName.Length > 35)
          patient.LastName = med.PharmacyPatLastName.Substring(0, 35);
        else
          patient.LastName = med.PharmacyPatLastName;

        if (!string.IsNullOrEmpty(med.PharmacyPatFirstName) && med.PharmacyPatFirstName.Length > 35)
          patient.FirstName = med.PharmacyPatFirstName.Substring(0, 35);
        else
          patient.FirstName = med.PharmacyPatFirstName;

        if (!string.IsNullOrEmpty(phFullName) && phFullName.Length > 150)
          patient.PatName = phFullName.Substring(0, 150);
        else
          patient.PatName = phFullName;
        #endregion

        #region Address
        if (!string.IsNullOrEmpty(med.PharmacyPatAddr1) && med.PharmacyPatAddr1.Length > 55)
          patient.Addr = med.PharmacyPatAddr1.Substring(0, 55);
        else
          patient.Addr = med.PharmacyPatAddr1;

        if (!string.IsNullOrEmpty(med.PharmacyPatAddr2) && med.PharmacyPatAddr2.Length > 35)
          patient.Addr2 = med.PharmacyPatAddr2.Substring(0, 35);
        else
          patient.Addr2 = med.PharmacyPatAddr2;

        if (!string.IsNullOrEmpty(med.PharmacyPatCity) && med.PharmacyPatCity.Length > 25)
          patient.City = med.PharmacyPatCity.Substring(0, 25);
        else
          patient.City = med.PharmacyPatCity;

        // State keeps only two characters, so a spelled-out state name keeps just its first two
        // letters.
        if (!string.IsNullOrEmpty(med.PharmacyPatState) && med.PharmacyPatState.Length > 2)
          patient.State = med.PharmacyPatState.Substring(0, 2);
        else
          patient.State = med.PharmacyPatState;

        if (!string.IsNullOrEmpty(med.PharmacyPatZip) && med.PharmacyPatZip.Length > 10)
          patient.Zip = med.PharmacyPatZip.Substring(0, 10);
        else
          patient.Zip = med.PharmacyPatZip;
        #endregion //Address

        #region Email
        if (!string.IsNullOrEmpty(med.PharmacyPatEmail) && med.PharmacyPatEmail.Length > 60)
          patient.Email = med.PharmacyPatEmail.Substring(0, 60);
        else
          patient.Email = med.PharmacyPatEmail;
        #endregion //Email

        #region Gender
        // Gender keeps one character, so "Female" becomes "F".
        if (!string.IsNullOrEmpty(med.PharmacyPatGender) && med.PharmacyPatGender.Length > 1)
          patient.Sex = med.PharmacyPatGender.Substring(0, 1);
        else
          patient.Sex = med.PharmacyPatGender;
        #endregion //Gender

        #region Phone
        if (!string.IsNullOrEmpty(med.PharmacyPatMobile) && med.PharmacyPatMobile.Length > 20)
          patient.CellPhone = med.PharmacyPatMobile.Substring(0, 20);
        else
          patient.CellPhone = med.PharmacyPatMobile;


        if (!string.IsNullOrEmpty(med.PharmacyPatWorkPhone) && med.PharmacyPatWorkPhone.Length > 12)
          patient.EmpWorkPhone = med.PharmacyPatWorkPhone.Substring(0, 12);
        else
          patient.EmpWorkPhone = med.PharmacyPatWorkPhone;

        if (!string.IsNullOrEmpty(med.PharmacyPatPrimaryPhone) && med.PharmacyPatPrimaryPhone.Length > 20)
          patient.Phone = med.PharmacyPatPrimaryPhone.Substring(0, 20);
        else
          patient.Phone = med.PharmacyPatPrimaryPhone;
        #endregion //Phone

        // The birth date and doctor are copied without changes. The new patient belongs to the
        // doctor the medication was addressed to.
        patient.Birthdate = med.PharmacyPatDOB;
        patient.DctId = med.DctId;

        // The pharmacy's name is stored in RefPerson, cut to 25 characters.
        if (!string.IsNullOrEmpty(med.Pharmacy) && med.Pharmacy.Length > 25)
          patient.RefPerson = med.Pharmacy.Substring(0, 25);
        else
          patient.RefPerson = med.Pharmacy;

        // EntryDate and ModifyDate get the same timestamp because the record is new.
        patient.ModifyDate = Sys.getDateTime();
        patient.EntryDate = patient.ModifyDate;
        patient.UserId = userId;
        #endregion //fill patient table

        // The patient is saved first, and only then is the medication pointed at its PatId and
        // saved. If the second save fails the patient row remains, but null is still returned.
        _conn._context.talriraPats.AddObject(patient);
        _conn._context.SaveChanges();

        med.PatId = patient.PatId;
        _conn._context.SaveChanges();

        result = patient;
      }
      catch (Exception)
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Moves a pharmacy refill request to another doctor. It creates or reassigns the matching
    /// "Refill Request" order, writes a transfer note, and returns the receiving doctor's contact
    /// details. It returns null when the request or doctor is missing, the doctor has no SPI, or
    /// anything fails.
    /// </summary>
    public RXServiceReference.DoctorContactInfo TransferPharmacyRequest(Guid medRecNo, string transferToDctId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      RXServiceReference.DoctorContactInfo result;

      try
      {
        talriraEhr_Medication request = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
        talriraDct transferDoctor = _conn._context.talriraDcts.Where(c => c.DctId == transferToDctId).FirstOrDefault();

        // A doctor without an SPI cannot receive the transfer, so the request is left untouched.
        if (request != null && transferDoctor != null && !string.IsNullOrEmpty(transferDoctor.SPI))
        {
          DateTime tranDate = Sys.getDateTime();
          // The Sys.getDateTime value is always replaced. The pharmacy's written date is used when
          // present, otherwise the transaction time.
          if (request.PharmacyWrittenDate.HasValue) tranDate = request.PharmacyWrittenDate.Value; else tranDate = request.TransactionDateTime;

          // The order is found by the medication RecNo under the current doctor. This read must
          // happen before request.DctId is changed further down.
          talriraEhr_orders order = _conn._context.talriraEhr_orders.Where(c => c.RecNo == request.RecNo && c.DctId == request.DctId).FirstOrDefault();

          if (order == null)
          {
            // An order is created only when the first doctor never had one. PatName comes from the
            // patient record if one exists, otherwise from the pharmacy-supplied first and last
            // names.
            order = talriraEhr_orders.CreatexrxEhr_orders(request.RecNo, request.PatId, tranDate, "Refill Request", request.Pharmacy);
            order.Instructions = request.Directions;
            order.OrderClass = "Prescription";

            var pat = _conn._context.talriraPats.Where(c => c.PatId == request.PatId).FirstOrDefault();
            if (pat != null) order.PatName = pat.PatName;
            else order.PatName = request.PharmacyPatFirstName + " " + request.PharmacyPatLastName;

            _conn._context.talriraEhr_orders.AddObject(order);
          }
          // Whether found or newly created, the order now belongs to the receiving doctor.
          order.DctId = transferDoctor.DctId;

          // The note names the sending doctor only when that doctor's record still exists.
          var doc = _conn._context.talriraDcts.Where(c => c.DctId == request.DctId).FirstOrDefault();
          if (doc != null) order.Notes = request.MdName + " refill request transferred from doctor " + doc.DctName + " to " + transferDoctor.DctName + ".";
          else order.Notes = request.MdName + " refill request transferred to " + transferDoctor.DctName + ".";

          // The request is reassigned last, after both lookups that needed the old doctor id.
          request.DctId = transferToDctId;

          // One SaveChanges stores the order and the request together.
          _conn._context.SaveChanges();

          result = new RXServiceReference.DoctorContactInfo();
          result.DctId = transferDoctor.DctId;
          result.FullName = transferDoctor.DctName;
          result.Phone = transferDoctor.Phone;
          result.DEANO = transferDoctor.DrgId;
          // Joined as "Addr, City, State Zip". Null parts become empty text, leaving only the
          // separators.
          result.Address = transferDoctor.Addr + ", " + transferDoctor.City + ", " + transferDoctor.State + " " + transferDoctor.Zip;
        }
        else
          result = null;
      }
      catch (Exception)
      {
        result = null;
      }

      return result;


    }


    /// <summary>
    /// Stores whether transition-of-care information was received for a visit, in the note's
    /// Transition_received flag.
    /// </summary>
    public bool UpdateEhrPnTransitionOfCare_Denom(string patId, DateTime dateOfVisit, bool isReceived)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result = false;
      try
      {
        // The note is picked by patient and visit date, so with several notes of the patient on
        // the same date only the first found is changed. False when none matches or on error.
        talriraEhr_pn patientnote = _conn._context.talriraEhr_pn.Where(c => c.PatId == patId && c.DateOfVisit == dateOfVisit).FirstOrDefault();

        if (patientnote != null)
        {
          patientnote.Transition_received = isReceived;
          _conn._context.SaveChanges();
          result = true;
        }
      }
      catch
      {
        result = false;
      }

      return result;

    }

    /// <summary>
    /// Stores whether medication reconciliation was done, in the
    /// Transition_MedicationReconcialation flag. The note is chosen by patient and visit date, so
    /// only the first note found on that date is changed. Returns false when no note matches or
    /// saving fails.
    /// </summary>
    public bool UpdateEhrPnTransitionOfCare_Num(string patId, DateTime dateOfVisit, bool isPerformed)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result = false;
      try
      {
        talriraEhr_pn patientnote = _conn._context.talriraEhr_pn.Where(c => c.PatId == patId && c.DateOfVisit == dateOfVisit).FirstOrDefault();

        if (patientnote != null)
        {
          patientnote.Transition_MedicationReconcialation = isPerformed;
          _conn._context.SaveChanges();
          result = true;
        }
      }
      catch
      {
        result = false;
      }

      return result;

    }

    /// <summary>
    /// Reads back the received flag set by UpdateEhrPnTransitionOfCare_Denom. No matching note, a
    /// null flag and an error all give false.
    /// </summary>
    public bool GetEhrPnTransitionOfCare_Denom(string patId, DateTime dateOfVisit)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result = false;
      bool? results;
      try
      {
        // Selecting the nullable column means FirstOrDefault gives null both when no note matches
        // and when the flag was never set.
        results = (from c in _conn._context.talriraEhr_pn
                   where c.PatId == patId && c.DateOfVisit == dateOfVisit
                   select c.Transition_received).FirstOrDefault();

        if (results.HasValue)
          result = results.Value;
      }
      catch
      {
        result = false;
      }

      return result;

    }

    /// <summary>
    /// Marks a refill-request order as handled. Returns true whenever the order exists, even if it
    /// was already resolved.
    /// </summary>
    public bool UpdateEhrOrdersRefillsProcessed(Guid recno)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result = false;
      try
      {
        talriraEhr_orders ehrOrder = _conn._context.talriraEhr_orders.Where(c => c.RecNo == recno && c.OrderType == "Refill Request").FirstOrDefault();

        if (ehrOrder != null)
        {
          // The resolved date is set only once. Later calls keep the first timestamp and skip the
          // save.
          if (!ehrOrder.ResolvedDate.HasValue)
          {
            ehrOrder.ResolvedDate = Sys.getDateTime();
            _conn._context.SaveChanges();
          }
          result = true;
        }
      }
      catch
      {
        result = false;
      }

      return result;
    }

    /// <summary>
    /// Same as the refill version, but for orders of type "Rx_Change".
    /// </summary>
    public bool UpdateEhrOrdersRxChangeProcessed(Guid recno)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result = false;
      try
      {
        talriraEhr_orders ehrOrder = _conn._context.talriraEhr_orders.Where(c => c.RecNo == recno && c.OrderType == "Rx_Change").FirstOrDefault();

        if (ehrOrder != null)
        {
          if (!ehrOrder.ResolvedDate.HasValue)
          {
            ehrOrder.ResolvedDate = Sys.getDateTime();
            _conn._context.SaveChanges();
          }
          result = true;
        }
      }
      catch
      {
        result = false;
      }

      return result;
    }

    #endregion //Old Medications

    #region Medication Library Management

    /// <summary>
    /// Case-insensitive name lookup in the medication library. First throws when nothing matches,
    /// and the catch turns that into null, so a missing name and a failed query look the same to
    /// the caller.
    /// </summary>
    public talriraMedication FindMedicationByName(string medName)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      talriraMedication result;

      try
      {
        result = (from o in _conn._context.talriraMedications
                  where o.Name.ToUpper() == medName.ToUpper()
                  select o).First();

      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;


    }

    /// <summary>
    /// Adds a library medication unless one with the same name, ignoring case, exists. Returns an
    /// empty string both when it adds and when it skips, and the exception message on failure.
    /// </summary>
    public string AddNewMedication(talriraMedication newMedication, string userId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();
      try
      {
        // FindMedicationByName replaces _conn and nulls it in its finally block, which is why a
        // new connection is created before the insert.
        talriraMedication result = FindMedicationByName(newMedication.Name);
        if (result == null)
        {
          newMedication.UserId = userId;

          _conn = new EntityConnectionHelper();
          _conn._context.talriraMedications.AddObject(newMedication);
          _conn._context.SaveChanges();
        }
        return string.Empty;
      }
      catch (Exception ex)
      {
        return ex.Message;
      }
      finally
      {
        _conn = null;
      }
    }

    /// <summary>
    /// Returns each distinct MedClass of the library. A null class can appear as one entry of the
    /// array.
    /// </summary>
    public string[] GetAvailableDrugCategories()
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      string[] result;
      try
      {
        result = (from c in _conn._context.talriraMedications
                  select c.MedClass).Distinct().ToArray();
      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Returns every library medication, each flagged as selected when the doctor's list has a row
    /// with the same name.
    /// </summary>
    public SelectionMedication[] GetAvailableDoctorMedications(string dctId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      SelectionMedication[] result;

      try
      {
        var medList = _conn._context.talriraEhr_DctMed.Where(c => c.DctId == dctId);

        List<SelectionMedication> tempList = new List<SelectionMedication>();

        // A null MedClass becomes an empty string, so the selection list can group or filter
        // without null checks.
        foreach (talriraMedication med in _conn._context.talriraMedications)
        {
          SelectionMedication sMed = new SelectionMedication();
          sMed.Medication = med;
          sMed.IsSelected = false;
          if (string.IsNullOrEmpty(med.MedClass)) sMed.MedClass = String.Empty;
          else
            sMed.MedClass = med.MedClass;

          tempList.Add(sMed);
        }

        // Matched in memory with exact, case-sensitive names. Only the first library entry with
        // that name is flagged.
        foreach (talriraEhr_DctMed dctMed in medList)
        {
          SelectionMedication sMed = (from c in tempList
                                      where c.Medication.Name == dctMed.MedName
                                      select c).FirstOrDefault();

          if (sMed != null)
            sMed.IsSelected = true;
        }

        result = tempList.ToArray();
      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Makes the doctor's list match the given selection. Rows whose names are not selected are
    /// deleted, and selected names without a row are added. Errors are swallowed.
    /// </summary>
    public void UpdateAvailableDoctorMedications(string dctId, IEnumerable<SelectionMedication> selectedToBeUsedMedList)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      try
      {
        var medList = _conn._context.talriraEhr_DctMed.Where(c => c.DctId == dctId);

        //find and remove
        foreach (talriraEhr_DctMed dctMed in medList)
        {
          // The name comparison is exact and case-sensitive.
          if (selectedToBeUsedMedList.Where(c => c.Medication.Name == dctMed.MedName).FirstOrDefault() == null)
            _conn._context.DeleteObject(dctMed);
        }

        //find and add
        foreach (SelectionMedication selectedMed in selectedToBeUsedMedList)
        {
          // medList is a query, so each check runs against the database. Rows deleted above are
          // not yet saved and still count as present there.
          if (medList.Where(c => c.MedName == selectedMed.Medication.Name).FirstOrDefault() == null)
            _conn._context.talriraEhr_DctMed.AddObject(talriraEhr_DctMed.CreatexrxEhr_DctMed(dctId, selectedMed.Medication.Name));
        }

        // Deletions and additions are sent in a single SaveChanges call.
        _conn._context.SaveChanges();
      }
      catch
      {

      }
      finally
      {
        _conn = null;
      }
    }

    /// <summary>
    /// Lists the doctor's medication rows, most used first. A null UsedCount sorts as the database
    /// orders nulls.
    /// </summary>
    public IEnumerable<DoctorCommonlyUsedContainer> GetDoctorMedicationCommonlyUsed(string dctId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      IEnumerable<DoctorCommonlyUsedContainer> result;

      try
      {
        var med = (from dctMed in _conn._context.talriraEhr_DctMed.Where(dctMed => dctMed.DctId == dctId)
                  select new DoctorCommonlyUsedContainer
                  {
                    DctId = dctId,
                    DctMed = dctMed
                  });
                  

        // Only the query is built here. It runs when the caller enumerates the result.
        result = med.OrderByDescending(c => c.DctMed.UsedCount);
        
      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Deletes every row of the doctor with the given medication name, duplicates included. Returns
    /// false when the container has no DctMed or deleting fails.
    /// </summary>
    public bool RemoveDoctorMedicationCommonlyUsed(DoctorCommonlyUsedContainer doctorCommonMed)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();
      try
      {
        if (doctorCommonMed.DctMed != null)
        {
          // The rows are loaded with ToList first, so the query is not still being read while
          // objects are deleted.
          var medList = _conn._context.talriraEhr_DctMed.Where(dctMed => dctMed.DctId == doctorCommonMed.DctId
                                                        && dctMed.MedName == doctorCommonMed.DctMed.MedName).ToList();

          if (medList != null)
          {
            foreach (var med in medList)
              _conn._context.talriraEhr_DctMed.DeleteObject(med);
          }

          _conn._context.SaveChanges();
          return true;
        }


        return false;
      }
      catch
      {
        return false;
      }
      finally
      {
        _conn = null;
      }
    }

    #endregion //Medication Library Management

    #region Pharmacy Management
    /// <summary>
    /// A doctor counts as a prescriber only when the record has both a non-empty SPI and a
    /// non-empty NPI.
    /// </summary>
    public bool IsPrescriber(string dctId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result;

      try
      {
        result = _conn._context.talriraDcts.Where(c => c.DctId == dctId
                                                && !string.IsNullOrEmpty(c.SPI)
                                                && !string.IsNullOrEmpty(c.NPI)).FirstOrDefault() != null;
      }
      catch (Exception ex)
      {
        MessageBox.Show("Local Db connection error", ex.Message);
        result = false;
      }
      finally
      {
        _conn = null;
      }

      return result;

    }

    /// <summary>
    /// This and the following request methods each create a new RXRequestManager and return its
    /// result unchanged, with no error handling here.
    /// </summary>
    public DoctorRefillsContainer[] GetPharmacyRequestDates()
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetActivePharmacyRequestDates();
    }

    public PharmacyRequestContainer[] GetPharmacyRequests(string dctId, string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetActivePharmacyRequests(dctId, patId);
    }

    public bool IsActivePharmacyRequest(string dctId, Guid medRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.IsActivePharmacyRequest(dctId, medRecNo);

    }

    public RXServiceReference.PharmacyRequestMinimum[] GetRXChangeRefPrescriptions(string dctId, string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetRXChangeRefPrescriptions(dctId, patId);
    }

    public talriraRxCOO_FromPharmacy[] GetRXChangeRequestCOOs(Guid parentRefMedRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetRXChangeRequestCOOs(parentRefMedRecNo);
    }

    public PharmacyRequestContainer[] GetRXChangePharmacyRequests(string dctId, string patId, Guid recNo)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetActiveRXChangePharmacyRequests(dctId, patId, recNo);
    }

    public bool IsActiveRXChangePharmacyRequest(string dctId, Guid medRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.IsActiveRXChangePharmacyRequest(dctId, medRecNo);
    }

    /// <summary>
    /// Builds display text for each denied-reason code. Names are read from
    /// CommonEnums.DeniedReasonCode and used as keys in RXServiceReference.DeniedReasonCode, so
    /// every name must exist in both enums or Enum.Parse throws.
    /// </summary>
    public Dictionary<RXServiceReference.DeniedReasonCode, string> GetPharmacyRequestDeniedReasons()
    {

      string[] deniedEnumNames = Enum.GetNames(typeof(CommonEnums.DeniedReasonCode));

      Dictionary<RXServiceReference.DeniedReasonCode, string> result = new Dictionary<RXServiceReference.DeniedReasonCode, string>();

      for (int i = 0; i < deniedEnumNames.Length; i++)
      {
        string key = deniedEnumNames[i];
        // The first three characters of each name are dropped before the display text is built.
        deniedEnumNames[i] = deniedEnumNames[i].Remove(0, 3);
        string value = string.Empty;
        for (int j = 0; j < deniedEnumNames[i].Length; j++)
        {
          // A space goes before every capital letter, so a remaining "PatientNotFound" becomes "
          // Patient Not Found", with a leading space.
          if (char.IsUpper(deniedEnumNames[i][j]))
            value = value + " " + deniedEnumNames[i][j].ToString();
          else
            value += deniedEnumNames[i][j].ToString();
        }
        // The key is parsed from the unmodified name saved before the prefix was removed.
        result.Add((RXServiceReference.DeniedReasonCode)Enum.Parse(typeof(RXServiceReference.DeniedReasonCode), key), value);
      }

      return result;


    }

    public PharmacyRequestContainer[] GetRXFillPharmacyRequests(string dctId, string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetRxFillActivePharmacyRequests(dctId, patId);
    }

    public PharmacyRequestContainer[] GetPharmacyHistoryRequests(DateTime from, DateTime to)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetHistoryPharmacyRequests(from, to);
    }

    public RXServiceReference.PharmacyRequestMinimum[] GetPharmacyRequestsByPrescription(Guid medRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.GetPharmacyRequestsByPrescription(medRecNo);
    }

    public IEnumerable<PrescriptionContainer> SearchPrescriptionsByDateRange(DateTime from, DateTime to)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.SearchPrescriptionsByDateRange(from, to);
    }

    public IEnumerable<PrescriptionContainer> SearchPrescriptionsByPatientId(string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.SearchPrescriptionsByPatientId(patId);
    }

    public IEnumerable<PrescriptionContainer> SearchRefillDeniedByPatientId(string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.SearchRefillDeniedByPatientId(patId);
    }

    public IEnumerable<PrescriptionContainer> SearchNonPrescriptionTransactionsByPatientId(string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.SearchNonPrescriptionTransactionsByPatientId(patId);
    }

    public IEnumerable<PrescriptionContainer> SearchPrescriptionsByPharmacyName(string pharmacyName)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.SearchPrescriptionsByPharmacyName(pharmacyName);
    }

    public MedicationProgressHistory[] GetPrescriptionHistory(Guid medRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();

      return requestManager.GetPrescriptionHistory(medRecNo);
    }

    public bool IsNewPrescriptionNeeded(Guid medRecNo, string medDirections, string medRemark, string medQty, string medQtyQualifier, short? medDaysSupply)
    {
      RXRequestManager requestManager = new RXRequestManager();

      return requestManager.IsNewPrescriptionNeeded(medRecNo, medDirections, medRemark, medQty, medQtyQualifier, medDaysSupply);
    }

    /// <summary>
    /// Any exception is returned as "ERROR: " followed by the full exception text, including its
    /// stack trace, instead of being thrown.
    /// </summary>
    public string ResolvedPharmacyRequest(Guid requestRecNo, string dctId, string resolvedMethod, string note, string userId)
    {
      try
      {
        RXRequestManager requestManager = new RXRequestManager();

        requestManager.ResolvedRequest(requestRecNo, dctId, resolvedMethod, note, userId);

        return "Pharmacy request marked as resolved successfully.";
      }
      catch (Exception ex)
      {
        return "ERROR: " + ex.ToString();
      }
    }

    /// <summary>
    /// Finds the original prescription for a pharmacy message. It returns the first non-request
    /// medication with the same RxReferenceNo, which may be the given record itself when that
    /// record is not a request. Null when nothing matches.
    /// </summary>
    public talriraEhr_Medication FindParentMedicationTransaction(Guid medToFindRecNo)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      talriraEhr_Medication result;

      try
      {
        result = null;
        talriraEhr_Medication thisMed = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medToFindRecNo).FirstOrDefault();
        if (thisMed != null)
        {
          result = _conn._context.talriraEhr_Medication.Where(c => c.RxReferenceNo == thisMed.RxReferenceNo
                                                            && (c.IsPharmacyRequest == null || c.IsPharmacyRequest.Value == false)).FirstOrDefault();
        }

      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    public PrescriptionContainer GetPrescriptionByRecNo(Guid medRecNo)
    {
      RXRequestManager requestManager = new RXRequestManager();

      return requestManager.GetPrescriptionByRecNo(medRecNo);
    }

    public void SetPatientAllergyProfileSeverity(string patId, string allergyProfileName, CommonEnums.AllergySeverityLevel severityLevel, string userId)
    {
      DrugAllergyScreener reacActionScreener = new DrugAllergyScreener();
      reacActionScreener.SetPatientAllergyProfileSeverity(patId, allergyProfileName, severityLevel, userId);
    }

    public void UpdatePatientAllergyAlertingSuppress(string patId, string profileAllergyName, bool isSuppressed, string userId)
    {
      DrugAllergyScreener reacActionScreener = new DrugAllergyScreener();
      reacActionScreener.UpdatePatientAllergyAlertingSuppress(patId, profileAllergyName, isSuppressed, userId);
    }

    public void SuppressDrugToDrugAlert(RXServiceReference.DrugToDrugMonoGraphText drugToDrug, string userId)
    {
      DrugToDrugManager drugToDrugManager = new DrugToDrugManager();

      drugToDrugManager.SuppressDrugToDrugAlert(drugToDrug, userId);
    }

    /// <summary>
    /// Marks the education as generated, then builds the report address from the VirtualDirectory
    /// app setting and the query values. Marking happens before the address is built, whatever the
    /// caller does with it.
    /// </summary>
    public string GeneratePatientDrugEducationPrint(string patId, int companyRecNo, Guid[] medRecNos, decimal[] fbMedIds)
    {
      PatientEducationManager patientEducationManager = new PatientEducationManager();

      patientEducationManager.MarkPatientEducationGenerated(patId, medRecNos);

      string virtualDir = System.Configuration.ConfigurationManager.AppSettings["VirtualDirectory"];

      if (!string.IsNullOrEmpty(virtualDir))
        virtualDir += @"/Reports/PatientDrugEducationPrint.aspx?";
      else
        virtualDir = @"Reports/PatientDrugEducationPrint.aspx?";

      // The ids are joined with ";" and the leading separator removed, so ids 12 and 30 give
      // "12;30". An empty array leaves an empty value.
      string decimals = string.Empty;
      foreach (Decimal dec in fbMedIds)
        decimals = decimals + ";" + dec.ToString();

      if (decimals != string.Empty)
        decimals = decimals.Remove(0, 1);

      virtualDir += "CompanyRecNo=" + companyRecNo + "&PatId=" + patId + "&fbMedIds=" + decimals;

      // A setting that starts with "/" would give "//" after the base address, so one leading
      // slash is removed. For example "/App" becomes "App/Reports/...".
      if (virtualDir[0] == '/') virtualDir = virtualDir.Remove(0, 1);

      // The path is always placed after a fixed base address, so the setting can only choose the
      // folder.
      virtualDir = @"http://rxreports.example/RxApp/" + virtualDir;

      return virtualDir;
    }

    public void UpdatePrescriptedMedication(talriraEhr_Medication medContainsUpdate, string userId)
    {
      RXRequestManager requestManager = new RXRequestManager();

      // Only the remark and stop date of the given entity are passed on. Other changed fields on
      // it are not saved by this call.
      requestManager.UpdatePrescriptedMedication(medContainsUpdate.RecNo, medContainsUpdate.Remark, medContainsUpdate.StopDate, userId);
    }

    /// <summary>
    /// Any failure of the manager becomes a null container.
    /// </summary>
    public PrescriptionContainer SaveHistoryPrescription(talriraEhr_Medication medHistoryToSave, string userId)
    {
      try
      {
        RXRequestManager requestManager = new RXRequestManager();

        return requestManager.SaveHistoryPrescription(medHistoryToSave, userId);
      }
      catch (Exception)
      {
        return null;
      }
    }

    public void SetRxEligibilityAsDefault(string patId, string pbmSenderId, string patientPBMUniqueId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      requestManager.SetRxEligibilityAsDefault(patId, pbmSenderId, patientPBMUniqueId);
    }

    public bool IsClientNeverCheckEligibility(string patId)
    {
      RXRequestManager requestManager = new RXRequestManager();
      return requestManager.IsClientNeverCheckEligibility(patId);
    }

    /// <summary>
    /// A medication counts as active when it is not deleted, has no stop date, and either is not a
    /// pharmacy request or is a refill request with a response time whose response contains
    /// "Approved" or "Printed".
    /// </summary>
    public bool HasActiveMedication(string patId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      bool result;

      try
      {
        // Flags that are null are treated as false, in the same way as the prescription query
        // above.
        result = _conn._context.talriraEhr_Medication.Any(c => c.PatId == patId
                                                && (c.IsDeleted.HasValue == false || c.IsDeleted == false)
                                                && c.StopDate.HasValue == false
                                                && (c.IsPharmacyRequest.HasValue == false || c.IsPharmacyRequest == false
                                                  || (c.PharmacyRequestType == "Refill" && c.PharmacyRequestResponseDateTime.HasValue && (c.PharmacyRequestResponse.Contains("Approved")
                                                                                                                                      || c.PharmacyRequestResponse.Contains("Printed")))));
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
        result = true; // we should prefer stop from adding no known medication for any reason
      }
      finally
      {
        _conn = null;
      }

      return result;
    }


    #endregion //Pharmacy Management

    #region No Known Medications

    /// <summary>
    /// Adds the "No Known Medication" history record for a patient unless one exists. Returns true
    /// if it was already there or the insert saved one row.
    /// </summary>
    public bool AddNoKnownMedication(string patId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      try
      {
        // HasNoKnownMedication nulls _conn in its finally block, so a new connection is created
        // below before adding.
        if (HasNoKnownMedication(patId))
          return true;

        _conn = new EntityConnectionHelper();

        
        // Stored as a history entry with DEA class 0 and today's dates, so it is kept out of the
        // current-prescription query and the controlled-substance count. No doctor is set.
        talriraEhr_Medication med = new talriraEhr_Medication()
        {
          RecNo = Guid.NewGuid(),
          PatId = patId,
          PersciptionDate = Sys.getDate(),
          FillDate = Sys.getDate(),
          StartDate = Sys.getDate(),
          TransactionDateTime = Sys.getDateTime(),
          MdName = "No Known Medication",
          History = true,
          DEAScheduleClass = 0};
        
        

        _conn._context.talriraEhr_Medication.AddObject(med);

        // True only when SaveChanges reports exactly one changed object.
        return _conn._context.SaveChanges() == 1;
      }
      catch (Exception)
      {
        return false;
      }
      finally
      {
        _conn = null;
      }

    }

    /// <summary>
    /// Matches the exact text "No Known Medication". Errors give false, and AddNoKnownMedication
    /// then tries to insert.
    /// </summary>
    public bool HasNoKnownMedication(string patId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      try
      {
        if (_conn._context.talriraEhr_Medication.Any(c => c.PatId == patId
                                                    && c.MdName == "No Known Medication"))
        {
          return true;
        }

        return false;
      }
      catch (Exception)
      {
        return false;
      }
      finally
      {
        _conn = null;
      }
    }

    /// <summary>
    /// Removes the marker only when the patient has an active medication. Returns true when nothing
    /// needed removing.
    /// </summary>
    public bool RemoveNoKnownMedication(string patId)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      try
      {
        if (HasActiveMedication(patId))
        {
          // only if active medication found, we need to remove the no known medication under this patient
          _conn = new EntityConnectionHelper();
          // Matched here without regard to case, unlike the exact match in HasNoKnownMedication.
          List<talriraEhr_Medication> noKnownMeds = _conn._context.talriraEhr_Medication.Where(c => c.PatId == patId
                                                                                      && c.MdName.ToUpper() == "NO KNOWN MEDICATION").ToList();

          if (noKnownMeds != null && noKnownMeds.Count > 0)
          {
            foreach (talriraEhr_Medication med in noKnownMeds)
            {
              _conn._context.talriraEhr_Medication.DeleteObject(med);
            }

            // SaveChanges returns the number of objects deleted, so this is true only when exactly
            // one marker row was removed.
            return _conn._context.SaveChanges() == 1;
          }

          return true;

        }

        return true;
      }
      catch (Exception)
      {
        return false;
      }
      finally
      {
        _conn = null;
      }
    }

    #endregion //No Known Medications

    #region Private Methods

    /// <summary>
    /// Reads the descriptions of one lookup category from talriraCls, sorted by description. Gives
    /// an empty array when the category has no rows and null on error.
    /// </summary>
    private string[] GetLookupValues(string cat)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();

      string[] result;

      try
      {
        List<string> tempList = new List<string>();

        foreach (talriraCl cl in _conn._context.talriraCls.Where(c => c.ClsCat == cat).OrderBy(c => c.ClsDesc))
          tempList.Add(cl.ClsDesc);

        result = tempList.ToArray();
      }
      catch
      {
        result = null;
      }
      finally
      {
        _conn = null;
      }

      return result;
    }

    /// <summary>
    /// Parses the severity name ignoring case. An unknown name makes Enum.Parse throw, and there is
    /// no catch here.
    /// </summary>
    public CommonEnums.AllergySeverityLevel GetSeverityLevelEnum(string severity)
    {
      return (CommonEnums.AllergySeverityLevel)Enum.Parse(typeof(CommonEnums.AllergySeverityLevel), severity, true);
    }
    #endregion //Private Methods
  }
}
