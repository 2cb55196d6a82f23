/*
 * Run blocks the test's thread until litex's thread has left Main, so Messages and Loaded, which
 * are filled on that thread, are complete when read. Spoken is read from the log only after that.
 * The static constructor installs the recording script on PATH once per process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace litex.Tests
{
    // Runs litex through its own Main on a thread of its own, as a person uses it: a timer on that thread
    // clicks OK on each message box (keeping its text), plays the test's steps, then closes the window.
    // Loaded keeps each address that DocumentCompleted reports from then on until the close.
    // A step is tried each tick until it returns true. espeak-ng is replaced on PATH by a script that keeps what is spoken.
    class Session
    {
        /// <summary>
        /// Keyed by process id so that separate test processes keep separate logs.
        /// </summary>
        static readonly string Folder = Path.Combine(Path.GetTempPath(), "litex-tests-" + Process.GetCurrentProcess().Id);
        static readonly string SpokenLog = Path.Combine(Folder, "spoken");

        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Loaded = new List<string>();
        public List<string> Spoken;

        static Session()
        {
            Directory.CreateDirectory(Folder);
            string espeak = Path.Combine(Folder, "espeak-ng");
            // The script appends its arguments to the log as one line, and the voice stub passes
            // each spoken text as a single argument.
            File.WriteAllText(espeak, "#!/bin/sh\necho \"$*\" >> '" + SpokenLog + "'\n");
            Process.Start(new ProcessStartInfo("chmod", "+x " + espeak) { UseShellExecute = false }).WaitForExit();
            // Prepended with a colon, the Unix path separator, so the script is found before any
            // installed espeak-ng.
            Environment.SetEnvironmentVariable("PATH", Folder + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches only the form's direct children by Name; a missing name gives null.
            return (T)form.Controls[name];
        }

        public static Func<Form, bool> Click(string button)
        {
            return form => { Find<Button>(form, button).PerformClick(); return true; };
        }

        public static Session Run(params Func<Form, bool>[] steps)
        {
            var session = new Session();
            // Cleared so that Spoken holds only this run's lines.
            File.Delete(SpokenLog);
            var thread = new Thread(() => session.Play(steps));
            // Main's STAThread attribute applies only to a process's first thread, so this thread
            // is made STA by hand for WinForms.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Longer than Play's 20-second step deadline, which leaves time for the close and its
            // message box.
            if (!thread.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("litex did not close");
            session.Spoken = File.Exists(SpokenLog) ? File.ReadAllLines(SpokenLog).ToList() : new List<string>();
            return session;
        }

        void Play(Func<Form, bool>[] steps)
        {
            var queue = new Queue<Func<Form, bool>>(steps);
            var deadline = DateTime.Now.AddSeconds(20);
            bool closing = false, recording = false;
            // This timer ticks through whatever message loop runs on this thread, including a
            // message box's own, so it can answer boxes that block litex.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // MessageBoxForm and msgbox_text are Mono's private names, so this works only on
                // Mono's WinForms.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Controls.OfType<Button>().First().PerformClick();
                    return;
                }
                Form form = Application.OpenForms.OfType<litex>().FirstOrDefault();
                if (form == null || closing)
                    return;
                if (!recording)
                {
                    recording = true;
                    // Subscribed once, on the first tick that finds the window, so loads reported
                    // before that tick are not kept.
                    Find<WebBrowser>(form, "WebBrowser1").DocumentCompleted += (sender, loaded) =>
                    {
                        if (!closing)
                            Loaded.Add(loaded.Url.ToString());
                    };
                }
                if (queue.Count > 0 && DateTime.Now < deadline)
                {
                    // A step that returns false stays at the head of the queue and is tried again
                    // on the next tick.
                    if (queue.Peek()(form))
                        queue.Dequeue();
                    return;
                }
                closing = true;
                // BeginInvoke runs Close after this handler returns, not inside the tick.
                form.BeginInvoke(new Action(form.Close));
            };
            timer.Start();
            typeof(litex).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();
        }
    }
}
