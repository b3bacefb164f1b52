/*
 * Declares the handler signature for events carrying SearchAltDrugsEventArgs.
 */
namespace telsaTo
{
    public delegate void SearchAltDrugsEventHandler(object sender, SearchAltDrugsEventArgs a);
}
