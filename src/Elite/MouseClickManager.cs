/*
 * Tells single mouse clicks from double clicks. The first click arms a background thread that
 * sleeps for Timeout milliseconds, and a second click arriving before it wakes raises DoubleClick
 * at once on the caller's thread. If no second click arrives, the waking thread raises Click
 * through Control's dispatcher. Both paths read and write Clicked and pendingClick under a lock on
 * the instance.
 */
using System.Threading;
using System.Windows.Controls;
using System.Windows.Input;

namespace telsaTo.Elite
{
    public class MouseClickManager
    {
        public event MouseButtonEventHandler Click;
        public event MouseButtonEventHandler DoubleClick;

        private bool Clicked { get; set; }

        /// <summary>
        /// Args of the click that armed the current wait; each waiting thread compares its own args
        /// against this by reference.
        /// </summary>
        private MouseButtonEventArgs pendingClick;

        public Control Control { get; set; }

        /// <summary>
        /// Milliseconds passed to Thread.Sleep; a second click within this delay counts as a double
        /// click.
        /// </summary>
        public int Timeout { get; set; }

        public MouseClickManager(Control control, int timeout)
        {
            Clicked = false;
            Control = control;
            Timeout = timeout;
        }

        public void HandleClick(object sender, MouseButtonEventArgs e)
        {
            lock (this)
            {
                if (Clicked)
                {
                    Clicked = false;
                    OnDoubleClick(sender, e);
                }
                else
                {
                    Clicked = true;
                    pendingClick = e;

                    ParameterizedThreadStart start = new ParameterizedThreadStart(ResetThread);
                    Thread thread = new Thread(start);
                    thread.Start(e);
                }
            }
        }

        private void ResetThread(object state)
        {
            Thread.Sleep(Timeout);
            lock (this)
            {
                // The reference check stops a stale thread from firing for a newer click. With
                // Timeout 300, clicks at 0 and 100 ms make a double click, and a click at 150 arms
                // a new wait; thread A wakes at 300, sees pendingClick is the 150 args, and does
                // nothing, while the 150 thread raises Click at 450.
                if (Clicked && ReferenceEquals(pendingClick, state))
                {
                    Clicked = false;
                    OnClick(this, (MouseButtonEventArgs)state);
                }
            }
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            MouseButtonEventHandler handler = Click;
            if (handler != null)
                Control.Dispatcher.BeginInvoke(handler, sender, e);
        }

        private void OnDoubleClick(object sender, MouseButtonEventArgs e)
        {
            MouseButtonEventHandler handler = DoubleClick;
            if (handler != null)
                handler(sender, e);
        }
    }
}
