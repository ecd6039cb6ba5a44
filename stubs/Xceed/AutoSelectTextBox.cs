/*
 * Stand-in for the Xceed WPF toolkit's AutoSelectTextBox, which NuGet does not serve here: a
 * TextBox that selects all its text when it gets the focus, from the keyboard or from a tap.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    public class AutoSelectTextBox : TextBox
    {
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            SelectAll();
        }

        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // A tap on an unfocused box takes the focus, which selects all, instead of placing the caret.
            if (!IsKeyboardFocusWithin)
            {
                Focus();
                e.Handled = true;
                return;
            }
            base.OnPreviewMouseLeftButtonDown(e);
        }
    }
}
