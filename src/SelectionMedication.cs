using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    /// <summary>
    /// Row model for a medication choice; IsSelected carries the pick state.
    /// </summary>
    public class SelectionMedication
    {
        

        public bool IsSelected;

       


        public talriraMedication Medication;

        public string MedClass;

    }
}
