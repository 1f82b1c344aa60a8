using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.Basic;
using Peak.Can.ObdII;
using Xunit;

// Windows Forms under Mono keeps one message loop: the test classes that make controls run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldeVan.Tests
{
    /// <summary>
    /// Runs MainWnd as Program does, on a vehicle file, with its own preferences folder. Dialogs that open are
    /// answered by <see cref="OnDialog"/> (by default: accept the EULA, go on past the warning, connect with the
    /// dialog's own choice, close message boxes), and every message box text is kept in <see cref="Messages"/>.
    /// A dialog still open some seconds after its answer is closed, and the test fails naming it.
    /// </summary>
    internal sealed class MainWndDriver : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "RaldeVanTests", Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new List<string>();
        public Func<Form, bool> OnDialog;
        public MainWnd Window;

        private readonly System.Windows.Forms.Timer m_dialogTimer = new System.Windows.Forms.Timer { Interval = 20 };
        private readonly Dictionary<Form, DateTime> m_answered = new Dictionary<Form, DateTime>();
        private string m_stuckDialog;
        private readonly SynchronizationContext m_testContext = SynchronizationContext.Current;

        public MainWndDriver(string vehicle)
        {
            // As under Application.Run, the worker's reports come back through this thread's message loop. Mono's
            // WindowsFormsSynchronizationContext posts through one static control, made on the first thread that used
            // it; a test may run on another thread, so that control is made anew on this one.
            Control loop = new Control();
            loop.CreateControl();
            typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, loop);
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", File(vehicle, "vehicle.txt"));
            m_dialogTimer.Tick += (sender, e) => AnswerDialogs();
            m_dialogTimer.Start();
        }

        /// <summary>
        /// Writes a file into the driver's folder and gives its path.
        /// </summary>
        public string File(string text, string name)
        {
            string path = Path.Combine(Folder, name);
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Creates and shows the main window, then waits until its start-up (and connection, when the dialogs
        /// connect) has finished.
        /// </summary>
        public MainWndDriver Start()
        {
            Window = new MainWnd();
            Window.Show();
            Idle();
            return this;
        }

        /// <summary>
        /// Pumps the message loop until the window's task queue is empty and no task runs.
        /// </summary>
        public void Idle()
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            int quiet = 0;
            while (quiet < 5)
            {
                string stuck = m_stuckDialog;
                m_stuckDialog = null;
                Assert.True(stuck == null, stuck);
                Assert.True(DateTime.Now < end, "MainWnd did not become idle: queue " + Field<System.Collections.ICollection>("m_taskQueue").Count + " busy " + Field<OBDIIImpl>("m_obdii").ProcessingTask + " forms " + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + f.Visible)) + " msgs " + string.Join(";", Messages));
                Application.DoEvents();
                Thread.Sleep(10);
                bool busy = !Window.IsDisposed && ((Field<System.Collections.ICollection>("m_taskQueue").Count > 0) || Field<OBDIIImpl>("m_obdii").ProcessingTask);
                quiet = busy ? 0 : quiet + 1;
            }
        }

        /// <summary>
        /// Pumps the message loop until <paramref name="until"/> holds or <paramref name="seconds"/> have
        /// passed (where results keep coming, as from the capture thread, waiting for idle tells nothing);
        /// gives the last check.
        /// </summary>
        internal static bool Pump(Func<bool> until, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!until() && (DateTime.Now < end))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return until();
        }

        public T Field<T>(string name)
        {
            return (T)typeof(MainWnd).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Window);
        }

        /// <summary>
        /// Clicks a menu item, toolbar button or control of the main window, found by its name, and waits.
        /// </summary>
        public void Click(string name)
        {
            object item = Field<object>(name);
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else if (item is Button)
                ((Button)item).PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
            Idle();
        }

        /// <summary>
        /// The texts of a list view's rows (item text, then its sub-items, joined by '|').
        /// </summary>
        public string[] Rows(string listView)
        {
            return Field<ListView>(listView).Items.Cast<ListViewItem>()
                .Select(item => string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text))).ToArray();
        }

        private void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if ((form == Window) || !form.Visible)
                    continue;
                if (form.Tag as string != "answered")
                {
                    form.Tag = "answered";
                    m_answered[form] = DateTime.Now;
                    // Answered from the message loop, not inside this tick: Mono fires no timer again while its tick
                    // runs, so a dialog that the answer opens would never be answered.
                    form.BeginInvoke((Action)(() => Answer(form)));
                }
                else if (m_answered.TryGetValue(form, out DateTime answered) && (DateTime.Now - answered > TimeSpan.FromSeconds(5)))
                {
                    m_stuckDialog = "The dialog " + form.GetType().FullName + " (" + string.Join(" ", Texts(form)) + ") stayed open after it was answered.";
                    m_answered.Remove(form);
                    form.Close();
                }
            }
        }

        private void Answer(Form form)
        {
            if (form.IsDisposed || ((OnDialog != null) && OnDialog(form)))
                return;
            if (form is EULAForm)
                Press(form, "buttonAccept");
            else if (form is LicenseWarning)
                Press(form, "buttonYes");
            else if (form is ConnectDlg)
                Press(form, "buttonOk");
            else
            {
                Messages.Add(string.Join(" ", Texts(form)));
                form.Close();
            }
        }

        /// <summary>
        /// A form's texts; Mono's message box paints its text, kept in a field of its own.
        /// </summary>
        private static IEnumerable<string> Texts(Control control)
        {
            FieldInfo messageText = control.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return new[] { control.Text, (string)messageText?.GetValue(control) }
                .Concat(control.Controls.Cast<Control>().SelectMany(Texts)).Where(text => !string.IsNullOrEmpty(text));
        }

        /// <summary>
        /// Clicks a dialog's button, found by its name.
        /// </summary>
        public static void Press(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        public void Dispose()
        {
            m_dialogTimer.Dispose();
            if ((Window != null) && !Window.IsDisposed)
            {
                Window.Close();
                Idle();
                Window.Dispose();
            }
            OBDIIApi.Uninitialize(PCANBasic.PCAN_USBBUS1);
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", null);
            SynchronizationContext.SetSynchronizationContext(m_testContext);
        }
    }
}
