using System;
using System.Reflection;
using System.Windows.Forms;

namespace SLIDRet.UserInterface.Forms
{
    /// <summary>
    /// The Help > About dialog: the program's name and version, taken from its assembly.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            AssemblyName program = Assembly.GetExecutingAssembly().GetName();
            this.Text = program.Name;
            lblProductName.Text = program.Name;
            lblVersion.Text = program.Version.ToString();
        }
    }
}
