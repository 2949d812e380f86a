/*
 * Main window of a six-step query builder. The user picks a data source, whose DMMS definition is
 * read, and then works through the tabs: required information, variable selection, summary,
 * restrictions, run and data view. On load it syncs a local connection-list XML, and the DMMS
 * files that list names, from a central folder by file time, then fills the source combo box;
 * selecting a source reads the DMMS, enables the controls and starts a new query. Every tab change
 * goes through showTab, which selects the tab and, through the Selected event, populates its user
 * control with currentQuery and dmms by ref, while Deselecting can block leaving a tab. One
 * languageChanging delegate is shared by ref with the user controls and the options dialog, and
 * raising it re-applies the English or French texts. New, load, source switch and close first
 * offer to save an unsaved query.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.Liste;
using SLIDRet.UserInterface.Properties;
using SLIDRet.UserInterface.UserControls;
using SLIDRet.UserInterface.Multilingual_Resources;


namespace SLIDRet.UserInterface.Forms
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The query being edited. Each tab's user control receives it by ref in populate, and
        /// newQuery, loadQuery and a source switch replace it whole; its savingQuery event keeps
        /// the window title up to date.
        /// </summary>
        private Query currentQuery;
        /// <summary>
        /// The loaded data source definition, or null while no readable DMMS is loaded. initDMMS
        /// clears it before each read, and MainForm_FormClosing skips the save prompt while it is
        /// null.
        /// </summary>
        private DMMS dmms;
        /// <summary>
        /// Connection list read from the local XML copy by loadConnManager;
        /// tscbServer_SelectedIndexChanged looks up the chosen row here by its name.
        /// </summary>
        private ConnectionManager connManager;
        /// <summary>
        /// Name of the connection whose DMMS was last chosen. It starts empty, so the first
        /// selection in the combo box always differs from it and loads a source.
        /// </summary>
        private string oldConnName = "";
        //___DELEGATES___________________________________________
        private CustomDelegates.LanguageChanging languageChanging;
        /// <summary>
        /// Outside subscribers are added to the same languageChanging delegate that MainForm_Load
        /// hands to the user controls, so one raise reaches all of them.
        /// </summary>
        public event CustomDelegates.LanguageChanging NotifyLanguageChange
        {
            // The add and remove accessors lock on the instance, so subscribers may be added or
            // removed from other threads. Invoking languageChanging is not covered by this lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                languageChanging += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                languageChanging -= value;
            }
        }
        //__CONSTRUCTOR__________________________________________
        public MainForm()
        {
            InitializeComponent();
            // Mono lays out a ToolStripTextBox by its text: the empty search box would get no width
            tsSearchText.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // Texts are set once here from the saved language setting, before Load raises
            // languageChanging for the user controls.
            syncUILanguage();
            
        }
        //___EVENT_HANDLERS_______________________________________
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Nothing is usable until a connection is selected and its DMMS loads; initDMMS turns
            // these controls back on.
            disableControls();
            this.Text = MainFormE.mainFormText;

            // The form's own handler is added to the same delegate that is passed by ref to the
            // user controls and the options dialog. One call to languageChanging then updates every
            // subscriber.
            languageChanging += new CustomDelegates.LanguageChanging(MainForm_NotifyLanguageChange);
            // This must come after the += above and before the raise below: each control adds its
            // handler through the ref, and a handler added after the raise would miss the first
            // language sync.
            languageBindings();
            if (Settings.Default.showWelcome)
            {
                // The welcome screen is modal, so loading continues only after it is closed.
                WelcomeScreen welcomeScreen = new WelcomeScreen();
                welcomeScreen.ShowDialog();
            }
            // Pushes the saved language to every subscriber, including syncUILanguage through
            // MainForm_NotifyLanguageChange; the delegate cannot be null here because the form's
            // own handler was just added.
            languageChanging(this, new LanguageChangingEventArgs(Settings.Default.isEnglish));
            if (!Settings.Default.ClickOnceBuild)
            {
                // When ClickOnceBuild is false, the central folder is the program's own folder; it
                // is saved so that loadConnManager and the help menu read it from the settings.
                Settings.Default.centralSlidretFolder = Application.StartupPath;
                Settings.Default.Save();
            }
            // Runs last because the combo box selection it may make loads the DMMS through
            // tscbServer_SelectedIndexChanged, which needs the controls and language already set
            // up.
            loadConnManager();
        }
        //---------
        private void languageBindings()
        {
            // Each control gets the delegate by ref so it can add its own handler to this form's
            // field. The data viewer is not passed the delegate.
            requiredInfo.languageChange(ref languageChanging);
            variableNavigation.languageChange(ref languageChanging);
            summary.languageChange(ref languageChanging);
            run.languageChange(ref languageChanging);
            restriction.languageChange(ref languageChanging);
        }
        //---------
        private void newQuery()
        {   
            // A fresh Query replaces the old one outright; the handler below updates the window
            // title when this query is saved.
            this.currentQuery = new Query();
            currentQuery.savingQuery += new CustomDelegates.SaveHandler(currentQuery_savedQuery);

        }
        //---------
        //reloads the DMMS and starts a new query
        private void refreshData()
        {
            initDMMS();
            newQuery();
            // showTab goes through the tab's Selected event, so the required-info control is
            // populated with the new query and the freshly read DMMS.
            showTab(tpRequiredInfo);
            
        }
        //---------
        private void loadConnManager()
        {
            //Folder creation at first start
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + UsefullMethods.getPath(Settings.Default.connectionManagerPath)))
            {
                // The folder for the local connection list is created at first start so the copies
                // below have somewhere to land.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + UsefullMethods.getPath(Settings.Default.connectionManagerPath));
            }

            //Conn Manager update
            string connManLocalPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Settings.Default.connectionManagerPath;
            // The managed list lives under the central folder. A missing central file, or
            // ManageMyConn set, leaves the local list untouched.
            string connManRemotePath = Settings.Default.centralSlidretFolder + Settings.Default.managedConnectionManagerPath;

            if (File.Exists(connManRemotePath) && !Settings.Default.ManageMyConn)
            {
                if (File.Exists(connManLocalPath))
                {

                    // The central file replaces the local one whenever the two write times differ,
                    // in either direction. Equal times mean the local copy already came from this
                    // central version, because importConnXML stamps the local file with the
                    // central file's time after rewriting it.
                    DateTime local = File.GetLastWriteTime(connManLocalPath);
                    if ((local.CompareTo(File.GetLastWriteTime(connManRemotePath))) == -1)
                    {
                        File.Copy(connManRemotePath, connManLocalPath, true);
                    }
                    else
                        if ((File.GetLastWriteTime(connManLocalPath).CompareTo(File.GetLastWriteTime(connManRemotePath))) == 1)
                        {
                            File.Copy(connManRemotePath, connManLocalPath, true);
                        }
                    // Runs even when no copy was made, so the DMMS files named in the list are
                    // checked against the central folder on every start.
                    importConnXML(connManRemotePath, connManLocalPath);         
                }
                else
                {//first run of computer 
                    // No local list exists yet, so a plain copy without overwrite is enough.
                    File.Copy(connManRemotePath, connManLocalPath);
                    importConnXML(connManRemotePath, connManLocalPath);
                }
            }


            //Fill connection manager and fill combo box.
            connManager = new ConnectionManager();
            // The list and the combo box are rebuilt from scratch, so the call made after the
            // options dialog closes shows added or removed connections.
            tscbServer.Items.Clear();
            bool found_one_connection = false;
            if (File.Exists(connManLocalPath))
            {
                try
                {
                    // An exception from ReadXml is caught below and only logged to the console;
                    // found_one_connection then stays false, so the user is still offered the
                    // options dialog.
                    connManager.ReadXml(connManLocalPath);
                    int indexSelected = -1;
                    int counter = 0;
                    foreach (ConnectionManager.ConnectionsRow row in connManager.Connections.Rows)
                    {
                        tscbServer.Items.Add(row.Name);
                        found_one_connection = true;
                        // Example: with rows A, B, C and a saved name B, indexSelected ends at 1
                        // and B is reselected; with a saved name D no row matches and it stays -1.
                        if (row.Name.Equals(Settings.Default.currentConnectionName))
                        {
                            indexSelected = counter;
                        }
                        counter++;
                    }
                    // A saved name that no longer exists is forgotten, so later starts stop
                    // looking for it.
                    if (indexSelected == -1)
                    {
                        oldConnName = "";
                        Settings.Default.currentConnectionName = "";
                        Settings.Default.Save();
                    }
                    if (found_one_connection && indexSelected != -1)
                    {
                        // Setting SelectedItem raises SelectedIndexChanged, which loads the DMMS
                        // for that connection and enables the controls.
                        tscbServer.SelectedItem = tscbServer.Items[indexSelected];
                    }
                    else
                    {
                        // Connections exist but none is chosen, so the controls stay off and an
                        // error is set on the combo box until the user picks one.
                        disableControls();
                       
                        if (Settings.Default.isEnglish)
                            errorProvider.SetError(tscbServer.Control, MainFormE.dmmsException1);
                        else
                            errorProvider.SetError(tscbServer.Control, MainFormF.dmmsException1);

                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(UsefullMethods.getFormattedOutput("Error getting conn manager"));
                    Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
                }
            }
            // Holds when no row was added to the combo box, for example when the local file is
            // missing or empty. Answering Yes opens the options dialog at tab index 1.
            if (!found_one_connection)
            {
                disableControls();
                DialogResult result;
                if (Settings.Default.isEnglish)
                    result = MessageBox.Show(MainFormE.dmmsError, GeneralE.HeaderInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                else
                    result = MessageBox.Show(MainFormF.dmmsError, GeneralF.HeaderInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                // showOptions reloads the list when the dialog closes, so this prompt comes back
                // for as long as no connection exists and the user keeps answering Yes.
                if (result.Equals(DialogResult.Yes))
                    showOptions(1);

                
            }
        }
        //----
        private void importConnXML(string remotePath, string path)
        {
            // Reads the local list just copied from the central file, points every row at a local
            // copy of its DMMS, and writes the list back to the same path.
            ConnectionManager imported = new ConnectionManager();
            try
            {
                // Local DMMS copies are kept in a folder under the user's application data,
                // created here on first use.
                if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Settings.Default.dmmsFolder))
                {
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Settings.Default.dmmsFolder);
                }
                imported.ReadXml(path);
                string fileName = "";
                string network_path = "";
                foreach (ConnectionManager.ConnectionsRow row in imported.Connections.Rows)
                {
                    // Only the file name of each row's DmmsPath is kept; the file is looked up in
                    // the central managed DMMS folder. Example: a DmmsPath ending in name.ext maps
                    // to centralSlidretFolder + managedDMMSPath + name.ext.
                    fileName = UsefullMethods.getFileName(row.DmmsPath);
                    network_path = Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath + fileName;
                    string local_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Settings.Default.dmmsFolder + fileName;
                    if (File.Exists(local_path))
                    {
                        // As with the list itself, a central DMMS with a different write time
                        // replaces the local copy. The second test runs after the first may
                        // already have copied, and covers a local file newer than the central one.
                        if ((File.GetLastWriteTime(local_path)).CompareTo((File.GetLastWriteTime(Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath + fileName))) == -1)
                        {
                            File.Copy(Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath + fileName, local_path, true);
                        }

                        if ((File.GetLastWriteTime(local_path)).CompareTo((File.GetLastWriteTime(Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath + fileName))) == 1)
                        {//should never be executed but is used to sync a DMMS stored local if it is overwritten
                            File.Copy(Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath + fileName, local_path, true);
                        }
                    }
                    else
                    {
                        // First time this DMMS is seen on this computer, so it is copied without
                        // overwrite.
                        File.Copy(network_path, local_path);
                    }
                    // The row now points at the local copy, so tscbServer_SelectedIndexChanged
                    // stores a local dmmsPath and initDMMS reads from there.
                    row.DmmsPath = local_path;
                }
                // AcceptChanges marks the path edits as current before the list is written back.
                imported.AcceptChanges();
                imported.WriteXml(path);
                // Writing changed the local file's time; resetting it to the central file's time
                // makes loadConnManager see equal times on the next start and skip the copy, as
                // long as the central file has not changed.
                File.SetLastWriteTime(path, File.GetLastWriteTime(remotePath));
            }
            catch (Exception e)
            {
                // Failures are only logged. If the loop stops early, the local list keeps the
                // DmmsPath values it had when it was copied from the central file, and DMMS files
                // already copied stay in place.
                Console.WriteLine(UsefullMethods.getFormattedOutput("Error occured in importConnXML"));
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
            }
            
        }
        //---------
        private void disableControls()
        {
            // Turns off exactly the set of controls that initDMMS turns on; the two lists must
            // change together. The source combo box, options, help and add-source button stay
            // usable so the user can still pick or add a source.
            tabControl.Enabled = false;
            tsbSearch.Enabled = false;
            tsSearchText.Enabled = false;
            tsSearchCriteria.Enabled = false;
            tsbLoad.Enabled = false;
            tsbSave.Enabled = false;
            saveQueryToolStripMenuItem.Enabled = false;
            loadQueryToolStripMenuItem.Enabled = false;
            tsbNext.Enabled = false;
            tsbPrevious.Enabled = false;
            tsbNew.Enabled = false;
            newToolStripMenuItem.Enabled = false;

        }
        //---------
        //returns false if the DMMS could not be read
        private bool initDMMS()
        {
            // Cleared first so a failed read never leaves the previous source's DMMS in place.
            dmms = null;
            string path = Settings.Default.dmmsPath;

            if (File.Exists(path))
            {
                // A null result from ReadEncryptedDMMS counts as a failed read, and a missing file
                // takes the same path.
                dmms = EncryptXML.ReadEncryptedDMMS(path);
            }

            if(dmms == null)
            {
                // On failure nothing is enabled here; the caller decides whether to disable the
                // controls and show an error.
                return false;
            }

            tabControl.Enabled = true;
            tsbSearch.Enabled = true;
            tsSearchText.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsbLoad.Enabled = true;
            tsbSave.Enabled = true;
            saveQueryToolStripMenuItem.Enabled = true;
            loadQueryToolStripMenuItem.Enabled = true;
            tsbNext.Enabled = true;
            tsbPrevious.Enabled = true;
            tsbNew.Enabled = true;
            newToolStripMenuItem.Enabled = true;

            return true;
        }
        //---------
        private void loadQuery(string path)
        {
            // The extension, lowercased and compared with the configured values, picks the reader:
            // sptExt goes through QueryConversion, qryExt through the Query constructor, and
            // anything else only shows an error and keeps the current query.
            string ext = UsefullMethods.getExtension(path);
            if (ext.ToLower().Equals(Settings.Default.sptExt))        //.attempt to open a .spt file
            {
                // Conversion gets the loaded DMMS and the program folder. A null result counts as
                // a failed conversion and leaves currentQuery null, which tsbLoad_Click then
                // replaces with a new query.
                QueryConversion conv = new QueryConversion(dmms, Application.StartupPath);
                currentQuery = conv.convertQuery(path);
                if (currentQuery != null)
                {
                    // The Deselecting check is detached while jumping to the summary, so the
                    // checks for leaving the required-info or restriction tab cannot stop a
                    // freshly loaded query from opening there. Removing with a new delegate
                    // instance works because removal matches by target and method.
                    tabControl.Deselecting -= new TabControlCancelEventHandler(tabControl_Deselecting);
                    showTab(tpSummary);
                    displaySCFVarsMessage();
                    tabControl.Deselecting += new TabControlCancelEventHandler(tabControl_Deselecting);
                    this.Text = MainFormE.mainFormText + " - " + UsefullMethods.getFileName(path);
                }
                else

                    if (Settings.Default.isEnglish)
                        MessageBox.Show(MainFormE.ConversionError, GeneralE.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(MainFormF.ConversionError, GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else                                                                     //normal .qry file extension
                 if (ext.ToLower().Equals(Settings.Default.qryExt))
                {
                    // The Query constructor reads the file against the current DMMS; isDataNull
                    // reports a failed read.
                    currentQuery = new Query(path, dmms);
                    if (!currentQuery.isDataNull())
                    {
                        tabControl.Deselecting -= new TabControlCancelEventHandler(tabControl_Deselecting);
                        showTab(tpSummary);
                        displaySCFVarsMessage();
                        tabControl.Deselecting += new TabControlCancelEventHandler(tabControl_Deselecting);
                        this.Text = MainFormE.mainFormText + " - " + UsefullMethods.getFileName(path);
                    }
                    else
                    {
                        if (Settings.Default.isEnglish)
                            MessageBox.Show(MainFormE.loadError, GeneralE.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show(MainFormF.loadError, GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        // A failed load clears the query so that tsbLoad_Click starts a new one.
                        currentQuery = null;
                    }
                }
                else
                {
                    if (Settings.Default.isEnglish)
                        MessageBox.Show(MainFormE.wrongExtension, GeneralE.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(MainFormF.wrongExtension, GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }
        //---------
        private void displaySCFVarsMessage()
        {
            // Shown only for a query flagged SCF and only while the enableSCFWarnings setting is
            // on; the text is built from the query's variables and the DMMS list of SCF variables.
            if (currentQuery.SCF && Settings.Default.enableSCFWarnings)
            {
                string msg = Messages.getSCFVarsMessage(Settings.Default.isEnglish, currentQuery.SCF, currentQuery.variables, dmms.SLIDRetSCFVariables);
                string header;
                if (Settings.Default.isEnglish)
                    header = GeneralE.HeaderInformation;
                else
                    header = GeneralF.HeaderInformation;
                MessageBox.Show(msg, header, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        //---------
        private void search()
        {
            // Needs non-empty text and at least one checked field. Example: text with only Long
            // Name checked searches long names alone; with all three unchecked nothing happens.
            // Empty text just opens the variable tab without searching.
            if (tsSearchText.Text != "" && tsSearchText.Text != null)
            {
                if (tsmiDescription.Checked || tsmiLongName.Checked || tsmiShortName.Checked)
                {
                    // The tab is shown first so that variableNavigation is normally populated with
                    // the current query before the search runs on it.
                    showTab(tpVarSelection);
                    variableNavigation.search(tsSearchText.Text, tsmiShortName.Checked, tsmiLongName.Checked, tsmiDescription.Checked);
                }
            }
            else if (tsSearchText.Text == "")
            {
                showTab(tpVarSelection);
            }
        }
        //--------
        private bool saveQueryRequest()
        {
            // Returns false only when the user picks Cancel, and the caller must then abort its
            // action. No query, a saved query, No and Yes all return true, and Yes returns true
            // even if the save dialog is then dismissed.
            if (currentQuery != null)
            {
                if (!currentQuery.saved)
                {
                    DialogResult result;
                    if (Settings.Default.isEnglish)
                        result = MessageBox.Show(MainFormE.exitMessage, GeneralE.HeaderWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                    else
                        result = MessageBox.Show(MainFormF.exitMessage, GeneralF.HeaderWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Yes)
                    {
                        saveQuery();
                        return true;
                    }
                    else
                        if (result == DialogResult.Cancel)
                        {
                            return false;
                        }
                    return true;
                }
                return true;
            }
            return true;
        }
        //-------

        private void saveQuery()
        {
            SaveFileDialog saveQueryDialog = new SaveFileDialog();
            // A new dialog is built on each call, opening in the configured queries folder with
            // the configured filter.
            saveQueryDialog.InitialDirectory = Settings.Default.queriesFolder;
            saveQueryDialog.Filter = Settings.Default.saveDialogFilter;
            if (currentQuery.path != null || currentQuery.path != "")
                saveQueryDialog.FileName = UsefullMethods.getFileName(currentQuery.getPathFilename());
            DialogResult result = saveQueryDialog.ShowDialog();
            if (result.Equals(DialogResult.OK))
            {
                // Saving goes through the query, whose savingQuery event updates the window title
                // through currentQuery_savedQuery.
                currentQuery.saveQuery(saveQueryDialog.FileName);
            }
        }
        //Multilingual sync
        private void syncUILanguage()
        {
            // Every visible text comes from MainFormE or MainFormF according to the isEnglish
            // setting, not from any event argument, so the setting must be updated before
            // languageChanging is raised. A new menu item or button needs a line in both branches.
            if (Settings.Default.isEnglish)
            {
                loadQueryToolStripMenuItem.Text = MainFormE.fmLoad;
                fileToolStripMenuItem.Text = MainFormE.fmName;
                newToolStripMenuItem.Text = MainFormE.fmNew;
                quitToolStripMenuItem.Text = MainFormE.fmQuit;
                saveQueryToolStripMenuItem.Text = MainFormE.fmSave;
                aboutToolStripMenuItem.Text = MainFormE.hmAbout;
                helpToolStripMenuItem1.Text = MainFormE.hmHelp;
                helpToolStripMenuItem.Text = MainFormE.hmName;
                toolsToolStripMenuItem.Text = MainFormE.tmName;
                optionsToolStripMenuItem.Text = MainFormE.tmOptions;
                tpRequiredInfo.Text = MainFormE.tpRequiredInfo;
                tpRestrictOrder.Text = MainFormE.tpRestrictOrder;
                tpRun.Text = MainFormE.tpRun;
                tpViewData.Text = MainFormE.tpViewData;
                tpSummary.Text = MainFormE.tpSummary;
                tpVarSelection.Text = MainFormE.tpVarSelection;
                tsbNext.ToolTipText = MainFormE.tsbNext;
                tsbPrevious.ToolTipText = MainFormE.tsbPrevious;
                tsbSearch.ToolTipText = MainFormE.tsbSearch;
                tslSearch.Text = MainFormE.tslSearch;
                tsmiDescription.Text = MainFormE.tsmiDescription;
                tsmiLongName.Text = MainFormE.tsmiLongName;
                tsmiShortName.Text = MainFormE.tsmiShortName;
                tsSearchText.ToolTipText = MainFormE.tsSearchText;
                tsbNew.ToolTipText = MainFormE.fmNew;
                tsbLoad.ToolTipText = MainFormE.fmLoad;
                tsbSave.ToolTipText = MainFormE.fmSave;
                tsSearchCriteria.Text = MainFormE.tsSearchCriteria;
                tslServer.Text = MainFormE.tslServer;
                tsbAddNewSource.ToolTipText = MainFormE.tsbAddNewSource;

            }
            else
            {
                loadQueryToolStripMenuItem.Text = MainFormF.fmLoad;
                fileToolStripMenuItem.Text = MainFormF.fmName;
                newToolStripMenuItem.Text = MainFormF.fmNew;
                quitToolStripMenuItem.Text = MainFormF.fmQuit;
                saveQueryToolStripMenuItem.Text = MainFormF.fmSave;
                aboutToolStripMenuItem.Text = MainFormF.hmAbout;
                helpToolStripMenuItem1.Text = MainFormF.hmHelp;
                helpToolStripMenuItem.Text = MainFormF.hmName;
                toolsToolStripMenuItem.Text = MainFormF.tmName;
                optionsToolStripMenuItem.Text = MainFormF.tmOptions;
                tpRequiredInfo.Text = MainFormF.tpRequiredInfo;
                tpRestrictOrder.Text = MainFormF.tpRestrictOrder;
                tpRun.Text = MainFormF.tpRun;
                tpViewData.Text = MainFormF.tpViewData;
                tpSummary.Text = MainFormF.tpSummary;
                tpVarSelection.Text = MainFormF.tpVarSelection;
                tsbNext.ToolTipText = MainFormF.tsbNext;
                tsbPrevious.ToolTipText = MainFormF.tsbPrevious;
                tsbSearch.ToolTipText = MainFormF.tsbSearch;
                tslSearch.Text = MainFormF.tslSearch;
                tsmiDescription.Text = MainFormF.tsmiDescription;
                tsmiLongName.Text = MainFormF.tsmiLongName;
                tsmiShortName.Text = MainFormF.tsmiShortName;
                tsSearchText.ToolTipText = MainFormF.tsSearchText;
                tsbNew.ToolTipText = MainFormF.fmNew;
                tsbLoad.ToolTipText = MainFormF.fmLoad;
                tsbSave.ToolTipText = MainFormF.fmSave;
                tsSearchCriteria.Text = MainFormF.tsSearchCriteria;
                tslServer.Text = MainFormF.tslServer;
                tsbAddNewSource.ToolTipText = MainFormF.tsbAddNewSource;


            }
        }
        //--------
        private void showOptions(int tabPageNumber)
        {
            // The options dialog gets languageChanging by ref, so it can raise language changes. The
            // connection list is reloaded after it closes, to pick up any edits.
            Option options = new Option(ref languageChanging, tabPageNumber);
            options.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here before the list is reloaded.
            options.Dispose();
            loadConnManager();
        }
        //___MENU/TOOLBAR EVENT HANDLERS_______________________________
        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the unsaved-query prompt in
            // MainForm_FormClosing still runs and can cancel the exit.
            Application.Exit();
        }
        //---------
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No DMMS means no source was ever loaded, so no prompt is shown; otherwise Cancel in
            // saveQueryRequest keeps the window open.
            if (dmms != null)
                if (!saveQueryRequest())
                    e.Cancel = true;
        }

        //--------
        private void tsbSave_Click(object sender, EventArgs e)
        {

            // Saving always opens the file dialog, even for a query that was loaded from or
            // already saved to a file.
            saveQuery();
        }

        //--------
        private void tsbLoad_Click(object sender, EventArgs e)
        {
            // Cancel in the save prompt skips the file dialog entirely.
            if (saveQueryRequest())
            {
                OpenFileDialog dlog = new OpenFileDialog();
                dlog.InitialDirectory = Settings.Default.queriesFolder;
                dlog.Filter = Settings.Default.loadDialogFilter;
                DialogResult result = dlog.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    loadQuery(dlog.FileName);
                }
            }

            // loadQuery builds its Query without the title handler, so the handler is attached
            // here; a null query, left by a failed load, is replaced by a new empty one.
            if (currentQuery != null)
            {
                currentQuery.savingQuery += new CustomDelegates.SaveHandler(currentQuery_savedQuery);
            }
            else
                newQuery();
        }
        //--------
        private void tsbNew_Click(object sender, EventArgs e)
        {
            // Starts at No so that a saved query goes straight to a new one without asking; only
            // Cancel in the prompt keeps the current query.
            DialogResult result = DialogResult.No;
            if (!this.currentQuery.saved)
                if (Settings.Default.isEnglish)
                    result = MessageBox.Show(MainFormE.newQuery, GeneralE.HeaderWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                else
                    result = MessageBox.Show(MainFormF.newQuery, GeneralF.HeaderWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
            if (result.Equals(DialogResult.Yes) || result.Equals(DialogResult.No))
            {
                if (result.Equals(DialogResult.Yes))
                    saveQuery();
                this.newQuery();
                showTab(tpRequiredInfo);
                // The title goes back to the plain form text without a file name.
                this.Text = MainFormE.mainFormText;
            }        
        }
        //--------
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox aboutBox = new AboutBox();
            aboutBox.ShowDialog();
        }
        //--------
        private void tsbSearch_Click(object sender, EventArgs e)
        {
            this.search();
        }
        //--------
        private void tsSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box runs the same search as the search button.
            if (e.KeyChar == (char)Keys.Return)
            {
                search();
            }
        }

        //-------
        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the options dialog on its first tab; the add-source button opens it at tab
            // index 1 instead.
            showOptions(0);
        }
        //-------
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The help file path is centralSlidretFolder + helpFileFolder + the English or
                // French file name; an empty central folder or a missing file shows an error
                // instead.
                if (Settings.Default.centralSlidretFolder != "")
                {
                    if (Settings.Default.isEnglish)
                    {
                        if (File.Exists(Settings.Default.centralSlidretFolder + Settings.Default.helpFileFolder + Settings.Default.helpFileEnglish))
                            System.Diagnostics.Process.Start(Settings.Default.centralSlidretFolder + Settings.Default.helpFileFolder + Settings.Default.helpFileEnglish);
                        else
                            MessageBox.Show(MainFormE.helpLoadFailed, GeneralE.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        if (File.Exists(Settings.Default.centralSlidretFolder + Settings.Default.helpFileFolder + Settings.Default.helpFileFrench))
                            System.Diagnostics.Process.Start(Settings.Default.centralSlidretFolder + Settings.Default.helpFileFolder + Settings.Default.helpFileFrench);
                        else
                            MessageBox.Show(MainFormF.helpLoadFailed, GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if(Settings.Default.isEnglish)
                        MessageBox.Show(MainFormE.helpLoadFailed, GeneralE.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(MainFormF.helpLoadFailed, GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }    

            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // Process.Start throws Win32Exception when the file cannot be opened, for example
                // when no program is registered for its type; here it is only logged to the
                // console.
                Console.WriteLine(UsefullMethods.getFormattedOutput("Help temporarely offline."));
                Console.WriteLine(UsefullMethods.getFormattedOutput(ex.Message + "------" + ex.Data + "------" + ex.ToString()));
            }
         
        }

        //driving the user to selecting a new data source for his query
        private void tscbServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting the same name again does nothing. When the user cancels the save prompt,
            // the combo box goes back to the source still loaded.
            if (!oldConnName.Equals(tscbServer.SelectedItem.ToString()))
            {
                // The save prompt comes before the switch because newQuery below discards the
                // current query.
                if (this.saveQueryRequest())
                {
                    this.Cursor = Cursors.WaitCursor;
                    oldConnName = tscbServer.SelectedItem.ToString();
                    // The row is found by the name shown in the combo box; FindByName is the typed
                    // dataset's lookup on its key column.
                    ConnectionManager.ConnectionsRow row = connManager.Connections.FindByName(tscbServer.SelectedItem.ToString());
                    // Path and name are saved in the settings before the DMMS is read, so the next
                    // start reselects this connection; the row's LastYear goes to
                    // YearMethods.updateLastYear.
                    Settings.Default.dmmsPath = row.DmmsPath;
                    Settings.Default.currentConnectionName = row.Name;
                    Settings.Default.Save();
                    YearMethods.updateLastYear(row.LastYear);
                    bool loaded = this.initDMMS();
                    // A new query is started whether or not the read worked, so currentQuery never
                    // refers to data from the previous source.
                    this.newQuery();
                    this.Cursor = Cursors.Default;
                    if (loaded)
                    {
                        // showTab populates the required-info control with the new query and DMMS;
                        // setting an empty error text removes the error icon.
                        showTab(tpRequiredInfo);
                        errorProvider.SetError(tscbServer.Control, "");
                    }
                    else
                    {
                        // A DMMS that is missing or unreadable leaves nothing to build a query on.
                        disableControls();
                        errorProvider.SetError(tscbServer.Control, Settings.Default.isEnglish ? MainFormE.dmmsException1 : MainFormF.dmmsException1);
                    }
                }
                else
                    tscbServer.SelectedItem = oldConnName;
            }
        }

        //---------
        private void tsbAddNewSource_Click(object sender, EventArgs e)
        {
            // Opens the options dialog at tab index 1, as the missing-connection prompt in
            // loadConnManager does.
            showOptions(1);
        }
        //called by the next button the toolbar
        private void tsbNext_Click(object sender, EventArgs e)
        {
            // Moves one step along the order required info, variables, summary, restrict, run,
            // view data; on the last tab nothing happens, and populateTpViewData also disables
            // Next there. The move goes through showTab, so the Deselecting checks can still
            // refuse it.
            if (tabControl.SelectedTab.Equals(this.tpRequiredInfo))
            {
                showTab(tpVarSelection);
            }
            else
                if (tabControl.SelectedTab.Equals(this.tpVarSelection))
                {
                    showTab(tpSummary);
                }
                else
                    if (tabControl.SelectedTab.Equals(this.tpSummary))
                    {
                        showTab(tpRestrictOrder);
                    }
                    else
                        if (tabControl.SelectedTab.Equals(this.tpRestrictOrder))
                        {
                            showTab(tpRun);
                        }
                        else
                            if (tabControl.SelectedTab.Equals(this.tpRun))
                            {
                                showTab(tpViewData);
                            }
        }
        //called by the prev button in the toolbar
        private void tsbPrevious_Click(object sender, EventArgs e)
        {
            // Mirror of tsbNext_Click one step back; on the first tab nothing happens, and
            // populateTpRequired also disables Previous there.
            if (tabControl.SelectedTab.Equals(this.tpVarSelection))
            {
                showTab(tpRequiredInfo);
            }
            else
                if (tabControl.SelectedTab.Equals(this.tpSummary))
                {
                    showTab(tpVarSelection);
                }
                else
                    if (tabControl.SelectedTab.Equals(this.tpRestrictOrder))
                    {
                        showTab(tpSummary);
                    }
                    else
                        if (tabControl.SelectedTab.Equals(this.tpRun))
                        {
                            showTab(tpRestrictOrder);
                        }
                        else
                            if (tabControl.SelectedTab.Equals(this.tpViewData))
                            {
                                showTab(tpRun);
                            }
        }
        //------------
        private void tabControl_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Runs for every tab change, whether from a click, Next, Previous or showTab, because
            // SelectTab raises Deselecting. Leaving the required-info tab needs
            // requiredInfo.validateBeforeExit to pass.
            if (e.TabPage == tpRequiredInfo)
            {
                if (!requiredInfo.validateBeforeExit())
                    e.Cancel = true;
                else if (Settings.Default.showRequiredInfoWarnings)
                {
                    // After validation passes, this information message appears each time the tab
                    // is left while showRequiredInfoWarnings is on.
                    string msg;
                    string header;
                    if (Settings.Default.isEnglish)
                    {
                        msg = GeneralE.familyCarasteristics;
                        header = GeneralE.HeaderInformation;
                    }
                    else
                    {
                        msg = GeneralF.familyCarasteristics;
                        header = GeneralF.HeaderInformation;
                    }
                    MessageBox.Show(msg, header, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }

            }
            else if (e.TabPage == tpRestrictOrder)
            {
                // Leaving the restriction tab with unbalanced brackets asks first: Yes leaves
                // anyway, No stays on the tab.
                if (!currentQuery.restrictionBracketBalanced())
                {
                    DialogResult result;
                    if (Settings.Default.isEnglish)
                        result = MessageBox.Show(MainFormE.restrictionUnbalanced, GeneralE.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    else
                        result = MessageBox.Show(MainFormF.restrictionUnbalanced, GeneralF.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result.Equals(DialogResult.No))
                    {//don't change tab.
                        e.Cancel = true;
                    }
                }
            }

        }
        //--------
        private void tabControl_Selected(object sender, TabControlEventArgs e)
        {
            // showTab now finds this tab already selected and populates it, so selection by a
            // click and selection by showTab both end in one populate call.
            showTab(tabControl.SelectedTab);
        }
        //------++--
        private void showTab(TabPage toDisplay)
        {
            // Works in two steps: if the tab is not yet selected, SelectTab raises Deselecting and
            // then Selected, and tabControl_Selected calls back here, now taking the populate
            // branch. Example: on Summary, showTab(tpRun) selects tpRun, Selected fires, and
            // showTab(tpRun) runs populateTpRun. If Deselecting cancels, Selected does not fire
            // and nothing is populated.
            if (toDisplay.Equals(tpRequiredInfo))
                if (tabControl.SelectedTab != tpRequiredInfo)
                    tabControl.SelectTab(tpRequiredInfo);
                else
                    populateTpRequired();
            else
                if (toDisplay.Equals(tpVarSelection))
                    if (tabControl.SelectedTab != tpVarSelection)
                        tabControl.SelectTab(tpVarSelection);
                    else
                        populateTpVarSelection();
                else
                    if (toDisplay.Equals(tpSummary))
                        if (tabControl.SelectedTab != tpSummary)
                            tabControl.SelectTab(tpSummary);
                        else
                            populateTpSummary();
                    else
                        if (toDisplay.Equals(tpRestrictOrder))
                            if (tabControl.SelectedTab != tpRestrictOrder)
                                tabControl.SelectTab(tpRestrictOrder);
                            else
                                populateTpRestrictions();
                        else if (toDisplay.Equals(tpRun))
                            if (tabControl.SelectedTab != tpRun)
                                tabControl.SelectTab(tpRun);
                            else
                                populateTpRun();
                        else if (toDisplay.Equals(tpViewData))
                            if (tabControl.SelectedTab != tpViewData)
                                tabControl.SelectTab(tpViewData);
                            else
                                populateTpViewData();
        }
        //------------
        private void populateTpRequired()
        {
            // Each populate method hands its control the current query and DMMS by ref, then sets
            // the toolbar: Previous is off only on the first tab, Next only on the last, and
            // search is off only here on the required-info tab.
            requiredInfo.populate(ref currentQuery, ref dmms);
            tsbPrevious.Enabled = false;
            tsbNext.Enabled = true;
            tsbSearch.Enabled = false;
            tsSearchCriteria.Enabled = false;
            tsSearchText.Enabled = false;
        }
        //--------
        private void populateTpSummary()
        {
            summary.populate(ref currentQuery, ref dmms);
            tsbPrevious.Enabled = true;
            tsbNext.Enabled = true;
            tsbSearch.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsSearchText.Enabled = true;
        }
        //--------
        private void populateTpVarSelection()
        {
            variableNavigation.populate(ref currentQuery, ref dmms);
            variableNavigation.Show();
            tsbPrevious.Enabled = true;
            tsbNext.Enabled = true;
            tsbSearch.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsSearchText.Enabled = true;
        }
        //--------
        private void populateTpRestrictions()
        {
            restriction.populate(ref currentQuery, ref dmms);
            tsbPrevious.Enabled = true;
            tsbNext.Enabled = true;
            tsbSearch.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsSearchText.Enabled = true;
        }
        //--------
        private void populateTpRun()
        {
            tsbPrevious.Enabled = true;
            tsbNext.Enabled = true;
            tsbSearch.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsSearchText.Enabled = true;
            run.populate(ref currentQuery, ref dmms);
        }
        //--------
        private void populateTpViewData()
        {
            tsbPrevious.Enabled = true;
            tsbNext.Enabled = false;
            tsbSearch.Enabled = true;
            tsSearchCriteria.Enabled = true;
            tsSearchText.Enabled = true;
            // The data viewer receives only the query, not the DMMS.
            dataViewer.populate(ref currentQuery);
        }
        //--------
        protected override void Dispose(bool disposing)
        {
            // components holds the errorProvider, which was created with it in
            // InitializeComponent, so disposing it releases the provider too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void currentQuery_savedQuery(object sender, SaveEventArgs args)
        {
            // args.filename from the query's savingQuery event becomes the title suffix after a
            // dash, the same form loadQuery uses for loaded files.
            this.Text = MainFormE.mainFormText + " - " + args.filename;
        }

        private void MainForm_NotifyLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            syncUILanguage();
        }
    }
}
