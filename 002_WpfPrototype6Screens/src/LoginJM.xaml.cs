/*
 * Code-behind holding just the constructor, which loads the XAML-declared elements for LoginJM.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class LoginJM
	{
		public LoginJM()
		{
			this.InitializeComponent();
		}
	}
}
