// Stands in for WPF's own System.Windows.Data types, which don't load on Linux: the two members that ToleranceConverter.cs uses.
#nullable disable
using System.Globalization;

namespace System.Windows.Data
{
	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, CultureInfo culture);
		object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
	}

	public class Binding
	{
		public static readonly object DoNothing = new object();
	}
}
