using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VALSANO.Datapoint.WPFUI.Helpers
{
    /// <summary>
    /// Reads the bound value's text as a member of the enum type given as the converter parameter;
    /// text that names no member gives no value.
    /// </summary>
    public class String2EnumConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value != null && parameter is Type enumType && Enum.TryParse(enumType, value.ToString(), out var result)
                ? result
                : DependencyProperty.UnsetValue;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value?.ToString();
    }
}
