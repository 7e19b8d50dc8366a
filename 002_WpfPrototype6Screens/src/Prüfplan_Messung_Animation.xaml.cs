/*
 * Code-behind for a WPF user control whose content is defined in XAML and loaded by the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;


namespace WpfPrototype6Screens
{
    public partial class Prüfplan_Messung_Animation : UserControl
    {
        /// <summary>
        /// Named XAML elements stay null until InitializeComponent runs, so any later setup must
        /// follow that call.
        /// </summary>
        public Prüfplan_Messung_Animation()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
