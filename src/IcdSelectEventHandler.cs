/*
 * Declares an ICD selection event handler and its empty argument class.
 */
namespace telsaTo
{
    public delegate void IcdSelectEventHandler(object sender, IcdSelectEventArgs a);

    public class IcdSelectEventArgs : System.EventArgs
    {
    }
}
