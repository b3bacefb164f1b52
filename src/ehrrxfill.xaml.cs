/*
 * Edits four fill-status flags (dispensed, partially dispensed, not dispensed, transferred) for a
 * medication record. The flags live in static fields shared by every instance, so they outlast the
 * window. Window_Loaded copies them into the checkboxes, and Save copies the checkboxes back
 * before closing. saveToDB writes the static flags to the row with the given Recno and then clears
 * them. getRxFillFromDB reads the same four columns back as strings.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;


namespace telsaTo
{
    public partial class EhrRxFillForm : Window
    {

        #region Variables
        /// <summary>
        /// Static, so any instance, or code that never opens the window, can set or read these
        /// values.
        /// </summary>
        public static bool _dispensed;
        public static bool _partiallyDispensed;
        public static bool _notDispensed;
        public static bool _transferred;
        #endregion

        public EhrRxFillForm()
        {
            InitializeComponent();
        }

        #region Event Handlers
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The checkboxes show whatever the flags held after the last Save, saveToDB or direct
            // assignment.
            dispensed.IsChecked = _dispensed;
            partiallyDispensed.IsChecked = _partiallyDispensed;
            notDispensed.IsChecked = _notDispensed;
            transferred.IsChecked = _transferred;
        }

        private void Menu_Save_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is bool?, so an indeterminate (null) checkbox is stored as false.
            _dispensed = dispensed.IsChecked ?? false;
            _partiallyDispensed = partiallyDispensed.IsChecked ?? false;
            _notDispensed = notDispensed.IsChecked ?? false;
            _transferred = transferred.IsChecked ?? false;

            this.Close();
        }

        /// <summary>
        /// Closing without saving leaves the static flags as they were.
        /// </summary>
        private void Menu_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region General Methods
        /// <summary>
        /// All four outputs start empty and stay empty when no row matches recno or the query
        /// fails. Each value is the column's ToString, so a database null gives an empty string.
        /// </summary>
        public void getRxFillFromDB(Guid recno,
                                    out string rxFillDispensed,
                                    out string rxFillPartiallyDispensed,
                                    out string rxFillNotDispensed,
                                    out string rxFillTransferred)
        {
            rxFillDispensed = "";
            rxFillPartiallyDispensed = "";
            rxFillNotDispensed = "";
            rxFillTransferred = "";

            string query1 =
            "select rxFillDispensed, rxFillPartiallyDispensed, rxFillNotDispensed, rxFillTransferred " +
            "from talriraEhr_medication where (Recno = @Recno)";

            SqlConnection con1 = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
            SqlCommand cmd1 = new SqlCommand(query1, con1);

            try
            {
                cmd1.Parameters.Add("@Recno", System.Data.SqlDbType.UniqueIdentifier).Value = recno;

                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = cmd1;

                DataSet ds = new DataSet();
                // The adapter opens and closes the connection itself; the table name "Pat" is only
                // a label, since the table is read back by index 0.
                da.Fill(ds, "Pat");

                con1.Dispose();

                if (ds != null)
                {
                    // When more than one row matches, only the first is used.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        rxFillDispensed = ds.Tables[0].Rows[0]["rxFillDispensed"].ToString();
                        rxFillPartiallyDispensed = ds.Tables[0].Rows[0]["rxFillPartiallyDispensed"].ToString();
                        rxFillNotDispensed = ds.Tables[0].Rows[0]["rxFillNotDispensed"].ToString();
                        rxFillTransferred = ds.Tables[0].Rows[0]["rxFillTransferred"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                con1.Dispose();
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The update uses the static flags, not the checkboxes, so Save or direct assignment must
        /// set them before this call.
        /// </summary>
        public void saveToDB(Guid recno)
        {
            string query1 = "";
            SqlConnection con1 = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);

            query1 =
            @"
update talriraEhr_Medication 
set 
    rxFillDispensed = @Dispensed,
    rxFillPartiallyDispensed = @PartiallyDispensed,
    rxFillNotDispensed = @NotDispensed,
    rxFillTransferred = @Transferred
where Recno = @Recno";

            try
            {
                SqlCommand cmd1 = new SqlCommand(query1, con1);
                cmd1.Parameters.Add("@Recno", System.Data.SqlDbType.UniqueIdentifier).Value = recno;
                cmd1.Parameters.Add("@Dispensed", System.Data.SqlDbType.Bit).Value = _dispensed;
                cmd1.Parameters.Add("@PartiallyDispensed", System.Data.SqlDbType.Bit).Value = _partiallyDispensed;
                cmd1.Parameters.Add("@NotDispensed", System.Data.SqlDbType.Bit).Value = _notDispensed;
                cmd1.Parameters.Add("@Transferred", System.Data.SqlDbType.Bit).Value = _transferred;

                con1.Open();
                cmd1.ExecuteNonQuery();
                con1.Close();

                // Each chained assignment clears the static flag first and then unchecks the box,
                // so after a successful write the next load starts all false. If the write fails,
                // the flags keep their values.
                dispensed.IsChecked = _dispensed = false;
                partiallyDispensed.IsChecked = _partiallyDispensed = false;
                notDispensed.IsChecked = _notDispensed = false;
                transferred.IsChecked = _transferred = false;
            }
            catch (Exception exc)
            {
                // Any failure, including a failure to connect, is shown to the user and not
                // rethrown.
                MessageBox.Show(exc.Message);
                con1.Close();
            }
        }
        #endregion
    }
}
