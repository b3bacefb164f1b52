using System;
using System.Data.SqlClient;

namespace talriraPt
{
    /// <summary>
    /// A patient's name, birth date and state, read from the patient table by the patient's id.
    /// </summary>
    public static class Pat
    {
        public static string Name_Full(string patId)
        {
            return Field(patId, "PatName") as string;
        }

        public static string Name_First(string patId)
        {
            return Field(patId, "FirstName") as string;
        }

        public static string Name_Last(string patId)
        {
            return Field(patId, "LastName") as string;
        }

        public static DateTime? BirthDate(string patId)
        {
            return Field(patId, "Birthdate") as DateTime?;
        }

        public static string Addr_State(string patId)
        {
            return Field(patId, "State") as string;
        }

        /// <summary>The column of the patient's row; null when there is no such patient or value.</summary>
        static object Field(string patId, string column)
        {
            using (SqlConnection conn = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT " + column + " FROM talriraPat WHERE PatId = @PatId", conn))
            {
                cmd.Parameters.AddWithValue("@PatId", (object)patId ?? DBNull.Value);
                conn.Open();
                object value = cmd.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }
    }
}
