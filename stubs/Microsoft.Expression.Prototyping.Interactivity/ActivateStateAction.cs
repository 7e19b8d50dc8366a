// Stand-in for the SketchFlow action that switches a screen's visual state: it finds the screen
// named by TargetScreen among the element's ancestors and moves the visual state group that holds
// TargetState, on whichever element of the screen that group sits, to that state.
using System.Linq;
using System.Windows;

namespace Microsoft.Expression.Prototyping.Behavior
{
	public class ActivateStateAction : System.Windows.Interactivity.TriggerAction
	{
		public string TargetScreen { get; set; }

		public string TargetState { get; set; }

		protected internal override void Invoke(DependencyObject element)
		{
			var screen = element;
			while (screen != null && screen.GetType().FullName != TargetScreen)
				screen = LogicalTreeHelper.GetParent(screen);
			var groupsRoot = FindGroupsRoot(screen);
			if (groupsRoot != null)
				VisualStateManager.GoToElementState(groupsRoot, TargetState, true);
		}

		private FrameworkElement FindGroupsRoot(DependencyObject parent)
		{
			foreach (var child in LogicalTreeHelper.GetChildren(parent).OfType<FrameworkElement>())
			{
				if (VisualStateManager.GetVisualStateGroups(child).Cast<VisualStateGroup>()
					.Any(group => group.States.Cast<VisualState>().Any(state => state.Name == TargetState)))
					return child;
				var groupsRoot = FindGroupsRoot(child);
				if (groupsRoot != null)
					return groupsRoot;
			}
			return null;
		}
	}
}
