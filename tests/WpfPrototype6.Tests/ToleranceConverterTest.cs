using System.Globalization;
using System.Windows.Data;
using WpfPrototype6Screens;
using Xunit;

namespace WpfPrototype6.Tests
{
	public class ToleranceConverterTest
	{
		// Called through the interface, as a binding calls it.
		private readonly IValueConverter converter = new ToleranceConverter();

		[Theory]
		[InlineData("+0.05", -0.05)]
		[InlineData("-0.05", 0.05)]
		[InlineData("0.05", -0.05)]
		[InlineData("+", 0.0)]
		[InlineData("-", 0.0)]
		[InlineData(".5", 0.0)]
		[InlineData("", 0.0)]
		[InlineData(null, 0.0)]
		public void ConvertGivesTheNumberWithItsSignInvertedAndZeroForAnythingElse(string? text, double expected)
		{
			// The current culture reads "." as a group separator, so the cases show that the
			// converter parses with the culture it is given.
			var current = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				var result = converter.Convert(text, typeof(double), null, CultureInfo.InvariantCulture);
				Assert.Equal(expected, Assert.IsType<double>(result));
			}
			finally
			{
				CultureInfo.CurrentCulture = current;
			}
		}

		[Fact]
		public void ConvertBackDoesNothing()
		{
			Assert.Same(Binding.DoNothing, converter.ConvertBack(-0.05, typeof(string), null, CultureInfo.InvariantCulture));
		}
	}
}
