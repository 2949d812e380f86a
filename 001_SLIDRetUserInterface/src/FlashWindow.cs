using System;
using System.Windows.Forms;

namespace SLIDRet.UserInterface
{
    /// <summary>
    /// Signals on a window that is not in front that something ended: its title blinks until the
    /// window is activated. Windows Forms calls only.
    /// </summary>
    public static class FlashWindow
    {
        public static void Flash(Form form)
        {
            if (form == null || Form.ActiveForm == form)
            {
                return;
            }
            string title = form.Text;
            Timer timer = new Timer();
            timer.Interval = 500;
            timer.Tick += delegate { form.Text = form.Text == title ? "* " + title : title; };
            EventHandler stop = null;
            stop = delegate
            {
                timer.Stop();
                timer.Dispose();
                form.Text = title;
                form.Activated -= stop;
            };
            form.Activated += stop;
            timer.Start();
        }
    }
}
