/*
 * Turns a nullable bool coverage flag into display text for one-way WPF bindings: true gives
 * "Active", false gives "Inactive" and null gives "N/A".
 */
using System;
using System.Windows.Data;
using telsaTo.RXServiceReference;

namespace telsaTo
{

    public class CoverageStatusToDisplayConverter : IValueConverter
    {

        #region Implementation of IValueConverter

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // Any non-null value that is not a boxed bool makes this cast throw
                // InvalidCastException.
                bool val = (bool)value;
                if (val)
                    return "Active";
                else
                    return "Inactive";
            }
            else return "N/A";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Display text is never turned back into a flag, so any two-way binding receives null.
            return null;
        }

        #endregion
    }
}
