using System;
using System.Windows.Forms;
using SLIDRet.UserInterface.Forms;
using System.IO;
using SLIDRet.Data;
using DataDictionary;

namespace SLIDRet.UserInterface
{
    /// <summary>
    /// This is the entry point; it sets up the query folder and the size-limited log before it
    /// shows MainForm.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]


        static void Main()
        {
            // The leading backslash lets this name be appended directly to queriesFolder, which is
            // stored without a trailing separator.
            string logName = @"\SLIDRet_log.txt";

            //défini le chemin du fichier d'erreur
            if (Properties.Settings.Default.queriesFolder == "")
            {
                // On first run, put the queries folder under My Documents and create it if needed.
                // Save persists the choice so later runs skip this block.
                Properties.Settings.Default.queriesFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\SLIDRet 4.0 Queries";
                if (!Directory.Exists(Properties.Settings.Default.queriesFolder))
                    Directory.CreateDirectory(Properties.Settings.Default.queriesFolder);

                Properties.Settings.Default.Save();
            }

            string fileName = Properties.Settings.Default.queriesFolder + logName;
            StreamWriter log = null;

            try
            {
                if (File.Exists(Properties.Settings.Default.queriesFolder + logName))
                {
                    FileInfo _currentFile = new FileInfo(Properties.Settings.Default.queriesFolder + logName);
                    // Once the log passes about 2,000,000 bytes it is deleted and restarted on the
                    // next append; it is not trimmed, so all earlier entries are lost.
                    if (_currentFile.Length > 2000000)//delete the log if it's bigger than 2MB
                        File.Delete(Properties.Settings.Default.queriesFolder + logName);
                }

                // FileMode.Append creates the file if it is missing and otherwise writes at the
                // end, so entries from earlier runs are kept.
                FileStream logF = new FileStream(fileName, FileMode.Append, FileAccess.Write);
                 log = new StreamWriter(logF);
                //cout devient une sortie fichier
                // Ceci dans le but d'éviter l'affichage de l'erreur sur l'invite de commande
                log.AutoFlush = true;
                // From here on, Console output goes to the log file instead of a console window;
                // AutoFlush writes each line right away, so nothing is lost if the process dies.
                Console.SetOut(log);

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());

                // The log is closed only after Run returns normally; if an exception escapes the
                // form, the streams are left open.
                log.Close();
                logF.Close();
            }
            catch(Exception e)
            {
                // If the failure happened before SetOut, this line goes to the normal console and
                // is not written to the log. Once the log is open, the error is the program's own.
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
                if (log == null)
                    System.Windows.Forms.MessageBox.Show("The log cannot be opened. (" + fileName + ")  \nThe log is usually located in the default query folder. \n\nException :  " + e.Message,"Error");
                else
                    System.Windows.Forms.MessageBox.Show(e.Message, "Error");
            }


        }



        public static void showHelp(string arg)
        {
            // If the help folder is missing, the call returns quietly without any message to the
            // user.
            if (System.IO.Directory.Exists(Properties.Settings.Default.centralSlidretFolder + Properties.Settings.Default.helpFileFolder))
            {
                string file = Properties.Settings.Default.centralSlidretFolder + Properties.Settings.Default.helpFileFolder + arg;
                // The argument is appended as given, so it must be a file name relative to the
                // help folder, such as helpFileEnglish.
                HelpSingleton.Instance.Browser.browser.Navigate(file);
                HelpSingleton.Instance.Browser.Show();
            }
        }
    }
}
