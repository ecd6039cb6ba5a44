/*
 * A Popup that carries the timer that closes it and tells whether the message it shows is the
 * inactivity warning, so the windows can stop that timer when they close the popup themselves.
 */
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace DalbeTec
{
    public class PopupWithTimer : Popup
    {
        public DispatcherTimer DispatcherTimer { get; set; }

        public bool IsIdleTimeoutWarningMessage { get; set; }
    }
}
