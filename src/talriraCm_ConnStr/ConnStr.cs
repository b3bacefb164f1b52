using System.Configuration;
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
    }
}
