namespace talriraDcDct
{
    /// <summary>
    /// A doctor's DEA numbers and address, read from the doctor table by the doctor's id.
    /// </summary>
    public static class Dct
    {
        /// <summary>The DEA number, kept in the DrgId column.</summary>
        public static string DEA(string dctId)
        {
            return Field(dctId, "DrgId");
        }

        /// <summary>The DEA number for narcotic addiction treatment.</summary>
        public static string NADEAN(string dctId)
        {
            return Field(dctId, "NADEAN");
        }

        public static string Addr(string dctId)
        {
            return Field(dctId, "Addr");
        }

        /// <summary>"City, ST Zip".</summary>
        public static string CityStateZip(string dctId)
        {
            return (Field(dctId, "City") + ", " + Field(dctId, "State") + " " + Field(dctId, "Zip")).Trim();
        }

        public static string Phone(string dctId)
        {
            return Field(dctId, "Phone");
        }

        static string Field(string dctId, string column)
        {
            return talriraCm_ConnStr.ConnStr.Field("talriraDct", "DctId", dctId, column) as string;
        }
    }
}
