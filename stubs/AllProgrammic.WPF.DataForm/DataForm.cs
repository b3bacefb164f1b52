// Stand-in of the data form control (assembly AllProgrammic.WPF.DataForm), which no package registry here serves.
// The program only derives CustomDataForm from it and calls none of its members, so it is a plain content control.
using System.Windows.Controls;

namespace AllProgrammic.WPF.DataForm
{
    public class DataForm : ContentControl
    {
    }
}
