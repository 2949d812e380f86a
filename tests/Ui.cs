using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SLIDRet.Tests
{
    // Runs Windows Forms code on one thread of its own (under Xvfb in CI), as the program has one
    // user interface thread, and answers message boxes.
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action next in work.GetConsumingEnumerable())
                {
                    next();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    failure = e;
                }
                done.Set();
            });
            done.WaitOne();
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>
        /// A private control of a form or user control, by its field name.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Clicks the button that gives this answer on the next message box; returns the box's text
        /// through the callback.
        /// </summary>
        public static void Answer(DialogResult answer, Action<string> shown = null)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name != "MessageBoxForm")
                    {
                        continue;
                    }
                    timer.Stop();
                    shown?.Invoke(Describe(form));
                    form.DialogResult = answer;
                    form.Close();
                    return;
                }
            };
            timer.Start();
        }

        public static string Describe(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text != null ? Convert.ToString(text.GetValue(box)) : box.Text;
        }
    }
}
