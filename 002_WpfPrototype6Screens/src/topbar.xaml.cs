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
    /// TopBar
    /// </summary>
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public partial class TopBar : UserControl, IComponentConnector
    {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Grid X;
        
        internal System.Windows.Controls.Grid Y;
        
        internal System.Windows.Controls.Grid Z;
        
        internal System.Windows.Controls.Grid Temparatur;
        
        internal TopBar TopBar_Name;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// TopBar
        /// </summary>
        public TopBar()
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
            System.Uri resourceLocater = new System.Uri("/WpfPrototype6.Screens;component/topbar.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\topbar.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1:
            this.TopBar_Name = ((TopBar)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.X = ((System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.Y = ((System.Windows.Controls.Grid)(target));
            return;
            case 5:
            this.Z = ((System.Windows.Controls.Grid)(target));
            return;
            case 6:
            this.Temparatur = ((System.Windows.Controls.Grid)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
