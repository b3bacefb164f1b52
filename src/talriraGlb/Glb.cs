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
    }
}
