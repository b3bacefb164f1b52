namespace telsaTo
{
    /// <summary>
    /// Raised to request a refresh of the pharmacy request list.
    /// </summary>
    public delegate void PharmacyRequestListRefreshEventHandler(object sender, PharmacyRequestListRefreshEventArgs a);

    /// <summary>
    /// Carries the number of requests the refreshed list shows.
    /// </summary>
    public class PharmacyRequestListRefreshEventArgs : System.EventArgs
    {
        public int Count { get; set; }
    }
}
