/*
 * WPF user control code-behind; all of its content comes from the paired XAML.
 */
namespace WpfPrototype6Screens {
    using System.Windows;
    using System.Windows.Controls;
    
    
    public partial class Einstellungen : System.Windows.Controls.UserControl {
        
        public Einstellungen() {
            // Loads the XAML-defined content; without this call the control stays empty.
            InitializeComponent();
        }
    }
}
