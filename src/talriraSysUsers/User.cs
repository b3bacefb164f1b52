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
    }
}
