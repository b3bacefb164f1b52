/*
 * Declares an internal class with no fields or methods, so it holds no state and does no work.
 */
using System.Windows.Controls;
using RXService = telsaTo.RXServiceReference;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Data.OleDb;
using System.Xml.XPath;

namespace telsaTo.MedicationLibrary
{
    class RxHubFormularyManager
    {

    }




}
