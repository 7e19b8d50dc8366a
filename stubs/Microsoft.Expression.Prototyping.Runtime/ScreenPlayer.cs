// Stand-in for the SketchFlow player's screen view: it lists the public UserControl classes of the
// screens assembly that the program names, sorted by class name, shows the first at start and
// shows a new instance of whichever screen is picked from the list.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;

namespace Microsoft.Expression.Prototyping.Workspace
{
	public class ScreenPlayer : DockPanel
	{
		public ScreenPlayer()
		{
			var screensAssembly = Assembly.Load(Assembly.GetEntryAssembly().GetCustomAttribute<ScreenAssemblyAttribute>().AssemblyName);
			var screenList = new ListBox
			{
				DisplayMemberPath = "Name",
				ItemsSource = screensAssembly.GetExportedTypes()
					.Where(type => typeof(UserControl).IsAssignableFrom(type) && !type.IsAbstract)
					.OrderBy(type => type.Name, StringComparer.Ordinal).ToList()
			};
			var screenHost = new ContentControl();
			screenList.SelectionChanged += (sender, e) => screenHost.Content = Activator.CreateInstance((Type)screenList.SelectedItem);
			SetDock(screenList, Dock.Left);
			Children.Add(screenList);
			Children.Add(screenHost);
			screenList.SelectedIndex = 0;
		}
	}
}
