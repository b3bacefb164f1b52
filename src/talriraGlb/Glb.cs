using System;

namespace talriraGlb
{
    /// <summary>
    /// The company settings of the EHR session; the start fills them.
    /// </summary>
    public static class Glb
    {
        public static string CompanyId { get; set; }

        /// <summary>The EHR's folder, which holds its images and help documents.</summary>
        public static string MainFolder { get; set; } = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>The EHR edition the company runs: "Lanririo", "Belretia" or "Welnolia".</summary>
        public static string Edition { get; set; }

        public static bool IsLanririo() { return Edition == "Lanririo"; }

        public static bool IsBelretia() { return Edition == "Belretia"; }

        public static bool IsWelnolia() { return Edition == "Welnolia"; }
    
        /// <summary>
        /// Reads the company's id and edition from the settings table (talriraParam rows
        /// "CompanyId" and "Edition").
        /// </summary>
        public static void Load()
        {
            CompanyId = Param("CompanyId");
            Edition = Param("Edition");
        }

        static string Param(string name)
        {
            return talriraCm_ConnStr.ConnStr.Field("talriraParam", "ParamName", name, "XmlText") as string;
        }
    }
}
