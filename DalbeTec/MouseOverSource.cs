/*
 * An attached behaviour that tells whether the pointer entering an element came from a mouse or
 * from a stylus or touch. Setting IsEnabled to true subscribes a MouseEnter handler, and setting
 * it to false removes the handler. On each enter, the handler writes the read-only attached
 * IsMouseOverFromMouse on the event source, and styles can trigger on that value.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace DalbeTec
{
    public static class MouseOverSource
    {
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached(
                "IsEnabled",
                typeof(Boolean),
                typeof(MouseOverSource),
                new FrameworkPropertyMetadata(false, OnNotifyPropertyChanged));

        public static void SetIsEnabled(UIElement element, Boolean value)
        {
            element.SetValue(IsEnabledProperty, value);
        }

        public static Boolean GetIsEnabled(UIElement element)
        {
            return (Boolean)element.GetValue(IsEnabledProperty);
        }

        private static void OnNotifyPropertyChanged(
        DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var targetElement = d as UIElement;

            // Only UIElements are handled. On any other object the value is stored but has no
            // effect.
            if (targetElement != null && e.NewValue != null)
            {
                if ((Boolean)e.NewValue)
                {
                    Register(targetElement);
                }
                else
                {
                    UnRegister(targetElement);
                }
            }
        }

        private static void Register(UIElement element)
        {
            // The change callback runs only when the value actually changes, so repeated true
            // settings do not add the handler twice.
            element.MouseEnter += element_MouseEnter;
        }

        private static void UnRegister(UIElement element)
        {
            element.MouseEnter -= element_MouseEnter;
        }

        private static void element_MouseEnter(object sender, MouseEventArgs e)
        {
            var element = e.Source as UIElement;

            if (element != null)
            {
                // A mouse event promoted from stylus or touch input carries a StylusDevice, so
                // touch or pen entries set false and real mouse entries set true. Nothing resets
                // the value on leave, so it keeps the origin of the last entry.
                SetIsMouseOverFromMouse(element, (e.StylusDevice == null));
            }
        }

        /// <summary>
        /// Registered read-only, so only code holding the key can set it, while bindings and
        /// triggers read it through IsMouseOverFromMouseProperty.
        /// </summary>
        internal static readonly DependencyPropertyKey IsMouseOverFromMousePropertyKey =
            DependencyProperty.RegisterAttachedReadOnly(
                "IsMouseOverFromMouse",
                typeof(Boolean),
                typeof(MouseOverSource),
                new FrameworkPropertyMetadata(false));

        internal static void SetIsMouseOverFromMouse(UIElement element, Boolean value)
        {
            element.SetValue(IsMouseOverFromMousePropertyKey, value);
        }

        public static readonly DependencyProperty IsMouseOverFromMouseProperty =
            IsMouseOverFromMousePropertyKey.DependencyProperty;

        public static Boolean GetIsMouseOverFromMouse(UIElement element)
        {
            return (Boolean)element.GetValue(IsMouseOverFromMouseProperty);
        }
    }
}
