// Stand-in for the Blend interactivity library: the attached Interaction.Triggers collection and
// an EventTrigger that runs its actions when the named event of its element fires.
using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactivity", "System.Windows.Interactivity")]

namespace System.Windows.Interactivity
{
	public static class Interaction
	{
		private static readonly DependencyProperty TriggersProperty =
			DependencyProperty.RegisterAttached("TriggersCollection", typeof(TriggerCollection), typeof(Interaction));

		public static TriggerCollection GetTriggers(DependencyObject element)
		{
			var triggers = (TriggerCollection)element.GetValue(TriggersProperty);
			if (triggers == null)
			{
				triggers = new TriggerCollection(element);
				element.SetValue(TriggersProperty, triggers);
			}
			return triggers;
		}
	}

	public class TriggerCollection : Collection<EventTrigger>
	{
		private readonly DependencyObject element;

		internal TriggerCollection(DependencyObject element)
		{
			this.element = element;
		}

		protected override void InsertItem(int index, EventTrigger item)
		{
			base.InsertItem(index, item);
			item.Attach(element);
		}
	}

	[ContentProperty("Actions")]
	public class EventTrigger
	{
		private DependencyObject element;

		public string EventName { get; set; }

		public Collection<TriggerAction> Actions { get; } = new Collection<TriggerAction>();

		internal void Attach(DependencyObject element)
		{
			this.element = element;
			// With no EventName this stub throws, while the library's EventTrigger defaults to
			// Loaded.
			var eventInfo = element.GetType().GetEvent(EventName);
			eventInfo.AddEventHandler(element, Delegate.CreateDelegate(eventInfo.EventHandlerType, this,
				GetType().GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance)));
		}

		private void OnEvent(object sender, EventArgs e)
		{
			// The event arguments are dropped here, while the library passes them to each action's
			// Invoke.
			foreach (var action in Actions)
				action.Invoke(element);
		}
	}

	public abstract class TriggerAction : DependencyObject
	{
		protected internal abstract void Invoke(DependencyObject element);
	}
}
