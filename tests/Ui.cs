using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Runs window tests on a UI thread and answers the modal dialogs and message boxes they open.
    /// </summary>
    public static class Ui
    {
        // One UI thread for all window tests: Mono's Windows Forms shares one X connection among threads.
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static System.Windows.Forms.Timer answering;

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main sets it
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs the test on the UI thread, failing it after a minute instead of hanging.
        /// </summary>
        public static void Run(Action test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { test(); }
                catch (Exception ex) { error = ex; }
                if (answering != null)
                    answering.Dispose();
                answering = null;
                done.Set();
            });
            if (!done.Wait(60000))
                throw new TimeoutException("the window test did not end");
            if (error != null)
                throw new Exception("window test failed", error);
        }

        /// <summary>
        /// Hands each modal form that opens on this thread to answer, then closes it if it is still open.
        /// Returns the texts of those forms (a message box's message), in order.
        /// </summary>
        public static List<string> AnswerDialogs(Action<Form> answer = null)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            var timer = answering = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(OpenForms()))
                {
                    if (!form.Modal || !form.Visible || !seen.Add(form))
                        continue;
                    FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(message != null ? (string)message.GetValue(form) : form.Text);
                    if (answer == null || message != null)
                    {
                        form.Close();
                        continue;
                    }
                    // answered after this tick, so that the timer goes on answering the dialogs the answer opens
                    form.BeginInvoke((Action)(() =>
                    {
                        answer(form);
                        if (!form.IsDisposed && form.Visible)
                            form.Close();
                    }));
                }
            };
            timer.Start();
            return texts;
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }
    }
}
