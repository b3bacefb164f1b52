namespace telsaTo
{
    /// <summary>
    /// Raised to request a refresh of the pharmacy request list.
    /// </summary>
    public delegate void PharmacyRequestListRefreshEventHandler(object sender, PharmacyRequestListRefreshEventArgs a);
}
