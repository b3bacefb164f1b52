/*
 * Wraps a talriraMedication with a selection flag and a medication class string.
 */
using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    public class SelectionMedication
    {
        

        public bool IsSelected { get; set; }

       


        public talriraMedication Medication { get; set; }

        public string MedClass { get; set; }

    }
}
