// Stand-in for the SketchFlow sketch rectangle control: a plain control that draws its
// background inside a one-pixel outline in its foreground colour.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Microsoft.Expression.Prototyping.SketchControls
{
	public class SketchRectangleUC : UserControl
	{
		protected override void OnRender(DrawingContext drawingContext)
		{
			drawingContext.DrawRectangle(Background, new Pen(Foreground, 1), new Rect(RenderSize));
		}
	}
}
