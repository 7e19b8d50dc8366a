/*
 * Code-behind whose constructor only builds the elements declared in the paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class Kopie_von_Main
	{
		public Kopie_von_Main()
		{
			this.InitializeComponent();
		}
	}
}
