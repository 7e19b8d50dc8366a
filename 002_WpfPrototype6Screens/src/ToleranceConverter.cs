/*
 * Turns a signed tolerance string from a WPF binding into a double with the sign flipped, and
 * never writes a value back to the source.
 */
using System;
using System.Windows.Data;

namespace WpfPrototype6Screens
{
    public class ToleranceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            if ( value is string)
            {
                string text = value as string;
                if (text.Length > 0)
                {
                    switch (text.Substring(0, 1))
                    {
                        // A leading plus is stripped and the rest negated: "+0.5" gives -0.5, and
                        // a lone "+" parses as "0".
                        case "+":
                            text = text.Substring(1);
                            if (text == "")
                                text = "0";
                            return - double.Parse(text, culture);
                        // A leading minus is stripped, so "-0.2" gives 0.2; text that double.Parse
                        // rejects under the culture throws.
                        case "-":
                            text = text.Substring(1);
                            if (text == "")
                                text = "0";
                            return double.Parse(text, culture);
                        // An unsigned number is treated as positive and negated, so "3" gives -3.
                        case "0":
                        case "1":
                        case "2":
                        case "3":
                        case "4":
                        case "5":
                        case "6":
                        case "7":
                        case "8":
                        case "9":
                            return - double.Parse(text, culture);
                    }
                    // Any other first character, an empty string or a non-string value yields 0.0.
                    return default(double);
                }
            }
            return default(double);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // WPF leaves the source unchanged, so two-way bindings never update it.
            return Binding.DoNothing;
        }
    }
}
