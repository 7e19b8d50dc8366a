using System.Windows;
using System.Windows.Controls;
namespace WpfPrototype6Screens
{
	/// <summary>
	/// Interaction logic for ElementListe.xaml
	/// </summary>
	public partial class ElementListe : UserControl
	{
		public ElementListe()
		{
			// InitializeComponent must run first; it builds the elements declared in
			// ElementListe.xaml.
			this.InitializeComponent();
		}
	}
}
