using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace otomasione_edari.Tests
{
    /// <summary>Drives the program's forms as a user would, from the test's own thread.</summary>
    public static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Click(object owner, string field)
        {
            object item = Get<object>(owner, field);
            if (item is Button)
            {
                ((Button)item).PerformClick();
            }
            else
            {
                ((ToolStripItem)item).PerformClick();
            }
        }

        public static void Type(object owner, string field, string text)
        {
            Get<Control>(owner, field).Text = text;
        }

        private static readonly List<System.Windows.Forms.Timer> Waiting = new List<System.Windows.Forms.Timer>();

        /// <summary>
        /// Once a shown form that match picks is open, runs act on it. A timer of this thread
        /// looks for it, so it also runs while a modal dialog or message box waits.
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    Waiting.Remove(timer);
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
            Waiting.Add(timer);
        }

        /// <summary>Stops waiting for the forms that did not open.</summary>
        public static void StopWaiting()
        {
            Waiting.ForEach(t => t.Dispose());
            Waiting.Clear();
        }

        /// <summary>Answers the next message box and notes its caption in the list returned.</summary>
        public static List<string> Answer(DialogResult answer)
        {
            List<string> captions = new List<string>();
            When(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                captions.Add(f.Text);
                f.DialogResult = answer;
            });
            return captions;
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void SignIn(chenguser form, string username, string password)
        {
            Type(form, "txtusername", username);
            Type(form, "txtpassword", password);
            Click(form, "btnok");
        }
    }
}
