using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using fenveTor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fenveTor.Tests
{
    /// <summary>
    /// Runs every test body on one UI thread, pumps its messages, and answers the program's modal
    /// dialogs: message boxes are recorded and answered with OK/Yes unless a test queued an answer.
    /// </summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<Func<Form, bool>> answers = new List<Func<Form, bool>>();
        static System.Windows.Forms.Timer answering;

        /// <summary>
        /// "caption: text" of every message box answered during the test.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        Messages.Clear();
                        answers.Clear();
                        if (answering == null)
                        {
                            answering = new System.Windows.Forms.Timer { Interval = 50 };
                            answering.Tick += (s, e) => Answer();
                        }
                        answering.Start();
                        test();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    finally
                    {
                        CloseAll();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Pumps messages until the condition holds; fails the test after the timeout.
        /// </summary>
        public static void Until(Func<bool> condition, string what, int seconds = 20)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException("Timed out waiting for " + what + "; messages: " + string.Join(" | ", Messages));
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Wait(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The next modal dialog the handler accepts is given to it instead of the default answer.
        /// </summary>
        public static void OnDialog(Func<Form, bool> handler)
        {
            answers.Add(handler);
        }

        /// <summary>
        /// The next message box whose caption or text contains the given text is answered with the
        /// button of that text.
        /// </summary>
        public static void AnswerMessage(string contains, string button)
        {
            OnDialog(f => IsMessageBox(f) && (f.Text + MessageText(f)).Contains(contains) && Click(f, button));
        }

        /// <summary>
        /// The next file dialog gets this file name and is confirmed.
        /// </summary>
        public static void AnswerFile(string path)
        {
            OnDialog(f =>
            {
                if (f.GetType().Name != "DialogForm") return false;
                ComboBox name = All<ComboBox>(f).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return false;
                name.Text = path;
                return Click(f, "Open") || Click(f, "Save");
            });
        }

        static bool busy;

        static void Answer()
        {
            if (busy) return;
            busy = true;
            try
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    Func<Form, bool> handler = answers.FirstOrDefault(h => h(f));
                    if (handler != null)
                    {
                        answers.Remove(handler);
                        continue;
                    }
                    if (IsMessageBox(f))
                    {
                        Messages.Add(f.Text + ": " + MessageText(f));
                        if (!Click(f, "OK") && !Click(f, "Yes")) f.Close();
                    }
                    else if (f.GetType().Name == "DialogForm")
                    {
                        Click(f, "Cancel");
                    }
                }
            }
            finally
            {
                busy = false;
            }
        }

        public static bool IsMessageBox(Form f)
        {
            return f.GetType().Name == "MessageBoxForm";
        }

        public static string MessageText(Form f)
        {
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? "" : (string)text.GetValue(f);
        }

        public static bool Click(Control parent, string text)
        {
            Button button = All<Button>(parent).FirstOrDefault(b => b.Text.Replace("&", "") == text && b.Visible && b.Enabled);
            if (button == null) return false;
            button.PerformClick();
            return true;
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (T child in All<T>(c)) yield return child;
            }
        }

        /// <summary>
        /// A field of a form by name, as the designer declared it.
        /// </summary>
        public static T Get<T>(object form, string name)
        {
            FieldInfo field = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            Assert.True(field != null, "no field " + name);
            return (T)field.GetValue(form);
        }

        /// <summary>
        /// Brings the control's tab pages to the front, as a user does before using it.
        /// </summary>
        public static T Show<T>(object form, string name) where T : Control
        {
            T control = Get<T>(form, name);
            for (Control c = control; c.Parent != null; c = c.Parent)
            {
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            Application.DoEvents();
            return control;
        }

        public static void Press(object form, string button)
        {
            Button b = Show<Button>(form, button);
            Assert.True(b.CanSelect, button + " cannot be pressed");
            b.PerformClick();
        }

        /// <summary>
        /// Clicks a menu item or toolbar button, which must be there for the user.
        /// </summary>
        public static void Menu(object form, string item)
        {
            ToolStripItem i = Get<ToolStripItem>(form, item);
            Assert.True(i.Available && i.Enabled, item + " is not offered");
            i.PerformClick();
        }

        /// <summary>
        /// Types into a box and presses Enter, as a user does.
        /// </summary>
        public static void Enter(object form, string box, string text)
        {
            TextBox textBox = Show<TextBox>(form, box);
            textBox.Text = text;
            MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            onKeyDown.Invoke(textBox, new object[] { new KeyEventArgs(Keys.Return) });
        }

        static void CloseAll()
        {
            answering.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                Modbus modbus = f is Form_main ? Get<Modbus>(f, "modbus") : null;
                if (modbus != null)
                {
                    Get<System.Windows.Forms.Timer>(modbus, "timer1").Stop();
                    if (modbus.serialPort.IsOpen) modbus.serialPort.Close();
                }
                f.Dispose();
            }
            Globals.EchoState = Globals.EchoStates.Idle;
            Globals.recording = false;
            Application.DoEvents();
        }
    }
}
