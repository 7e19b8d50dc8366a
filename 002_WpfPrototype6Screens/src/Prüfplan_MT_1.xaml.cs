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
    /// Prüfplan_MT_1
    /// </summary>
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public partial class Prüfplan_MT_1 : UserControl, IComponentConnector
    {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal Prüfplan_MT_1 Prüfplan_MT_1_Name;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Prüfplan_MT_1
        /// </summary>
        public Prüfplan_MT_1()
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
            System.Uri resourceLocater = new System.Uri("/WpfPrototype6.Screens;component/pr%c3%bcfplan_mt_1.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Prüfplan_MT_1.xaml"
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
            this.Prüfplan_MT_1_Name = ((Prüfplan_MT_1)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
