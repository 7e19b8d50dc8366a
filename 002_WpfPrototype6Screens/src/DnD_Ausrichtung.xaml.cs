/*
 * A WPF user control whose code only loads its XAML layout.
 */
namespace WpfPrototype6Screens {
    
    public partial class DnD_Ausrichtung : global::System.Windows.Controls.UserControl {
        
        public DnD_Ausrichtung() {
            // Builds the elements declared in XAML; skipping it leaves the control empty.
            InitializeComponent();
        }
    }
}
