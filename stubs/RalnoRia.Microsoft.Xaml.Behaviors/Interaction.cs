// Stand-in for the XAML behaviours library, which no registry serves under this assembly name:
// only what the project's XAML and code use.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;

namespace RalnoRia.Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly ConditionalWeakTable<DependencyObject, List<EventTrigger>> TriggerTable = new();

        /// <summary>
        /// The element's triggers, made on first use.
        /// </summary>
        public static List<EventTrigger> GetTriggers(DependencyObject obj) => TriggerTable.GetValue(obj, _ => new List<EventTrigger>());
    }

    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}

namespace RalnoRia.Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
