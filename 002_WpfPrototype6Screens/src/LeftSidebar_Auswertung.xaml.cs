/*
 * Code-behind with no logic of its own; all content and any behavior come from its XAML, loaded by
 * the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfPrototype6Screens
{
	public partial class LeftSidebar_Auswertung
	{
		public LeftSidebar_Auswertung()
		{
			this.InitializeComponent();
		}
	}
}
