/*
 * Subclasses the library DataForm without adding any behavior of its own.
 */
using System.Windows;
using System.Windows.Controls;
using AllProgrammic.WPF.DataForm;

namespace telsaTo
{
    public class CustomDataForm : DataForm
    {
        public CustomDataForm()
        {
        }

    }
}
