using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

// The settings, the serial port and the working folder are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Simulator.Tests
{
    /// <summary>
    /// Each test runs in a new working folder holding an empty Data/Dat, and opens its windows as
    /// Program does.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "simulator-test-" + Guid.NewGuid().ToString("N"));
        private readonly string previous = Environment.CurrentDirectory;
        private readonly List<Main> windows = new List<Main>();

        protected WindowTest()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "Data", "Dat"));
            Environment.CurrentDirectory = Folder;
        }

        protected string SettingsFile
        {
            get { return Path.Combine(Folder, "Data", "Dat", "simulator.xml"); }
        }

        internal Main Open()
        {
            Main main = new Main();
            main.Show();
            windows.Add(main);
            return main;
        }

        internal string Saved(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(SettingsFile);
            return doc.SelectSingleNode("/Simulator/" + path).InnerText;
        }

        /// <summary>
        /// Runs the window's queued work until the condition holds or five seconds pass.
        /// </summary>
        protected static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return condition();
        }

        public virtual void Dispose()
        {
            foreach (Main main in windows)
                main.Close();
            Environment.CurrentDirectory = previous;
            Directory.Delete(Folder, true);
        }
    }
}
