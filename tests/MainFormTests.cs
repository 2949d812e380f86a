/*
 * Drives MainForm and its Option dialog, tabs and user controls end to end on the UI thread that
 * Ui.Run provides, reaching private controls and fields by name through Ui.Get. The constructor
 * resets the user settings and deletes the per-user SLIDRet folder, so each test starts again from
 * the central folder's copy. WithMainForm shows the form, pumps events until it has loaded, runs
 * the test body and then closes the form. A timer answers every message box from the answers queue
 * and records its text, so a test queues a reply before the action that raises a prompt and checks
 * the wording afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.Forms;
using SLIDRet.UserInterface.UserControls;
using Xunit;
using Settings = SLIDRet.UserInterface.Properties.Settings;

namespace SLIDRet.Tests
{
    // The jobs through the program's own forms and controls as MainForm joins them.
    [Collection("Settings")]
    public class MainFormTests
    {
        /// <summary>
        /// Text of each message box answered, in order; tests check the last one for the latest
        /// warning.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Replies for the coming message boxes, used in order; once it is empty every box is
        /// answered No.
        /// </summary>
        private readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        /// <summary>
        /// Per-user folder where the program keeps its own conn.xml, which the tests read back to
        /// check saved data sources.
        /// </summary>
        private static readonly string local = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/SLIDRet";

        public MainFormTests()
        {
            Settings.Default.queriesFolder = Sample.TempFolder();
            Settings.Default.showWelcome = false;
            Settings.Default.isEnglish = true;
            Settings.Default.ManageMyConn = false;
            Settings.Default.currentConnectionName = "";
            Settings.Default.centralSlidretFolder = Path.Combine(Sample.Root, "stubs", "central");
            Settings.Default.Save();
            // Removing the per-user folder makes the program copy conn.xml and the DMMS in again
            // from the central folder, so sources added or removed by an earlier test don't carry
            // over.
            if (Directory.Exists(local))
            {
                Directory.Delete(local, true);
            }
        }

        /// <summary>
        /// Answers every message box (with the queued answers, else No) and keeps its text.
        /// </summary>
        private System.Windows.Forms.Timer AnswerMessageBoxes()
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            // A modal message box runs its own message loop, which still raises Windows Forms
            // timer ticks, so this handler can close a box that blocks the test's call.
            timer.Tick += delegate
            {
                // The open forms are copied first, because closing a form changes
                // Application.OpenForms while the loop runs over it.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Ui.Describe(form));
                        // Setting DialogResult before Close makes the blocked MessageBox.Show call
                        // return this answer to the program.
                        form.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.No;
                        form.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        private void WithMainForm(Action<MainForm> test)
        {
            Ui.Run(() =>
            {
                System.Windows.Forms.Timer answering = AnswerMessageBoxes();
                MainForm main = new MainForm();
                main.Show();
                // the form loads once the window is up (Mono disposes a form whose Load throws)
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                Assert.False(main.IsDisposed);
                try
                {
                    test(main);
                }
                finally
                {
                    answers.Enqueue(DialogResult.No);
                    // The form is closed before the answering timer is disposed, so a message box
                    // raised while closing is still answered.
                    main.Close();
                    main.Dispose();
                    answering.Dispose();
                }
            });
        }

        /// <summary>
        /// Selecting the sample source in the toolbar combo box is what loads its DMMS and enables
        /// the tabs, as PickingTheSampleSourceLoadsItsDmms checks.
        /// </summary>
        private static void PickSource(MainForm main)
        {
            ToolStripComboBox sources = Ui.Get<ToolStripComboBox>(main, "tscbServer");
            sources.SelectedItem = "SLID sample 2006";
        }

        /// <summary>
        /// Pumps events every 50 ms until done returns true or two minutes pass; a timeout returns
        /// silently and leaves the next assertion to fail.
        /// </summary>
        private static void Wait(Func<bool> done)
        {
            DateTime limit = DateTime.Now.AddMinutes(2);
            while (!done() && DateTime.Now < limit)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        [Fact]
        public void DataSourceAddedThroughTheOptionsLandsInConnXml()
        {
            WithMainForm(main =>
            {
                // The dialog gets MainForm's own language-changing delegate, which is why
                // switching language in it re-translates the main window further down.
                CustomDelegates.LanguageChanging language = Ui.Get<CustomDelegates.LanguageChanging>(main, "languageChanging");
                using (Option options = new Option(ref language, 1))
                {
                    options.Show();
                    Ui.Get<CheckBox>(options, "ckbManageConn").Checked = true;
                    Application.DoEvents();
                    Assert.True(Ui.Get<GroupBox>(options, "gbDatasource").Enabled);
                    Ui.Get<TextBox>(options, "txtDmms").Text = Sample.DmmsPath;
                    // The DMMS path is filled but the source name isn't, so adding is refused with
                    // a message box.
                    Ui.Get<Button>(options, "btnAddSource").PerformClick();
                    Assert.Equal("This field cannot be empty.", messages.Last());

                    Ui.Get<TextBox>(options, "txtSourceName").Text = "By hand";
                    Ui.Get<CheckBox>(options, "ckbHasServer").Checked = true;
                    ComboBox servers = Ui.Get<ComboBox>(options, "cbServerName");
                    servers.Text = SqlServerStandInTests.Server;
                    Ui.Get<Button>(options, "btnDatabase").PerformClick();
                    ComboBox databases = Ui.Get<ComboBox>(options, "cbDBName");
                    Assert.Equal(new[] { SqlServerStandInTests.Database }, databases.Items.Cast<string>());
                    databases.SelectedIndex = 0;
                    Ui.Get<Button>(options, "btnAddSource").PerformClick();

                    // Reading conn.xml back from disk shows the add was saved, not only held in
                    // the dialog.
                    ConnectionManager saved = new ConnectionManager();
                    saved.ReadXml(local + "/conn.xml");
                    ConnectionManager.ConnectionsRow row = saved.Connections.FindByName("By hand");
                    Assert.Equal(SqlServerStandInTests.Database, row.DatabaseName);
                    Assert.Equal(SqlServerStandInTests.Server, row.ServerName);
                    Assert.Equal(2006, row.LastYear);
                    Assert.True(File.Exists(row.DmmsPath));

                    DataGridView sources = Ui.Get<DataGridView>(options, "dgvConnections");
                    DataGridViewRow added = sources.Rows.Cast<DataGridViewRow>().First(r => "By hand".Equals(r.Cells["Name"].Value));
                    // Making a cell of the added row current selects that source for removal.
                    sources.CurrentCell = added.Cells[0];
                    Ui.Get<Button>(options, "btnRemoveSource").PerformClick();
                    saved = new ConnectionManager();
                    saved.ReadXml(local + "/conn.xml");
                    Assert.Null(saved.Connections.FindByName("By hand"));
                    // Only the selected source is removed; the sample source stays in the saved
                    // list.
                    Assert.NotNull(saved.Connections.FindByName("SLID sample 2006"));

                    // French and back: the main window and its tabs re-translate
                    Ui.Get<RadioButton>(options, "rbFrancais").Checked = true;
                    Assert.StartsWith("Étape 3", Ui.Get<TabPage>(main, "tpRequiredInfo").Text);
                    Assert.Equal("Série(s) disponibles", Ui.Get<GroupBox>(Ui.Get<RequiredInfo>(main, "requiredInfo"), "gbSurveys").Text);
                    Assert.Equal("Langue", Ui.Get<GroupBox>(options, "gbLanguage").Text);
                    Ui.Get<RadioButton>(options, "rbEnglish").Checked = true;
                    Assert.StartsWith("Step 3", Ui.Get<TabPage>(main, "tpRequiredInfo").Text);
                }

                // a source whose name is being edited in the grid is still removed
                using (Option options = new Option(ref language, 1))
                {
                    options.Show();
                    Ui.Get<CheckBox>(options, "ckbManageConn").Checked = true;
                    DataGridView sources = Ui.Get<DataGridView>(options, "dgvConnections");
                    sources.CurrentCell = sources.Rows[0].Cells["Name"];
                    sources.BeginEdit(true);
                    sources.EditingControl.Text = "Renamed";
                    // EndEdit commits the new name while the row stays current, so the removal
                    // below acts on the edited source.
                    sources.EndEdit();
                    Ui.Get<Button>(options, "btnRemoveSource").PerformClick();
                }
                // The sample was the only source left, so removing it leaves conn.xml with no
                // connections at all.
                ConnectionManager left = new ConnectionManager();
                left.ReadXml(local + "/conn.xml");
                Assert.Empty(left.Connections);

                // a list that cannot be read is reported and kept as it is
                File.WriteAllText(local + "/conn.xml", "<ConnectionManager");
                using (Option options = new Option(ref language, 1))
                {
                    options.Show();
                    // DoEvents lets the dialog load the broken list and report it; the timer
                    // answers that message box.
                    Application.DoEvents();
                }
                Assert.Equal("<ConnectionManager", File.ReadAllText(local + "/conn.xml"));
            });
        }

        [Fact]
        public void PickingTheSampleSourceLoadsItsDmms()
        {
            WithMainForm(main =>
            {
                // the central folder's conn.xml and DMMS are copied in at start
                Assert.True(Ui.Get<ToolStripComboBox>(main, "tscbServer").Items.Contains("SLID sample 2006"), string.Join("|", messages));
                // The tabs stay disabled until a data source is picked.
                Assert.False(Ui.Get<TabControl>(main, "tabControl").Enabled);
                PickSource(main);
                DMMS dmms = Ui.Get<DMMS>(main, "dmms");
                Assert.NotNull(dmms.SLIDRetVariables.FindByVariableName("totinc"));
                Assert.True(Ui.Get<TabControl>(main, "tabControl").Enabled);
                Assert.Equal("tpRequiredInfo", Ui.Get<TabControl>(main, "tabControl").SelectedTab.Name);

                // another source, with a changed query: cancelling the save prompt keeps the loaded one
                ToolStripComboBox sources = Ui.Get<ToolStripComboBox>(main, "tscbServer");
                // Adding a year changes the query, so switching source raises a save prompt;
                // Cancel is queued before the switch to answer it.
                Ui.Get<Query>(main, "currentQuery").addYear("2006");
                Ui.Get<ConnectionManager>(main, "connManager").Connections.AddConnectionsRow("Gone", Path.Combine(Sample.TempFolder(), "DMMS2006.dmms"), false, "", "", 2006);
                sources.Items.Add("Gone");
                answers.Enqueue(DialogResult.Cancel);
                sources.SelectedItem = "Gone";
                // After Cancel the combo box goes back to the sample source and the same DMMS
                // object stays loaded.
                Assert.Equal("SLID sample 2006", sources.SelectedItem);
                Assert.Same(dmms, Ui.Get<DMMS>(main, "dmms"));
                // its DMMS file is missing: nothing is left to build a query on
                sources.SelectedItem = "Gone";
                Assert.Null(Ui.Get<DMMS>(main, "dmms"));
                Assert.False(Ui.Get<TabControl>(main, "tabControl").Enabled);
                // The load failure is shown as an error on the combo box's hosted control.
                Assert.NotEqual("", Ui.Get<ErrorProvider>(main, "errorProvider").GetError(sources.Control));
            });
        }

        [Fact]
        public void QueryBuiltThroughTheTabsRunsAndShowsItsData()
        {
            WithMainForm(main =>
            {
                PickSource(main);
                TabControl tabs = Ui.Get<TabControl>(main, "tabControl");
                RequiredInfo required = Ui.Get<RequiredInfo>(main, "requiredInfo");
                Ui.Get<RadioButton>(required, "rbCrossSectional").Checked = true;
                Ui.Get<RadioButton>(required, "rbSlid").Checked = true;
                ComboBox units = Ui.Get<ComboBox>(required, "cbAnalysisUnit");
                units.SelectedIndex = 0;
                CheckedListBox years = Ui.Get<CheckedListBox>(required, "clbYears");
                years.SetItemChecked(years.Items.IndexOf("2005"), true);
                years.SetItemChecked(years.Items.IndexOf("2006"), true);

                tabs.SelectedTab = Ui.Get<TabPage>(main, "tpVarSelection");
                Assert.Equal("tpVarSelection", tabs.SelectedTab.Name);
                VariableNavigation navigation = Ui.Get<VariableNavigation>(main, "variableNavigation");
                TreeView themes = Ui.Get<TreeView>(navigation, "treeThemes");
                // Selecting the 01100 theme fills the variable list with that theme's variables
                // for the chosen unit.
                themes.SelectedNode = themes.Nodes[0].Nodes.Find("01100", true)[0];
                CheckedListBox variables = Ui.Get<CheckedListBox>(navigation, "clsbVariableDescr");
                // the Return key with no variable selected does nothing
                variables.SelectedIndex = -1;
                // OnKeyUp is protected, so it is called by reflection to send a Return key to the
                // list.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(variables, new object[] { new KeyEventArgs(Keys.Return) });
                variables.SelectedIndex = 0;
                // Checking the first listed variable adds it to the query; with the search result
                // below this gives age and totinc.
                variables.SetItemChecked(0, true);
                // the toolbar search by short name, started with the Enter key in the box
                ToolStripTextBox searchText = Ui.Get<ToolStripTextBox>(main, "tsSearchText");
                // A width above zero shows the search box was laid out in the toolbar.
                Assert.True(searchText.Width > 0);
                searchText.Text = "totinc";
                Ui.Get<ToolStripMenuItem>(main, "tsmiShortName").Checked = true;
                // OnKeyPress on the inner TextBox with a carriage return stands in for pressing
                // Enter, which starts the search by short name chosen just above.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(searchText.TextBox, new object[] { new KeyPressEventArgs('\r') });
                variables.SelectedIndex = 0;
                variables.SetItemChecked(0, true);

                Query query = Ui.Get<Query>(main, "currentQuery");
                Assert.Equal(new[] { "age", "totinc" }, query.variables.Cast<QueryData.VariablesRow>().Select(r => r.VariableName).OrderBy(n => n));

                tabs.SelectedTab = Ui.Get<TabPage>(main, "tpRun");
                Run run = Ui.Get<Run>(main, "run");
                Ui.Get<ComboBox>(run, "cbWeight").SelectedItem = "cswt";
                Ui.Get<CheckBox>(run, "ckbDataFile").Checked = true;
                // offered where SAS is registered, as the SAS stand-in's install step does
                CheckBox sas = Ui.Get<CheckBox>(run, "ckbSasDataset");
                Assert.True(sas.Enabled);
                sas.Checked = true;
                // Saving the query as q1.qry sets the name that the generated file takes, q1.CSV,
                // as the output text expects.
                query.saveQuery(Path.Combine(Settings.Default.queriesFolder, "q1.qry"));
                Ui.Get<Button>(run, "btnRun").PerformClick();
                // The run goes on in the background; btnRun is enabled again when it ends, so
                // waiting for it waits for the run.
                Wait(() => Ui.Get<Button>(run, "btnRun").Enabled);
                string output = Ui.Get<RichTextBox>(run, "txtOutput").Text;
                Assert.Contains("The file q1.CSV was generated.", output);
                Assert.Contains("SAS Log:", output);
                // the current source is gone from the list: the run is aborted and can be tried again
                string source = Settings.Default.currentConnectionName;
                Settings.Default.currentConnectionName = "";
                Ui.Get<Button>(run, "btnRun").PerformClick();
                Assert.Contains("Process aborted.", Ui.Get<RichTextBox>(run, "txtOutput").Text);
                Assert.True(Ui.Get<Button>(run, "btnRun").Enabled);
                Settings.Default.currentConnectionName = source;

                tabs.SelectedTab = Ui.Get<TabPage>(main, "tpViewData");
                DataGridView grid = Ui.Get<DataGridView>(Ui.Get<DataViewer>(main, "dataViewer"), "dgvDataView");
                // The data viewer is expected to show the run's 11 data rows; IsNewRow leaves out
                // the grid's blank entry row.
                Assert.Equal(11, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal("age", grid.Columns[3].HeaderText);
            });
        }
    }
}
