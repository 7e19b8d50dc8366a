/*
 * WPF user control whose constructor only loads the layout defined in its markup.
 */
namespace WpfPrototype6Screens
{
    using System.Windows;
    using System.Windows.Controls;
    
    
    public partial class Prüfplan3 : System.Windows.Controls.UserControl {
        
        public Prüfplan3() {
            // Named elements from the markup stay null until this call returns.
            this.InitializeComponent();
        }
    }
}
