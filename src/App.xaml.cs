using System.Windows;

namespace telsaTo
{
    /// <summary>
    /// The start of the e-prescribing module, in place of the EHR host that opens its windows.
    /// </summary>
    public partial class App : Application
    {
    }
}
