// Test helpers: a temporary project database, a UDP peer on 127.0.0.1:5000 standing where the
// device is, Debian's in.tftpd on 127.0.0.1:69, and a driver for the forms' private members and
// their modal dialogs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using syberia.Adaptor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace syberia.Tests
{
    /// <summary>
    /// A copy of the template project, made the open project.
    /// </summary>
    sealed class TestProject : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "syberia-" + Guid.NewGuid().ToString("N"));
        public readonly string File;

        public TestProject()
        {
            Directory.CreateDirectory(Folder);
            File = Path.Combine(Folder, "project.mas");
            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample_project.mas"), File);
            globalVariableClasses.db = "Data Source = " + File + "; Version = 3";
        }

        /// <summary>
        /// Adds a device the way the device form's Save does, with its default settings rows.
        /// </summary>
        public int AddAmplifier(int subType, string name, FakeDevice device)
        {
            dm_add_edit form = new dm_add_edit(0, "", "127.0.0.1", "02:00:00:00:00:0" + (subType + 1));
            Ui.Get<ComboBox>(form, "metroComboBox1").SelectedIndex = subType;
            Ui.Get<TextBox>(form, "metroTextBox1").Text = name;
            foreach (string box in new[] { "metroTextBox3", "metroTextBox5", "metroTextBox6" })
                Ui.Get<TextBox>(form, box).Text = "127.0.0.1";
            Ui.Get<TextBox>(form, "metroTextBox4").Text = "255.0.0.0";
            Ui.Call(form, "metroButton1_Click");
            device.Next();
            return new devicesAdap().getAll().Last().id;
        }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Stands where the device is: records every datagram to 127.0.0.1:5000 and, when Reply is
    /// set, answers the sender with what it returns.
    /// </summary>
    sealed class FakeDevice : IDisposable
    {
        readonly UdpClient client;
        readonly BlockingCollection<byte[]> frames = new BlockingCollection<byte[]>();
        readonly Thread thread;
        public Func<byte[], byte[]> Reply;

        public FakeDevice()
        {
            client = new UdpClient(new IPEndPoint(IPAddress.Loopback, 5000));
            thread = new Thread(receive) { IsBackground = true };
            thread.Start();
        }

        void receive()
        {
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] frame = client.Receive(ref from);
                    byte[] answer = Reply == null ? null : Reply(frame);
                    if (answer != null) client.Send(answer, answer.Length, from);
                    frames.Add(frame);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// The next datagram, or a failed test when none comes in two seconds.
        /// </summary>
        public byte[] Next()
        {
            byte[] frame;
            Assert.True(frames.TryTake(out frame, 2000), "no datagram reached 127.0.0.1:5000");
            return frame;
        }

        /// <summary>
        /// Every datagram that came so far.
        /// </summary>
        public List<byte[]> Drain()
        {
            List<byte[]> all = new List<byte[]>();
            byte[] frame;
            while (frames.TryTake(out frame, 200)) all.Add(frame);
            return all;
        }

        public void Dispose()
        {
            client.Close();
        }
    }

    /// <summary>
    /// Debian's in.tftpd on 127.0.0.1:69, serving a temporary folder and taking uploads.
    /// </summary>
    sealed class TftpServer : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "tftp-" + Guid.NewGuid().ToString("N"));
        readonly Process process;

        public TftpServer()
        {
            Directory.CreateDirectory(Folder);
            process = Process.Start(new ProcessStartInfo("/usr/sbin/in.tftpd", "-L -a 127.0.0.1:69 -c -p -s -u " + Environment.UserName + " " + Folder) { UseShellExecute = false });
            Thread.Sleep(300);
            Assert.False(process.HasExited, "in.tftpd did not start");
        }

        public string Read(string name)
        {
            return File.ReadAllText(Path.Combine(Folder, name));
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// Reaches the forms' private controls and handlers, and answers the modal dialogs and
    /// message boxes that a handler opens.
    /// </summary>
    sealed class Ui : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        /// <summary>
        /// Runs a handler as its control runs it.
        /// </summary>
        public static void Call(object owner, string handler, EventArgs e = null)
        {
            try
            {
                owner.GetType().GetMethod(handler, Any).Invoke(owner, new object[] { null, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly List<Func<Form, bool>> handlers = new List<Func<Form, bool>>();
        readonly HashSet<Form> handled = new HashSet<Form>();
        public readonly List<string> Messages = new List<string>();
        Exception error;

        /// <summary>
        /// From now on each message box is read and closed, and each dialog of a type given to On
        /// is handed to its action once it shows.
        /// </summary>
        public Ui()
        {
            timer.Tick += tick;
            timer.Start();
        }

        public Ui On<T>(Action<T> action) where T : Form
        {
            handlers.Add(f =>
            {
                if (!(f is T) || !f.Visible || !handled.Add(f)) return false;
                later(f, () => action((T)f));
                return true;
            });
            return this;
        }

        /// <summary>
        /// Runs the action from the dialog's message loop, after the tick, so that the timer goes
        /// on ticking in the loops the action opens.
        /// </summary>
        void later(Form form, Action action)
        {
            form.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = error ?? ex;
                    form.Close();
                }
            }));
        }

        void tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm" && handled.Add(form))
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", Any).GetValue(form));
                    form.Close();
                    continue;
                }
                foreach (Func<Form, bool> handler in handlers.ToList())
                    if (handler(form)) break;
            }
        }

        /// <summary>
        /// Fills the file dialog's name box and presses its Save / Open button.
        /// </summary>
        public Ui OnFileDialog(string path)
        {
            handlers.Add(f =>
            {
                if (f.GetType().Namespace != "System.Windows.Forms" || !f.Visible) return false;
                List<Control> all = descendants(f).ToList();
                ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                Button ok = all.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Save") || b.Text.Contains("Open"));
                if (name == null || ok == null || !handled.Add(f)) return false;
                later(f, () =>
                {
                    name.Text = path;
                    ok.PerformClick();
                });
                return true;
            });
            return this;
        }

        static IEnumerable<Control> descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in descendants(child)) yield return grandChild;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            if (error != null) throw new Exception("dialog handler failed", error);
        }
    }
}

namespace syberia.Tests
{
    /// <summary>
    /// The main window on a temporary project that holds one amplifier at 127.0.0.1.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        public readonly TestProject Project = new TestProject();
        public readonly FakeDevice Device = new FakeDevice();
        public readonly Form1 Form;
        public readonly int DeviceId;

        public MainWindow(int subType = 0)
        {
            DeviceId = Project.AddAmplifier(subType, "Hall", Device);
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public TreeView Tree
        {
            get { return Ui.Get<TreeView>(Form, "treeView1"); }
        }

        /// <summary>
        /// Selects the device's node as a click does; returns the datagrams that sent.
        /// </summary>
        public List<byte[]> Select(string nodeText = "DP4500-Hall")
        {
            Tree.SelectedNode = Tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Single(n => n.Text == nodeText);
            return Device.Drain();
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            Form.Dispose();
            Device.Dispose();
            Project.Dispose();
        }
    }
}
