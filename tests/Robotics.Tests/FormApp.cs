using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Robotics.Tests
{
    /// <summary>Message boxes answered by Answer, their texts kept in Messages.</summary>
    static class Boxes
    {
        public static readonly List<string> Messages = new List<string>();
        public static Func<string, DialogResult> Answer = text => DialogResult.OK;

        static Boxes()
        {
            MetroFramework.MetroMessageBox.Reply = text => { lock (Messages) Messages.Add(text); return Answer(text); };
        }

        public static void Use() { }

        public static string Last { get { lock (Messages) return Messages.LastOrDefault(); } }
    }

    /// <summary>
    /// A form as its program shows it, on its own UI thread in a scratch run folder; its private
    /// handlers are called as its controls would call them.
    /// </summary>
    class FormApp<TForm> where TForm : Form
    {
        public readonly string RunFolder;
        public TForm Form;

        protected FormApp(string runFolder)
        {
            RunFolder = runFolder;
            Boxes.Use();
        }

        /// <summary>
        /// One UI thread serves every form, as in one program: WinForms under Mono posts
        /// background-worker progress to the first UI thread it meets.
        /// </summary>
        static Control ui;

        static void StartUiThread()
        {
            if (ui != null) return;
            var ready = new ManualResetEvent(false);
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    ui = new Control();
                    ui.CreateControl();
                }
                catch (Exception e) { failure = e; ui = null; }
                ready.Set();
                if (failure == null) Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            // A UI thread that could not start (no X display) fails the test instead of leaving it waiting.
            if (failure != null) throw new Exception("UI thread: " + failure.Message, failure);
        }

        /// <summary>Shows the form the way its program does: as a dialog, or as the main window.</summary>
        protected void Start(Func<TForm> create, bool dialog)
        {
            StartUiThread();
            var ready = new ManualResetEvent(false);
            Exception failure = null;
            ui.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    Directory.SetCurrentDirectory(RunFolder);
                    Form = create();
                    Form.Load += (s, e) => ready.Set();
                    if (dialog) Form.ShowDialog();
                    else Form.Show();
                }
                catch (Exception e) { failure = e; ready.Set(); }
            }));
            if (!ready.WaitOne(60000)) throw new TimeoutException(typeof(TForm).Name + " did not load");
            if (failure != null) throw new Exception(typeof(TForm).Name + ": " + failure.Message, failure);
        }

        public void Run(Action action)
        {
            Exception failure = null;
            ui.Invoke((MethodInvoker)(() =>
            {
                Directory.SetCurrentDirectory(RunFolder);
                try { action(); }
                catch (Exception e) { failure = e is TargetInvocationException ? e.InnerException : e; }
            }));
            if (failure != null) throw new Exception(typeof(TForm).Name + ": " + failure.Message, failure);
        }

        public T Run<T>(Func<T> read)
        {
            T value = default(T);
            Run(() => { value = read(); });
            return value;
        }

        /// <summary>Calls a private handler as its control (the field named sender) would.</summary>
        public void Call(string handler, EventArgs e = null, string sender = null)
        {
            Run(() => typeof(TForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Form, new object[] { sender == null ? null : Field<object>(sender), e ?? EventArgs.Empty }));
        }

        public T Field<T>(string name)
        {
            return Run(() => (T)typeof(TForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form));
        }

        public void SetField(string name, object value)
        {
            Run(() => typeof(TForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value));
        }

        /// <summary>
        /// Mono's file dialog opens in the folder of its last file, or else in the folder it last chose
        /// from, and a thread of its own makes thumbnails of the images there; an Open click while that
        /// thread waits on the UI thread deadlocks both. The dialogs open in this empty folder instead.
        /// </summary>
        static readonly string dialogFolder = TestFolder.Create();

        /// <summary>Calls a handler that opens a file dialog and picks file in it.</summary>
        public void CallChoosing(string handler, string file)
        {
            Run(() =>
            {
                typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")
                    .GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { "FileDialog", "LastFolder", dialogFolder });
                foreach (FieldInfo field in typeof(TForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    if (typeof(FileDialog).IsAssignableFrom(field.FieldType)) ((FileDialog)field.GetValue(Form)).FileName = "";
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
                    if (dialog == null) return;
                    timer.Stop();
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Parent == dialog).Text = file;
                    All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
                };
                timer.Start();
            });
            Call(handler);
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }
    }
}
