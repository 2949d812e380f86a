using System;
using System.Windows.Forms;

namespace DataDictionary
{
    /// <summary>
    /// The one help window of the program: Program.showHelp navigates it to a help page and shows
    /// it. Closing it hides it, so the next help button shows it again.
    /// </summary>
    public sealed class HelpSingleton
    {
        private static readonly HelpSingleton instance = new HelpSingleton();
        private HelpBrowser browser;

        private HelpSingleton()
        {
        }

        public static HelpSingleton Instance
        {
            get { return instance; }
        }

        public HelpBrowser Browser
        {
            get
            {
                if (browser == null || browser.IsDisposed)
                {
                    browser = new HelpBrowser();
                }
                return browser;
            }
        }
    }

    /// <summary>
    /// The help window: a form holding a web browser.
    /// </summary>
    public class HelpBrowser : Form
    {
        public WebBrowser browser;

        public HelpBrowser()
        {
            this.browser = new WebBrowser();
            this.browser.Dock = DockStyle.Fill;
            this.browser.Name = "browser";
            this.Controls.Add(this.browser);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "HelpBrowser";
            this.Text = "SLIDRet";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
            base.OnFormClosing(e);
        }
    }
}
