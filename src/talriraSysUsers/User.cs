using System.Data.SqlClient;

namespace talriraSysUsers
{
    /// <summary>
    /// The signed-in user of the EHR session; the start fills it.
    /// </summary>
    public static class User
    {
        public static string Id { get; set; }

        /// <summary>The doctor the user works as.</summary>
        public static string DctId { get; set; }

        /// <summary>The facility the user works in.</summary>
        public static string FclId { get; set; }

        /// <summary>The password the user signs prescriptions with.</summary>
        public static string Password { get; set; }

        /// <summary>Whether the user may sign prescriptions of controlled substances.</summary>
        public static bool CanSignEPCS { get; set; }

        /// <summary>Whether interaction alerts list only serious and severe items.</summary>
        public static bool DoNotShowModerateInteractions { get; set; }

        /// <summary>Whether the user may change active medications, severity or suppression from
        /// an interaction alert.</summary>
        public static bool overwriteSeverity { get; set; }

        /// <summary>
        /// Loads the user of the users table (talriraPsw) whose id is <paramref name="userId"/>;
        /// false when there is none. A user may sign controlled substances only when an
        /// administrator permits it (AdminPermitsSignEPCS).
        /// </summary>
        public static bool Load(string userId)
        {
            using (SqlConnection conn = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT UserId, Password, DctId, FclId, AdminPermitsSignEPCS, OverwriteSeverity, emrModerateInteractions FROM talriraPsw WHERE UserId = @UserId", conn))
            {
                cmd.Parameters.AddWithValue("@UserId", userId);
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    Id = reader["UserId"] as string;
                    Password = reader["Password"] as string;
                    DctId = reader["DctId"] as string;
                    FclId = reader["FclId"] as string;
                    CanSignEPCS = reader["AdminPermitsSignEPCS"] as bool? == true;
                    overwriteSeverity = reader["OverwriteSeverity"] as bool? == true;
                    DoNotShowModerateInteractions = reader["emrModerateInteractions"] as bool? == false;
                    return true;
                }
            }
        }
    }
}
