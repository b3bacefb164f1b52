/*
 * Declares the handler signature for events raised with DataValidatedEventArgs.
 */
namespace telsaTo
{
    public delegate void DataValidatedEventHandler(object sender, DataValidatedEventArgs a);

}
