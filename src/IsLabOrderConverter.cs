using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;


namespace telsaTo
{
    /// <summary>
    /// This returns true only for a clinic whose QuestId, QuestWSPassword and QuestWSUserName are
    /// all non-blank.
    /// </summary>
    public class IsLabOrderConverter : IValueConverter
    {
        public Object Convert(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
        {
            // A null value gives false. A non-null value of another type throws
            // InvalidCastException here.
            talriraFcl clinic = (talriraFcl)value;
            if (clinic == null || string.IsNullOrWhiteSpace(clinic.QuestId) || string.IsNullOrWhiteSpace(clinic.QuestWSPassword) || string.IsNullOrWhiteSpace(clinic.QuestWSUserName))
                return false;
            else
                return true;
        }

        public Object ConvertBack(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter is one-way only, so bindings must not write back through it.
            throw new NotSupportedException();
        }
    }
}
