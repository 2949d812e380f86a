/*
 * Drives a full start of the program from a test. Settings and the per-user folder are reset so
 * the start looks like a first one. A Windows Forms timer is started before Program.Main is
 * invoked, and it polls the open forms and answers each screen in turn. Afterwards the test checks
 * the screens seen, in order, and the log file in the queries folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SLIDRet.UserInterface.Forms;
using Xunit;
using Settings = SLIDRet.UserInterface.Properties.Settings;

namespace SLIDRet.Tests
{
    [Collection("Settings")]
    public class ProgramTests
    {
        // The program starts as a user starts it: the welcome screen, the main window; it closes cleanly.
        [Fact]
        public void ProgramStartsAndClosesCleanly()
        {
            string queries = Sample.TempFolder();
            Settings.Default.queriesFolder = queries;
            Settings.Default.showWelcome = true;
            // a first start: no data source yet, and the central folder has none
            Settings.Default.centralSlidretFolder = Sample.TempFolder();
            // Save persists these values before the program starts, so its start finds a fresh
            // queries folder and an empty central folder.
            Settings.Default.Save();
            // Deleting the per-user SLIDRet folder under ApplicationData leaves no data source
            // from earlier runs.
            string local = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/SLIDRet";
            if (Directory.Exists(local))
            {
                Directory.Delete(local, true);
            }
            List<string> seen = new List<string>();
            // Console.Out is kept here and put back in finally, so any redirection made during the
            // run does not outlast the test.
            TextWriter console = Console.Out;
            try
            {
                Ui.Run(() =>
                {
                    // A Windows Forms timer raises Tick on the UI thread, so the handler can click
                    // buttons and close forms directly; every 200 ms it looks at whatever forms
                    // are open.
                    System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer();
                    driver.Interval = 200;
                    driver.Tick += delegate
                    {
                        // The open forms are copied first because clicking or closing a form
                        // changes Application.OpenForms while it is being enumerated.
                        foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
                        {
                            if (form is WelcomeScreen && !seen.Contains("welcome"))
                            {
                                seen.Add("welcome");
                                Ui.Get<Button>(form, "btnContinue").PerformClick();
                                return;
                            }
                            // The message box is matched by its type name, as its type is not
                            // referenced here; answering No declines the offer, and the start goes
                            // on to the main window.
                            if (form.GetType().Name == "MessageBoxForm")
                            {
                                // no data source yet: the program offers the Options' database tab
                                seen.Add("no source");
                                form.DialogResult = DialogResult.No;
                                form.Close();
                                return;
                            }
                        }
                        foreach (Form form in Application.OpenForms)
                        {
                            // The main window counts only once it is visible; the timer is stopped
                            // before the window is closed, so no later tick acts on a closing
                            // program.
                            if (form is MainForm && form.Visible)
                            {
                                seen.Add("main");
                                driver.Stop();
                                form.Close();
                                return;
                            }
                        }
                    };
                    driver.Start();
                    // Main is a static non-public method, so it is reached through reflection and
                    // called with no arguments; the timer started just above drives the screens it
                    // shows.
                    typeof(MainForm).Assembly.GetType("SLIDRet.UserInterface.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                });
            }
            finally
            {
                Console.SetOut(console);
            }
            // The order is exact: the welcome screen, then the missing-source message, then the
            // main window.
            Assert.Equal(new[] { "welcome", "no source", "main" }, seen);
            Assert.True(File.Exists(Path.Combine(queries, "SLIDRet_log.txt")));
        }
    }
}
