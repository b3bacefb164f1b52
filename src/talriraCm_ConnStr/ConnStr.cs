using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Data.EntityClient;

namespace talriraCm_ConnStr
{
    /// <summary>
    /// The EHR's database: the connection string named "talriraEhr" in App.config, and the
    /// entity connection strings of the models built over it.
    /// </summary>
    public static class ConnStr
    {
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["talriraEhr"].ConnectionString; }
        }

        /// <summary>
        /// The entity connection string of the model whose resources <paramref name="metadata"/>
        /// names, over the SQL Server connection string.
        /// </summary>
        public static string EFConnectionString(string metadata)
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = metadata;
            builder.Provider = "System.Data.SqlClient";
            builder.ProviderConnectionString = ConnectionString;
            return builder.ToString();
        }

        /// <summary>
        /// The column of the row of <paramref name="table"/> whose <paramref name="keyColumn"/> is
        /// <paramref name="id"/>; null when there is no such row or value.
        /// </summary>
        internal static object Field(string table, string keyColumn, string id, string column)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT " + column + " FROM " + table + " WHERE " + keyColumn + " = @Id", conn))
            {
                cmd.Parameters.AddWithValue("@Id", (object)id ?? DBNull.Value);
                conn.Open();
                object value = cmd.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }
    }
}
