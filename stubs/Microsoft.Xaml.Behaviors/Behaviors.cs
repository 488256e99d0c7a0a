// Stand-in for Microsoft.Xaml.Behaviors (the package is not served here): only what the project's
// XAML and Preloader use.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("Triggers", typeof(List<EventTrigger>), typeof(Interaction));

        /// <summary>
        /// The triggers attached to the object, created on first access.
        /// </summary>
        public static List<EventTrigger> GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is not List<EventTrigger> triggers)
            {
                triggers = new List<EventTrigger>();
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }

    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}

namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
