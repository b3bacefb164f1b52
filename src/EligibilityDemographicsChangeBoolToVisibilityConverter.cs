/*
 * Maps a bool to WPF Visibility: true shows the element, while false and null both give Hidden.
 * Hidden keeps the element's layout space instead of collapsing it.
 */
using System;
using System.Windows.Data;
using System.Windows;

namespace telsaTo
{
    public class EligibilityDemographicsChangeBoolToVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                bool val = (bool)value;
                if (val)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
            else
                return Visibility.Hidden;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only Visible counts as true, so Hidden and Collapsed both give false. A value that
            // is not a boxed Visibility makes the cast throw.
            Visibility val = (Visibility)value;
            
            if (val == Visibility.Visible)
                return true;
            else
                return false;
        }

        #endregion
    }
}
