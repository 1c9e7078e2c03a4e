using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share the working directory, the product variant and /media.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Autorun2015.Tests
{
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Bodies = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (var body in Bodies.GetConsumingEnumerable())
                {
                    body();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs a test body on the one UI thread of the tests, so that Windows Forms installs its
        /// own synchronisation context rather than xunit's, and keeps it from test to test.
        /// </summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                Bodies.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { failure = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (failure != null)
            {
                throw new Exception("UI test failed", failure);
            }
        }

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>
        /// Clicks a control as a mouse click does, through its protected OnClick.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Starts a modal job and, while it runs, takes the steps one after another, each as soon
        /// as it returns true. After 30 seconds every open form is closed, so a test cannot hang.
        /// </summary>
        public static void Drive(Action start, params Func<bool>[] steps)
        {
            int next = 0;
            var watch = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (watch.Elapsed > TimeSpan.FromSeconds(30))
                    {
                        Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Close());
                    }
                    else if (next < steps.Length && steps[next]())
                    {
                        next++;
                    }
                };
                timer.Start();
                start();
            }
            Assert.Equal(steps.Length, next);
        }

        /// <summary>
        /// A step on the open form of type T, once it is ready. A modal action goes through
        /// BeginInvoke, so the step ends before the dialog that it opens.
        /// </summary>
        public static Func<bool> On<T>(Action<T> act, Func<T, bool> ready = null, bool modal = false) where T : Form => () =>
        {
            var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (ready == null || ready(f)));
            if (form == null)
            {
                return false;
            }
            if (modal)
            {
                form.BeginInvoke(new Action(() => act(form)));
            }
            else
            {
                act(form);
            }
            return true;
        };

        public static Func<bool> Pause(int milliseconds)
        {
            Stopwatch watch = null;
            return () => (watch = watch ?? Stopwatch.StartNew()).ElapsedMilliseconds >= milliseconds;
        }

        public static void SelectStick(ListBox list, Stick stick)
        {
            list.SelectedItem = list.Items.Cast<WebLink.USBStick>().Single(s => s.DriveLetter == stick.Root);
        }
    }

    /// <summary>
    /// A fresh working directory, which the program reads its content folders from.
    /// </summary>
    internal sealed class Workspace : IDisposable
    {
        private readonly string previous = Environment.CurrentDirectory;

        public Workspace()
        {
            Root = Path.Combine(Path.GetTempPath(), "autorun-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Environment.CurrentDirectory = Root;
        }

        public string Root { get; }

        public string Write(string relativePath, string text)
        {
            string path = Path.Combine(Root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// A stand-in USB stick plugged in through stubs/usb-stick.
    /// </summary>
    internal sealed class Stick : IDisposable
    {
        public Stick(string name)
        {
            Name = name;
            Root = "/media/" + name;
            Folder = UsbStickScript("plug").Trim();
        }

        public string Name { get; }

        public string Root { get; }

        public string Folder { get; }

        public bool Mounted => File.ReadAllLines("/proc/mounts").Any(line => line.Split(' ')[1] == Root);

        public void Unplug() => UsbStickScript("unplug");

        public void Dispose()
        {
            if (Directory.Exists(Root))
            {
                Unplug();
            }
            Directory.Delete(Folder, true);
        }

        private string UsbStickScript(string verb)
        {
            string dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "usb-stick")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            var start = new ProcessStartInfo("bash", $"\"{Path.Combine(dir, "stubs", "usb-stick")}\" {verb} {Name}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
    }
}
