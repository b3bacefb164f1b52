namespace telsaTo.MedicationLibrary
{
    /// <summary>
    /// Message type of a medication history row; its name is what is saved, as RXRequestManager
    /// saves "Updated".
    /// </summary>
    public enum ImportStatus { Updated };

}
