/*
 * Holds shared data steps for medications: writing one audit row through raw SQL, reading sorted
 * lookup descriptions for a category, and stamping prescriptions as printed with a history row for
 * each. The audit write uses its own SqlConnection. The other two methods put a new entity helper
 * in the shared field and drop it when done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Data;
using System.Data.SqlClient;

namespace telsaTo.MedicationLibrary
{
  class CommonMethods
  {
    EntityConnectionHelper _conn;

    public void SaveToAuditLog(string dctId, System.DateTime rxDate, string patId, string patName, string action, string desc, string outcome, bool isSecurityIncident)
    {
      System.Data.DataSet data = new System.Data.DataSet();
      SqlConnection connection = null;
      try
      {
        // The Date column takes the server's GetDate(), while DateOfVisit is the passed rxDate and
        // LogType is always 'Medication'.
        string sql = @"
  Insert into talriraEhr_AuditLog([DctId], [UserId], [DateOfVisit], [PatId], [PatName], [Date],    [LogType],    [Action], [Desc], [Outcome], [isSecurityIncident]) 
  select                      @DctId,  @UserId,  @DateOfVisit,  @PatId,  @PatName,  Getdate(), 'Medication', @Action,  @Desc,  @Outcome, @isSecurityIncident
";

        connection = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
        SqlCommand command = new SqlCommand(sql, connection);
        // DctId is declared as 11 characters and the text fields as 25, and these sizes bound the
        // values sent.
        command.Parameters.Add("@DctId", SqlDbType.VarChar, 11).Value = dctId;
        command.Parameters.Add("@DateOfVisit", SqlDbType.DateTime).Value = rxDate;
        command.Parameters.Add("@PatId", SqlDbType.VarChar, 25).Value = patId;
        command.Parameters.Add("@PatName", SqlDbType.VarChar, 25).Value = patName;
        command.Parameters.Add("@Action", SqlDbType.VarChar, 25).Value = action;
        command.Parameters.Add("@Desc", SqlDbType.VarChar, 25).Value = desc;
        command.Parameters.Add("@Outcome", SqlDbType.VarChar, 25).Value = outcome;
        // The recorded user comes from the current signed-in user, not from any argument.
        command.Parameters.Add("@UserId", SqlDbType.VarChar, 25).Value = talriraSysUsers.User.Id;
        command.Parameters.Add("@isSecurityIncident", SqlDbType.Bit).Value = isSecurityIncident;


        connection.Open();
        command.ExecuteNonQuery();
        connection.Close();
      }
      catch (Exception ex)
      {
        // On failure the error text is shown and nothing is returned, so callers cannot tell
        // whether the row was written.
        System.Windows.MessageBox.Show(ex.Message);
        connection.Close();
      }
    }

    public string[] GetLookupValues(string cat)
    {
      List<string> _values = new List<string>();
      _conn = null;
      _conn = new EntityConnectionHelper();

      string[] results;
      try
      {
        // Only descriptions come back, sorted. For example, rows 'b' and 'a' in the category give
        // ["a","b"], no rows give an empty array, and a query failure gives null.
        foreach (talriraCl v in _conn._context.talriraCls.Where(c => c.ClsCat == cat).OrderBy(c => c.ClsDesc))
          _values.Add(v.ClsDesc);
        results = _values.ToArray();

      }
      catch
      {
        results = null;
      }
      finally
      {
        _conn = null;
      }

      return results;
    }

    public void MarkPrescriptionAsPrinted(Guid[] medRecNos, bool setRequestAsProcessed, string dctId, string userId) {
      _conn = null;
      _conn = new EntityConnectionHelper();
      try
      {
        foreach (Guid medRecNo in medRecNos)
        {
          talriraEhr_Medication med = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
          if (med != null)
          {
            med.LastPrintedDateTime = talriraSys.Sys.getDateTime();

            //Also if they decided to print when the script come, we need to mark it as processed too
            if (setRequestAsProcessed)
              med.PharmacyRequestResponseDateTime = med.LastPrintedDateTime.Value;

            // The history key is a new Guid in "N" form: 32 hex digits without hyphens.
            talriraEhr_Medication_SS_History history = talriraEhr_Medication_SS_History.CreatexrxEhr_Medication_SS_History(med.RecNo, System.Guid.NewGuid().ToString("N"));
            history.MessageType = "Printed";
            history.SentDateTime = talriraSys.Sys.getDateTime();
            history.ErrorMessage = "Prescription printed.";
            history.talriraEhr_Medication = med;
            history.UserId = userId;
            history.DctId = dctId;
            _conn._context.AddToxrxEhr_Medication_SS_History(history);
          }
        }
        // One save commits every stamp and history row together. IDs with no matching medication
        // are skipped, and any exception is dropped without notice to the caller.
        _conn._context.SaveChanges();
      }
      catch
      { }
      finally
      {
        _conn = null;
      }
    }
  }
}
