/*
 * Converts any value to its text, and parses text back to an Int32 for two-way bindings.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;

namespace Brilenor.Associator.ControlLibrary
{
    public class Int32ToStringConverter : IValueConverter
    {

        object IValueConverter.Convert(object obj, Type type, object parameter, CultureInfo culture)
        {
            return obj.ToString();
        }

        object IValueConverter.ConvertBack(object obj, Type type, object parameter, CultureInfo culture)
        {
            // Throws when the text is not a valid Int32, for example when it is empty or "12a", or
            // when the value is not a string.
            return Int32.Parse((String)obj);
        }

    }
}
