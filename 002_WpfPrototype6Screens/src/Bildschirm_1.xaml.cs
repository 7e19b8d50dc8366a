namespace WpfPrototype6Screens
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Bildschirm_1
    /// </summary>
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public partial class Bildschirm_1 : UserControl, IComponentConnector
    {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC LoginBG;
        
        internal System.Windows.Controls.Grid JM;
        
        internal System.Windows.Controls.Grid SplashScreen;
        
        internal System.Windows.Controls.Grid SF;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC BG;
        
        internal System.Windows.Controls.Grid andererBenutzer;
        
        internal Bildschirm_1 Bildschirm_1_Name;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Bildschirm_1
        /// </summary>
        public Bildschirm_1()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WpfPrototype6.Screens;component/bildschirm_1.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Login_3Bildschirm\Bildschirm_1.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1:
            this.Bildschirm_1_Name = ((Bildschirm_1)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.LoginBG = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
            return;
            case 4:
            this.JM = ((System.Windows.Controls.Grid)(target));
            return;
            case 5:
            this.SplashScreen = ((System.Windows.Controls.Grid)(target));
            return;
            case 6:
            this.SF = ((System.Windows.Controls.Grid)(target));
            return;
            case 7:
            this.BG = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
            return;
            case 8:
            this.andererBenutzer = ((System.Windows.Controls.Grid)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
