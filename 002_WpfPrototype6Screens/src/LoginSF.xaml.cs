/*
 * Code-behind for LoginSF; its constructor only builds the XAML-declared element tree.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class LoginSF
	{
		public LoginSF()
		{
			this.InitializeComponent();
		}
	}
}
