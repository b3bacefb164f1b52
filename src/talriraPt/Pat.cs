/*
 * Reads one column of the talriraPat row whose PatId equals the given id: each public accessor
 * names its column, and Field passes the table, key column, id and column to the shared ConnStr
 * helper.
 */
using System;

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
            // Through as, any value that is not a boxed DateTime, DBNull included, becomes null
            // instead of throwing.
            return Field(patId, "Birthdate") as DateTime?;
        }

        public static string Addr_State(string patId)
        {
            return Field(patId, "State") as string;
        }

        static object Field(string patId, string column)
        {
            return talriraCm_ConnStr.ConnStr.Field("talriraPat", "PatId", patId, column);
        }
    }
}
