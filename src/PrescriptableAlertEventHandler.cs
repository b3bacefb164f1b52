/*
 * Declares the handler signature for events carrying PrescriptableAlertArgs.
 */
namespace telsaTo
{
    public delegate void PrescriptableAlertEventHandler(object sender, PrescriptableAlertArgs a);

}
