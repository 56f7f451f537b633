using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Puma_1.Tests
{
    /// <summary>Runs a Form1 on a UI thread of its own, as Program.Main does.</summary>
    internal sealed class FormHost : IDisposable
    {
        public Form1 Form;
        private readonly Thread thread;

        public FormHost()
        {
            var shown = new ManualResetEvent(false);
            Exception failed = null;
            this.thread = new Thread(() =>
            {
                try
                {
                    this.Form = new Form1();
                    this.Form.Shown += (s, e) => shown.Set();
                    Application.Run(this.Form);
                }
                catch (Exception ex)
                {
                    failed = ex;
                    shown.Set();
                }
            });
            this.thread.SetApartmentState(ApartmentState.STA);
            this.thread.Start();
            Assert.True(shown.WaitOne(30000), "the window did not open");
            Assert.Null(failed);
        }

        public T Get<T>(Func<T> read)
        {
            return (T)this.Form.Invoke(read);
        }

        public void Do(Action act)
        {
            this.Form.Invoke(act);
        }

        public T Find<T>(string name) where T : Control
        {
            return this.Get(() => (T)this.Form.Controls.Find(name, true).Single());
        }

        /// <summary>The box of the zone grid for zone 1..32 in row 0..11.</summary>
        public CheckBox Zone(int row, int zone)
        {
            return this.Find<CheckBox>("CheckBox" + (row * 32 + zone + 1));
        }

        public void Click(string button)
        {
            var b = this.Find<Button>(button);
            this.Form.BeginInvoke(new MethodInvoker(b.PerformClick));
        }

        public void WaitFor(Func<bool> done, string what, int ms = 20000)
        {
            var clock = Stopwatch.StartNew();
            while (!this.Get(done))
            {
                Assert.True(clock.ElapsedMilliseconds < ms, "timed out waiting for " + what);
                Thread.Sleep(50);
            }
        }

        private Form OpenMessageBox()
        {
            return this.Get(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"));
        }

        /// <summary>Waits for a message box as the user sees it, closes it and returns its text.</summary>
        public string CloseMessageBox(int ms = 20000)
        {
            Form box = null;
            this.WaitFor(() => (box = this.OpenMessageBox()) != null, "a message box", ms);
            // Mono's message box draws its text itself and keeps it in this field.
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            // As the user's click on OK does.
            this.Do(() => box.DialogResult = DialogResult.OK);
            this.WaitFor(() => !box.Visible, "the message box to close");
            return text;
        }

        public bool MessageBoxShown()
        {
            return this.OpenMessageBox() != null;
        }

        public void Dispose()
        {
            this.Form.MyTimer.Stop();
            if (this.Form.MyCom != null) this.Form.MyCom.Close();
            this.Form.BeginInvoke(new MethodInvoker(this.Form.Close));
            this.thread.Join(30000);
        }
    }

    /// <summary>Runs stubs/panel.py on a pseudo-terminal of its own and records what it receives.</summary>
    internal sealed class PanelStub : IDisposable
    {
        public readonly string Link = Path.Combine(Path.GetTempPath(), "puma-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;
        private readonly List<string> received = new List<string>();

        public PanelStub(string flags = "")
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "panel.py"))) root = Path.GetDirectoryName(root);
            var ready = new ManualResetEvent(false);
            var start = new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "panel.py") + "\" " + this.Link + " " + flags);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.process = Process.Start(start);
            this.process.OutputDataReceived += (s, e) =>
            {
                if (e.Data == "ready") ready.Set();
                else if (e.Data != null) lock (this.received) this.received.Add(e.Data.Substring(3));
            };
            this.process.BeginOutputReadLine();
            Assert.True(ready.WaitOne(20000), "the panel stand-in did not start");
        }

        public string[] Received
        {
            get { lock (this.received) return this.received.ToArray(); }
        }

        public int Count(string line)
        {
            return this.Received.Count(r => r == line);
        }

        public void Signal(string name)
        {
            Process.Start("kill", "-" + name + " " + this.process.Id).WaitForExit();
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
            File.Delete(this.Link);
        }
    }
}
