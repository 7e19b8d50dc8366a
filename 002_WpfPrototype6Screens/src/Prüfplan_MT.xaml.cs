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
    /// Prüfplan_MT
    /// </summary>
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public partial class Prüfplan_MT : UserControl, IComponentConnector
    {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Grid InhaltTabItemStandard;
        
        internal System.Windows.Controls.Grid Kreise;
        
        internal System.Windows.Controls.Grid Kreis1;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC2;
        
        internal System.Windows.Controls.Image image5;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis2;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis2;
        
        internal System.Windows.Controls.Grid Kreis2;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC1;
        
        internal System.Windows.Controls.Image image1;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis1;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis1;
        
        internal System.Windows.Controls.Grid Kreis6;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC8;
        
        internal System.Windows.Controls.Image image10;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis4;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis4;
        
        internal System.Windows.Controls.Grid Kreis7;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC6;
        
        internal System.Windows.Controls.Image image6;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis7;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis7;
        
        internal System.Windows.Controls.Grid Kreis8;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC7;
        
        internal System.Windows.Controls.Image image7;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis8;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis8;
        
        internal System.Windows.Controls.Grid Kreis9;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC9;
        
        internal System.Windows.Controls.Image image8;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis9;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis9;
        
        internal System.Windows.Controls.Grid Kreis10;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC10;
        
        internal System.Windows.Controls.Image image9;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis10;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis10;
        
        internal System.Windows.Controls.Grid Kreis11;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC11;
        
        internal System.Windows.Controls.Image image11;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis11;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis11;
        
        internal System.Windows.Controls.Grid Kreis12;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC12;
        
        internal System.Windows.Controls.Image image12;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis12;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis12;
        
        internal System.Windows.Controls.Grid Kreis13;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC13;
        
        internal System.Windows.Controls.Image image13;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis13;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis13;
        
        internal System.Windows.Controls.Grid Kreis14;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC14;
        
        internal System.Windows.Controls.Image image14;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis14;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis14;
        
        internal System.Windows.Controls.Grid Kreis15;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC15;
        
        internal System.Windows.Controls.Image image15;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis15;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis15;
        
        internal System.Windows.Controls.Grid Gruppe1;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC16;
        
        internal System.Windows.Controls.Image image16;
        
        internal System.Windows.Controls.TextBlock textBlock2;
        
        internal System.Windows.Controls.Grid Kreis3;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC3;
        
        internal System.Windows.Controls.Image image2;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis3;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis3;
        
        internal System.Windows.Controls.Grid Kreis4;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC4;
        
        internal System.Windows.Controls.Image image3;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis5;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis5;
        
        internal System.Windows.Controls.Grid Kreis5;
        
        internal Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC sketchRectangleUC5;
        
        internal System.Windows.Controls.Image image4;
        
        internal System.Windows.Controls.TextBlock k1_antastHinweis6;
        
        internal System.Windows.Controls.TextBlock k1_messergebnis6;
        
        internal Prüfplan_MT ElementListe_Name;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Prüfplan_MT
        /// </summary>
        public Prüfplan_MT()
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
            System.Uri resourceLocater = new System.Uri("/WpfPrototype6.Screens;component/pr%c3%bcfplan_mt.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Prüfplan_MT.xaml"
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
                this.ElementListe_Name = ((Prüfplan_MT)(target));
                return;
            case 2:
                this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
                return;
            case 3:
                this.InhaltTabItemStandard = ((System.Windows.Controls.Grid)(target));
                return;
            case 4:
                this.Kreise = ((System.Windows.Controls.Grid)(target));
                return;
            case 5:
                this.Kreis1 = ((System.Windows.Controls.Grid)(target));
                return;
            case 6:
                this.sketchRectangleUC2 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 7:
                this.image5 = ((System.Windows.Controls.Image)(target));
                return;
            case 8:
                this.k1_antastHinweis2 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 9:
                this.k1_messergebnis2 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 10:
                this.Kreis2 = ((System.Windows.Controls.Grid)(target));
                return;
            case 11:
                this.sketchRectangleUC1 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 12:
                this.image1 = ((System.Windows.Controls.Image)(target));
                return;
            case 13:
                this.k1_antastHinweis1 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 14:
                this.k1_messergebnis1 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 15:
                this.Kreis6 = ((System.Windows.Controls.Grid)(target));
                return;
            case 16:
                this.sketchRectangleUC8 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 17:
                this.image10 = ((System.Windows.Controls.Image)(target));
                return;
            case 18:
                this.k1_antastHinweis4 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 19:
                this.k1_messergebnis4 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 20:
                this.Kreis7 = ((System.Windows.Controls.Grid)(target));
                return;
            case 21:
                this.sketchRectangleUC6 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 22:
                this.image6 = ((System.Windows.Controls.Image)(target));
                return;
            case 23:
                this.k1_antastHinweis7 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 24:
                this.k1_messergebnis7 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 25:
                this.Kreis8 = ((System.Windows.Controls.Grid)(target));
                return;
            case 26:
                this.sketchRectangleUC7 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 27:
                this.image7 = ((System.Windows.Controls.Image)(target));
                return;
            case 28:
                this.k1_antastHinweis8 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 29:
                this.k1_messergebnis8 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 30:
                this.Kreis9 = ((System.Windows.Controls.Grid)(target));
                return;
            case 31:
                this.sketchRectangleUC9 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 32:
                this.image8 = ((System.Windows.Controls.Image)(target));
                return;
            case 33:
                this.k1_antastHinweis9 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 34:
                this.k1_messergebnis9 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 35:
                this.Kreis10 = ((System.Windows.Controls.Grid)(target));
                return;
            case 36:
                this.sketchRectangleUC10 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 37:
                this.image9 = ((System.Windows.Controls.Image)(target));
                return;
            case 38:
                this.k1_antastHinweis10 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 39:
                this.k1_messergebnis10 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 40:
                this.Kreis11 = ((System.Windows.Controls.Grid)(target));
                return;
            case 41:
                this.sketchRectangleUC11 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 42:
                this.image11 = ((System.Windows.Controls.Image)(target));
                return;
            case 43:
                this.k1_antastHinweis11 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 44:
                this.k1_messergebnis11 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 45:
                this.Kreis12 = ((System.Windows.Controls.Grid)(target));
                return;
            case 46:
                this.sketchRectangleUC12 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 47:
                this.image12 = ((System.Windows.Controls.Image)(target));
                return;
            case 48:
                this.k1_antastHinweis12 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 49:
                this.k1_messergebnis12 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 50:
                this.Kreis13 = ((System.Windows.Controls.Grid)(target));
                return;
            case 51:
                this.sketchRectangleUC13 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 52:
                this.image13 = ((System.Windows.Controls.Image)(target));
                return;
            case 53:
                this.k1_antastHinweis13 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 54:
                this.k1_messergebnis13 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 55:
                this.Kreis14 = ((System.Windows.Controls.Grid)(target));
                return;
            case 56:
                this.sketchRectangleUC14 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 57:
                this.image14 = ((System.Windows.Controls.Image)(target));
                return;
            case 58:
                this.k1_antastHinweis14 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 59:
                this.k1_messergebnis14 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 60:
                this.Kreis15 = ((System.Windows.Controls.Grid)(target));
                return;
            case 61:
                this.sketchRectangleUC15 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 62:
                this.image15 = ((System.Windows.Controls.Image)(target));
                return;
            case 63:
                this.k1_antastHinweis15 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 64:
                this.k1_messergebnis15 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 65:
                this.Gruppe1 = ((System.Windows.Controls.Grid)(target));
                return;
            case 66:
                this.sketchRectangleUC16 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 67:
                this.image16 = ((System.Windows.Controls.Image)(target));
                return;
            case 68:
                this.textBlock2 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 69:
                this.Kreis3 = ((System.Windows.Controls.Grid)(target));
                return;
            case 70:
                this.sketchRectangleUC3 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 71:
                this.image2 = ((System.Windows.Controls.Image)(target));
                return;
            case 72:
                this.k1_antastHinweis3 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 73:
                this.k1_messergebnis3 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 74:
                this.Kreis4 = ((System.Windows.Controls.Grid)(target));
                return;
            case 75:
                this.sketchRectangleUC4 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 76:
                this.image3 = ((System.Windows.Controls.Image)(target));
                return;
            case 77:
                this.k1_antastHinweis5 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 78:
                this.k1_messergebnis5 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 79:
                this.Kreis5 = ((System.Windows.Controls.Grid)(target));
                return;
            case 80:
                this.sketchRectangleUC5 = ((Microsoft.Expression.Prototyping.SketchControls.SketchRectangleUC)(target));
                return;
            case 81:
                this.image4 = ((System.Windows.Controls.Image)(target));
                return;
            case 82:
                this.k1_antastHinweis6 = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 83:
                this.k1_messergebnis6 = ((System.Windows.Controls.TextBlock)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}
