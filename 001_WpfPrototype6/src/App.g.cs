#pragma warning disable 1591

namespace WpfPrototype6 {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Shell;
    
    
    /// <summary>
    /// App
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class App : System.Windows.Application {
        
        private bool _contentLoaded;
        
        public App() {
            this.Startup += new System.Windows.StartupEventHandler(this.App_Startup);
        }
        
        private void App_Startup(object sender, System.Windows.StartupEventArgs e) {
            this.StartupUri = new System.Uri("pack://application:,,,/Microsoft.Expression.Prototyping.Runtime;Component/WPF/Workspace/Play" +
                    "erWindow.xaml");
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WpfPrototype6;component/app.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\App.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.STAThreadAttribute()]
        public static void Main() {
            WpfPrototype6.App app = new WpfPrototype6.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}

#pragma warning restore 1591
