/*
 * A WPF user control whose constructor only loads its layout from XAML markup.
 */
namespace WpfPrototype6Screens {
    
    
    /// <summary>
    /// Kopie_von_Messung_Soll_Toleranz
    /// </summary>
    public partial class Kopie_von_Messung_Soll_Toleranz : System.Windows.Controls.UserControl {
        
        /// <summary>
        /// Kopie_von_Messung_Soll_Toleranz
        /// </summary>
        public Kopie_von_Messung_Soll_Toleranz() {
            // Builds the elements declared in this control's XAML; without this call the control
            // shows nothing.
            this.InitializeComponent();
        }
    }
}
