/*
 * Code-behind whose constructor only calls InitializeComponent, building the elements declared in
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class LeftSidebar_Messung
	{
		public LeftSidebar_Messung()
		{
			this.InitializeComponent();
		}
	}
}
