/*
 * Code-behind for Left; its constructor only loads the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class Left
	{
		public Left()
		{
			this.InitializeComponent();
		}
	}
}
