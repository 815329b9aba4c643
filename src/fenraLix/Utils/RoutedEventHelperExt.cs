/*
 * Lets callers add, remove and raise WPF routed events on any DependencyObject. It dispatches to
 * UIElement or ContentElement, the two element kinds that carry routed-event methods, and ignores
 * null and other types without notice.
 */
using System.Windows;

namespace fenraLix.Utils
{
    public class RoutedEventHelperExt
    {
        public static void AddRoutedEventHandler(DependencyObject target, RoutedEvent routedEvent,
            RoutedEventHandler handler)
        {
            if (target == null)
                return;

            if (target is UIElement)
            {
                ((UIElement) target).AddHandler(routedEvent, handler);
                return;
            }

            if (target is ContentElement)
                ((ContentElement) target).AddHandler(routedEvent, handler);
        }

        public static void RemoveRoutedEventHandler(DependencyObject target, RoutedEvent routedEvent,
            RoutedEventHandler handler)
        {
            if (target == null)
                return;

            if (target is UIElement)
            {
                ((UIElement) target).RemoveHandler(routedEvent, handler);
                return;
            }

            if (target is ContentElement)
                ((ContentElement) target).RemoveHandler(routedEvent, handler);
        }

        /// <summary>
        /// Returns the args after raising, so callers can check Handled. It returns null only for a
        /// null target; any other unsupported type still gets args back, though nothing was raised.
        /// </summary>
        public static RoutedEventArgs RaiseRoutedEvent(DependencyObject target, RoutedEvent routedEvent)
        {
            if (target == null)
                return null;

            RoutedEventArgs e = new RoutedEventArgs(routedEvent);
            RaiseEvent(target, e);

            return e;
        }

        private static void RaiseEvent(DependencyObject target, RoutedEventArgs args)
        {
            if (target is UIElement)
            {
                ((UIElement) target).RaiseEvent(args);
                return;
            }

            if (target is ContentElement)
                ((ContentElement) target).RaiseEvent(args);
        }
    }
}
