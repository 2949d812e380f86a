/*
 * Hosts the run step of a query. It shows and edits the query's output options, output language,
 * year-column renaming and weight, then checks that the query can run and starts a QueryBuilder
 * background worker. populate must be called before any handler fires, because every handler reads
 * or writes the currentQuery and dmms fields it stores. A run click validates the query, may save
 * it to a file, and passes a QueryBuilderArgs built from the stored connection to the worker. The
 * worker's progress and completion events then update the log box, progress bar and run button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.SQLBuilder;
using System.ComponentModel;
using System.Drawing;
using SLIDRet.UserInterface.Multilingual_Resources;
using SLIDRet.UserInterface.Properties;
namespace SLIDRet.UserInterface.UserControls
{
    public class Run : UserControl
{
    public Run()
    {
        // syncUILanguage must come after InitializeComponent, because it sets Text on controls
        // that only exist once the designer code has created them.
        InitializeComponent();
        syncUILanguage();
    }

    #region Populate user control

        /// <summary>
        /// Stores both objects in fields, fills the weight list, then copies the query's flags into
        /// the controls. The CheckedChanged handlers are detached while this happens. Without that,
        /// each assignment to Checked would write straight back into currentQuery, and setting the
        /// two radio buttons one after the other would briefly flip outputLanguage.
        /// </summary>
        public void populate(ref Query currentQuery, ref DMMS dmms)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("In Run.populate()"));
            this.dmms = dmms;
            this.currentQuery = currentQuery;

            // suggestWeight needs the two fields set just above, since it reads currentQuery and
            // selects rows from dmms.
            suggestWeight();

            //Unbind events related to checkboxes
            ckbDataFile.CheckedChanged -= new EventHandler(ckbDataFile_CheckedChanged);
            ckbSasDataset.CheckedChanged -= new EventHandler(ckbSasDataset_CheckedChanged);
            ckbXml.CheckedChanged -= new EventHandler(ckbXml_CheckedChanged);
            ckbDataDictionnary.CheckedChanged -= new EventHandler(ckbDataDictionnary_CheckedChanged);
            ckbLayout.CheckedChanged -= new EventHandler(ckbLayout_CheckedChanged);
            ckbUnivariate.CheckedChanged -= new EventHandler(ckbUnivariate_CheckedChanged);

            rbEnglish.CheckedChanged -= new EventHandler(rbEnglish_CheckedChanged);
            rbFrancais.CheckedChanged -= new EventHandler(rbFrancais_CheckedChanged);

            //populate output checkboxes and info
            ckbRenameYear.CheckedChanged -= new EventHandler(ckbRenameYear_CheckedChanged);

            ckbDataFile.Checked = currentQuery.generateCSV;
            ckbSasDataset.Checked = currentQuery.generateSAS;
            ckbXml.Checked = currentQuery.generateXML;
            ckbDataDictionnary.Checked = currentQuery.generateDictionnary;
            ckbUnivariate.Checked = currentQuery.generateUnivariate;
            ckbLayout.Checked = currentQuery.generateLay;
            // outputLanguage true means English and false means French; rbEnglish_CheckedChanged
            // and rbFrancais_CheckedChanged use the same mapping.
            if (currentQuery.outputLanguage)
            {
                rbEnglish.Checked = true;
                rbFrancais.Checked = false;
            }
            else
            {
                rbEnglish.Checked = false;
                rbFrancais.Checked = true;
            }

            // The rename-year box is hidden for longitudinal analysis, but its Checked state is
            // still loaded from the query on the next line.
            if (currentQuery.analysisType.Equals(Query.LONGITUDINAL))
            {
                ckbRenameYear.Visible = false;
            }
            else
            {
                ckbRenameYear.Visible = true;
            }
            ckbRenameYear.Checked = currentQuery.renameYearColumn;

            //Enable/disable SAS checkbox
            Microsoft.Win32.RegistryKey sasApplicationKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("SAS.application");
            // SAS output is offered when either the SAS.application or the SAS.Program key exists
            // under HKEY_CLASSES_ROOT, where OpenSubKey returns null for an absent key. With
            // neither key present, the box is disabled and unchecked.
            Microsoft.Win32.RegistryKey sasProgramKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("SAS.Program");
            if (sasApplicationKey != null)
            {
                ckbSasDataset.Enabled = true;
            }
            else if (sasProgramKey != null)
            {
                ckbSasDataset.Enabled = true;
            }
            else
            {
                ckbSasDataset.Enabled = false;
                ckbSasDataset.Checked = false;
            }

            // Disable univariate output if longitudinal
            if (currentQuery.isLongitudinal())
            {
                // For a longitudinal query the univariate box is disabled and cleared; for any
                // other query it is enabled and keeps the state loaded from the query.
                ckbUnivariate.Enabled = false;
                ckbUnivariate.Checked = false;
            }
            else
            {
                ckbUnivariate.Enabled = true;
            }

            //Bind back events related to checkboxes
            ckbDataFile.CheckedChanged += new EventHandler(ckbDataFile_CheckedChanged);
            ckbSasDataset.CheckedChanged += new EventHandler(ckbSasDataset_CheckedChanged);
            ckbXml.CheckedChanged += new EventHandler(ckbXml_CheckedChanged);
            ckbDataDictionnary.CheckedChanged += new EventHandler(ckbDataDictionnary_CheckedChanged);
            ckbLayout.CheckedChanged += new EventHandler(ckbLayout_CheckedChanged);
            ckbUnivariate.CheckedChanged += new EventHandler(ckbUnivariate_CheckedChanged);


            rbEnglish.CheckedChanged += new EventHandler(rbEnglish_CheckedChanged);
            rbFrancais.CheckedChanged += new EventHandler(rbFrancais_CheckedChanged);
            ckbRenameYear.CheckedChanged += new EventHandler(ckbRenameYear_CheckedChanged);
        }

        #endregion

        #region Class variables
        /// <summary>
        /// Query being edited; populate sets it and every handler below reads or writes it.
        /// </summary>
        private Query currentQuery;
        private DMMS dmms;
        /// <summary>
        /// SAS object manager server definition from the last worker that returned a result; it
        /// stays null until then and is kept from one run to the next.
        /// </summary>
        SASObjectManager.ServerDefClass sasoman;
        QueryBuilder builder; //private member variable to pass back into invoked thread

        #endregion

    #region Events

        //Logic for asynchronous query execution

        private void btnRun_Click(object sender, EventArgs e)
        {
            // The log is cleared before validation, so it only shows messages from this attempt.
            txtOutput.Clear();
            
            if (validateRequirements() == true)
            {
                try
                {
                    Console.WriteLine(UsefullMethods.getFormattedOutput("User clicked btnRun"));
                    DialogResult saveRequestResult;
                    // The save question is always asked, but its answer only matters for a query
                    // that is already saved. An unsaved query goes to the save dialog whatever the
                    // user answers.
                    if (Properties.Settings.Default.isEnglish)
                    {
                        saveRequestResult = MessageBox.Show(RunE.saveRequest, GeneralE.HeaderInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        saveRequestResult = MessageBox.Show(RunF.saveRequest, GeneralF.HeaderInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    }
                    // Starts as OK so that a saved query whose user answers No goes straight to
                    // the run; only the save dialog can turn it into Cancel.
                    DialogResult saveDialogResult = DialogResult.OK;
                    if (!currentQuery.saved || saveRequestResult == DialogResult.Yes)
                    {
                        SaveFileDialog sfd = new SaveFileDialog();
                        sfd.InitialDirectory = Properties.Settings.Default.queriesFolder;
                        sfd.Filter = Properties.Settings.Default.saveDialogFilter;
                        // A query loaded from or saved to a file pre-fills the dialog with that
                        // file's name.
                        if (currentQuery.path != "" && currentQuery.path != null)
                        {
                            sfd.FileName = UsefullMethods.getFileName(currentQuery.getPathFilename());
                        }
                        saveDialogResult = sfd.ShowDialog();
                        if (saveDialogResult.Equals(DialogResult.OK))
                        {
                            currentQuery.saveQuery(sfd.FileName);
                        }
                    }
                    
                    if (saveDialogResult == DialogResult.OK)
                    {
                        // The wait cursor and the disabled button stay until
                        // builder_RunWorkerCompleted resets them, so no second run can be started
                        // while this one is in progress.
                        this.Cursor = Cursors.WaitCursor;
                        btnRun.Enabled = false;

                        // A new worker is made for each run; the field keeps it so that
                        // builder_RunWorkerCompleted can dispose it.
                        builder = new QueryBuilder();

                        builder.ProgressChanged += new ProgressChangedEventHandler(builder_ProgressChanged);
                        builder.RunWorkerCompleted += new RunWorkerCompletedEventHandler(builder_RunWorkerCompleted);

                        ConnectionManager connectionManager = new ConnectionManager();
                        // The connection list is read from an XML file whose path is the user's
                        // roaming application data folder with the settings value appended
                        // directly to it.
                        connectionManager.ReadXml(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Settings.Default.connectionManagerPath);
                        ConnectionManager.ConnectionsRow currentConnection = connectionManager.Connections.FindByName(Settings.Default.currentConnectionName);

                        // The worker gets the DMMS, the query and the server and database names of
                        // the connection named in settings.
                        QueryBuilderArgs args = new QueryBuilderArgs(dmms, currentQuery, currentConnection.ServerName, currentConnection.DatabaseName);
                        // RunWorkerAsync returns at once. The work runs on another thread and
                        // reports back through the two handlers attached above.
                        builder.RunWorkerAsync(args);

                        // Marquee style shows progress of unknown length, since
                        // builder_ProgressChanged does not use a percentage.
                        progressBar.Style = ProgressBarStyle.Marquee;
                        progressBar.MarqueeAnimationSpeed = 60;
                    }
                    else if (saveDialogResult == DialogResult.Cancel)
                    {
                        // A cancelled save dialog only adds the abort line to the log; nothing was
                        // started, so the cursor and button stay unchanged.
                        if (Properties.Settings.Default.isEnglish)
                        {
                            txtOutput.AppendText(ValidationE.Abortded + '\n');
                        }
                        else
                        {
                            txtOutput.AppendText(ValidationF.Abortded + '\n');
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure in saving or starting the run is shown in the log with the abort
                    // line, and the control is ready for another run.
                    Console.WriteLine(UsefullMethods.getFormattedOutput(ex.ToString()));
                    this.Cursor = Cursors.Default;
                    btnRun.Enabled = true;
                    txtOutput.AppendText(ex.Message + '\n' + (Properties.Settings.Default.isEnglish ? ValidationE.Abortded : ValidationF.Abortded) + '\n');
                }
            }
        }
        /// <summary>
        /// Runs the checks in order and returns true only if all of them pass. It writes messages
        /// in the UI language to the log and marks failing group boxes with the error provider. For
        /// example, if the restriction check fails, no output is selected and no weight is set, the
        /// log shows the restriction failure and then the abort line. The output box mark is
        /// cleared, but the weight box is marked.
        /// </summary>
        private bool validateRequirements()
        {
            bool isValid = true;
            // The English and French branches do the same checks and differ only in the resource
            // class their messages come from.
            if (Properties.Settings.Default.isEnglish)
            {
                txtOutput.AppendText(ValidationE.ValidatingQuery + '\n');
                if (!currentQuery.validateRestriction())
                {
                    isValid = false;
                    txtOutput.AppendText(ValidationE.FailedRestrValidation + '\n');
                }
                if (!currentQuery.validateVariables())
                {
                    // A variable failure is logged only when the restriction check passed, so the
                    // log shows at most one of these two messages.
                    if (isValid == true)
                    {
                        isValid = false;
                        txtOutput.AppendText(ValidationE.SelectVariable + '\n');
                    }
                }
                // The no-output error is raised only while the query is still valid; otherwise the
                // else branch clears any earlier mark on the output group box.
                if (!currentQuery.generateCSV && !currentQuery.generateSAS && !currentQuery.generateXML && !currentQuery.generateDictionnary && !currentQuery.generateLay && !currentQuery.generateUnivariate && isValid != false)
                {
                    isValid = false;
                    errorProvider.SetError(gbOutputSelection, ValidationE.noOutputSelected);
                }
                else
                {
                    errorProvider.SetError(gbOutputSelection, "");
                }

                // The weight check runs whatever happened above, so its mark can appear together
                // with earlier failures.
                if (currentQuery.weight == "" || currentQuery.weight == null)
                {
                    isValid = false;
                    errorProvider.SetError(cbWeight, ValidationE.NoWeightSelected);

                }
                else
                {
                   errorProvider.SetError(cbWeight, "");
                }

                if (isValid == true)
                {
                    txtOutput.AppendText(ValidationE.PassedValidation + '\n');
                }
            }
            else
            {
                txtOutput.AppendText(ValidationF.ValidatingQuery + '\n');
                if (!currentQuery.validateRestriction())
                {
                    isValid = false;
                    txtOutput.AppendText(ValidationF.FailedRestrValidation + '\n');
                }
                if (!currentQuery.validateVariables())
                {
                    if (isValid == true)
                    {
                        isValid = false;
                        txtOutput.AppendText(ValidationF.SelectVariable + '\n');
                    }
                }
                if (!currentQuery.generateCSV && !currentQuery.generateSAS && !currentQuery.generateXML && !currentQuery.generateDictionnary && !currentQuery.generateLay && !currentQuery.generateUnivariate && isValid != false)
                {
                    isValid = false;
                    errorProvider.SetError(gbOutputSelection, ValidationF.noOutputSelected);
                }
                else
                {
                    errorProvider.SetError(gbOutputSelection, "");
                }

                if (currentQuery.weight == "" || currentQuery.weight == null)
                {
                    isValid = false;
                    errorProvider.SetError(cbWeight, ValidationF.NoWeightSelected);

                }
                else
                {
                    errorProvider.SetError(cbWeight, "");
                }

                if (isValid == true)
                {
                    txtOutput.AppendText(ValidationF.PassedValidation + '\n');
                }
            }
            // On failure the marks set above stay visible; on success errorProvider.Clear removes
            // them all at once.
            if (isValid == false)
            {
                if (Properties.Settings.Default.isEnglish)
                {
                    txtOutput.AppendText(ValidationE.Abortded + '\n');
                }
                else
                {
                    txtOutput.AppendText(ValidationF.Abortded + '\n');
                }
            }
            else
            {
                errorProvider.Clear();
            }
            return isValid;
            
            
        }
        // This is the method that runs when the output thread is finished
        public void builder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after the worker ends, whether it finished or threw. It undoes the cursor,
            // button and progress bar changes that btnRun_Click made.
            this.Cursor = Cursors.Default;
            btnRun.Enabled = true;
            progressBar.Style = ProgressBarStyle.Continuous;
            // The bar is switched to continuous style and filled to its maximum to show that the
            // run has ended.
            progressBar.Value = progressBar.Maximum;

            // Notify the work is done
            currentQuery.isRun = true;
            // The worker is disposed after its last event; the next click on run creates a new
            // one.
            builder.Dispose();

            //Cleanup memory
            MemoryManagement.FlushMemory();

            // A worker that failed has no result; its error is shown in the log. A non-null result
            // is the SAS object manager server definition. It is kept in a field so it outlives
            // this run.
            if (e.Error != null)
            {
                // The worker's exception message goes to the log; the full exception is not
                // written to the console here.
                txtOutput.AppendText(e.Error.Message + '\n');
            }
            else if (e.Result != null)
            {
                // Save the SAS object manager object and continue the instance to improve performance
                sasoman = (SASObjectManager.ServerDefClass)e.Result; 
            }

            // Flashes the parent form's window so that a user who switched to another window sees
            // that the run has ended.
            FlashWindow.Flash(this.ParentForm);

        }

        //This is the method that runs when the worker reports progress
        public void builder_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only reports that carry a UserState add a line, and ProgressPercentage is ignored.
            // ScrollToCaret then brings the caret position into view after the append.
            if (e.UserState != null)
            {
                txtOutput.AppendText(e.UserState.ToString() + '\n');
                txtOutput.ScrollToCaret();
            }
        }
        /// <summary>
        /// Each output checkbox handler copies its Checked state into the matching generate flag of
        /// currentQuery, which validateRequirements later reads. populate detaches these handlers
        /// while it sets the boxes itself.
        /// </summary>
        private void ckbDataFile_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDataFile.Checked)
            {
                currentQuery.generateCSV = true;
            }
            else
            {
                currentQuery.generateCSV = false;
            }
        }
        private void ckbXml_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbXml.Checked)
            {
                currentQuery.generateXML = true;
            }
            else
            {
                currentQuery.generateXML = false;
            }
        }
        private void ckbSasDataset_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbSasDataset.Checked)
            {
                currentQuery.generateSAS = true;
            }
            else
            {
                currentQuery.generateSAS = false;
            }
        }

        private void ckbLayout_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbLayout.Checked)
            {
                currentQuery.generateLay = true;
            }
            else
            {
                currentQuery.generateLay = false;
            }
        }

        private void ckbDataDictionnary_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDataDictionnary.Checked)
            {
                currentQuery.generateDictionnary = true;
            }
            else
            {
                currentQuery.generateDictionnary = false;
            }
        }

        private void ckbUnivariate_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbUnivariate.Checked)
            {
                currentQuery.generateUnivariate = true;
            }
            else
            {
                currentQuery.generateUnivariate = false;
            }
        }
        private void btnViewOutput_Click(object sender, EventArgs e)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("User clicked btnViewOutput"));
            // A query that has never been saved has an empty path and gets an information message
            // instead of an attempt to open anything.
            if (currentQuery.path != "")
            {
                try
                {
                    // The value UsefullMethods.getPath returns for the saved path is passed to
                    // Process.Start, which opens it with the shell's default handler.
                    System.Diagnostics.Process.Start(UsefullMethods.getPath(currentQuery.path));
                }
                catch (Exception ex)
                {
                    // A failure to open is only written to the console; the user sees no message.
                    Console.WriteLine(UsefullMethods.getFormattedOutput(ex.ToString()));
                }
            }
            else
            {
                String msg = "", caption = "";
                if (Properties.Settings.Default.isEnglish)
                {
                    msg = RunE.pathNull;
                    caption = GeneralE.HeaderInformation;
                }
                else
                {
                    msg = RunF.pathNull;
                    caption = GeneralF.HeaderInformation;
                }
                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
#endregion

        //Language support
        private void syncUILanguage()
        {
            // Called from the constructor and from onLanguageChange; it reads the isEnglish
            // setting on every call, so the labels follow the setting at the moment of the call.
            // The radio buttons take their labels from the General resources and every other
            // control from the Run resources.
            if (Properties.Settings.Default.isEnglish)
            {
                btnRun.Text = RunE.btnRun;
                btnViewOutput.Text = RunE.btnViewOutput;
                ckbDataDictionnary.Text = RunE.ckbDataDictionnary;
                ckbDataFile.Text = RunE.ckbDataFile;
                ckbSasDataset.Text = RunE.ckbSasDataset;
                ckbXml.Text = RunE.ckbXml;
                gbOutputSelection.Text = RunE.gbOutputSelection;
                gbRequiredWeight.Text = RunE.gbRequiredWeight;
                gbOutput.Text = RunE.gbOutput;
                lblRunInfo.Text = RunE.lblRunInfo;
                ckbLayout.Text = RunE.ckbLayout;
                ckbUnivariate.Text = RunE.ckbUnivariate;
                gbLanguage.Text = RunE.gbLanguage;
                rbEnglish.Text = GeneralE.english;
                rbFrancais.Text = GeneralE.french;
                ckbRenameYear.Text = RunE.ckbRenameYear;
            }
            else
            {
                btnRun.Text = RunF.btnRun;
                btnViewOutput.Text = RunF.btnViewOutput;
                ckbDataDictionnary.Text = RunF.ckbDataDictionnary;
                ckbDataFile.Text = RunF.ckbDataFile;
                ckbSasDataset.Text = RunF.ckbSasDataset;
                ckbXml.Text = RunF.ckbXml;
                gbOutputSelection.Text = RunF.gbOutputSelection;
                gbRequiredWeight.Text = RunF.gbRequiredWeight;
                gbOutput.Text = RunF.gbOutput;
                lblRunInfo.Text = RunF.lblRunInfo;
                ckbLayout.Text = RunF.ckbLayout;
                ckbUnivariate.Text = RunF.ckbUnivariate;
                gbLanguage.Text = RunF.gbLanguage;
                rbEnglish.Text = GeneralF.english;
                rbFrancais.Text = GeneralF.french;
                ckbRenameYear.Text = RunF.ckbRenameYear;
            }
        }

        private void cbWeight_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen weight into the query. suggestWeight detaches this handler while
            // it rebuilds the list and selects an item, so selections it makes do not arrive here.
            if (cbWeight.SelectedItem.ToString() != "" && cbWeight.SelectedItem != null)
            {
                currentQuery.weight = cbWeight.SelectedItem.ToString();
            }
        }


        #region Suggest Weight methods
        /// <summary>
        /// Fills the weight list from the SLIDRetWeight table of the DMMS and chooses the query's
        /// weight. Rows are filtered on the query's SLID and SCF flags and analysis type. A
        /// filtered row is kept only when UsefullMethods.isUnit matches the query's analysis unit
        /// against the row's unitanno, and each kept row adds its non-null WeightCode1 and
        /// WeightCode2. The last kept row decides how the selection is made.
        /// </summary>
        private void suggestWeight()
        {
            // The handler is detached so that clearing and selecting items does not write
            // currentQuery.weight piecemeal; the weight is set once near the end.
            cbWeight.SelectedIndexChanged -= new EventHandler(cbWeight_SelectedIndexChanged);
            cbWeight.Items.Clear();
            DMMS.SLIDRetWeightRow currRow = null;
            // The table is searched only when an analysis type and a positive unit are set and at
            // least one of SLID or SCF is true. Otherwise currRow stays null and the query's
            // weight is left as it was.
            if (currentQuery.analysisType != "" && currentQuery.analysisUnit >0)
            {
                if (currentQuery.SLID || currentQuery.SCF)
                {
                    // The booleans are embedded as text in a DataTable.Select expression, so SLID
                    // true and SCF false yields the SLID column =True AND the SCF column =False,
                    // followed by the analysis type comparison in quotes.
                    DMMS.SLIDRetWeightRow[] rows = (DMMS.SLIDRetWeightRow[])dmms.SLIDRetWeight.Select(dmms.SLIDRetWeight.SLIDColumn.ColumnName + "=" + currentQuery.SLID + " AND " + dmms.SLIDRetWeight.SCFColumn.ColumnName + "=" + currentQuery.SCF + " AND " + dmms.SLIDRetWeight.AnalysisTypeColumn + "='" + currentQuery.analysisType + "'");
                    foreach (DMMS.SLIDRetWeightRow row in rows)
                    {
                        // When several rows match, the items of every one of them are added, but
                        // currRow ends as the last match.
                        if (UsefullMethods.isUnit(currentQuery.analysisUnit, row.unitanno))
                        {
                            currRow = row;
                            if (!row.IsWeightCode1Null())
                            {
                                cbWeight.Items.Add(row.WeightCode1);
                            }
                            if (!row.IsWeightCode2Null())
                            {
                                cbWeight.Items.Add(row.WeightCode2);
                            }
                        }
                    }
                }

            }
            if (currRow != null)
            {
                String val = "";
                // A longitudinal query gets a fixed weight with the box disabled: WeightCode2 for
                // a combined panel and WeightCode1 otherwise.
                if (currentQuery.isLongitudinal())
                {
                    cbWeight.Enabled = false;
                    if (currentQuery.isCombinedPanel())
                    {
                        val = currRow.WeightCode2;
                        cbWeight.SelectedItem = val;
                    }
                    else
                    {
                        val = currRow.WeightCode1;
                        cbWeight.SelectedItem = val;
                    }
                }
                else if (currentQuery.isCrosssectional())
                {
                    // For a cross-sectional row with UserChoice the user picks the weight. The
                    // query's existing weight is kept only if it is one of the listed items. For
                    // example, with items W1 and W2 and a current weight W3, val becomes empty,
                    // the weight is cleared, and validateRequirements then reports that no weight
                    // is selected.
                    if (currRow.UserChoice)
                    {
                            cbWeight.Enabled = true;
                            if (currentQuery.weight != "")
                            {
                                if (cbWeight.Items.Contains(currentQuery.weight))
                                {
                                    val = currentQuery.weight;
                                    cbWeight.SelectedItem = val;
                                }
                                else
                                {
                                    val = "";
                                }
                            }
                    }
                    else
                    {
                        // Without UserChoice the weight is fixed to WeightCode1 and the user
                        // cannot change it.
                        cbWeight.Enabled = false;
                        val = currRow.WeightCode1;
                        cbWeight.SelectedItem = val;
                    }
                }
                // Whenever a row was found, the query's weight ends as val. For a query that is
                // neither longitudinal nor cross-sectional val is still empty, so the weight is
                // cleared.
                if (currentQuery.weight != val)
                {
                    currentQuery.weight = val;
                }
            }
            else
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("currRow is null in UserControls.Run.suggestWeight()"));
            }
            // Reattached only after the selection is settled, so the user's later choices update
            // currentQuery.weight again.
            cbWeight.SelectedIndexChanged += new EventHandler(cbWeight_SelectedIndexChanged);
        }
        #endregion

        #region Change language events
        /// <summary>
        /// Adds onLanguageChange to the caller's delegate, so a later language switch relabels this
        /// control through syncUILanguage.
        /// </summary>
        public void languageChange(ref CustomDelegates.LanguageChanging languageChanging)
        {
            // languageChanging is passed by ref, so += changes the caller's delegate field rather
            // than a local copy.
            languageChanging += new CustomDelegates.LanguageChanging(onLanguageChange);
        }
        private void onLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            syncUILanguage();
        }
        /// <summary>
        /// Both radio buttons raise CheckedChanged on every switch, but only the one becoming
        /// checked writes outputLanguage; the one being unchecked changes nothing.
        /// </summary>
        private void rbEnglish_CheckedChanged(object sender, EventArgs e)
        {
            if (rbEnglish.Checked)
            {
                currentQuery.outputLanguage = true;
            }
        }

        private void rbFrancais_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFrancais.Checked)
            {
                currentQuery.outputLanguage = false;
            }
        }
        #endregion
        #region Help buttons
        /// <summary>
        /// Each help button passes the topic from the resource class that matches the UI language
        /// to Program.showHelp.
        /// </summary>
        private void btnHelpWeight_Click(object sender, EventArgs e)
        {
            if (Settings.Default.isEnglish)
            {
                Program.showHelp(RunE.helpWeight);
            }
            else
            {
                Program.showHelp(RunF.helpWeight);
            }
        }

        private void btnHelpOutput_Click(object sender, EventArgs e)
        {
            if (Settings.Default.isEnglish)
            {
                Program.showHelp(RunE.helpOutput);
            }
            else
            {
                Program.showHelp(RunF.helpOutput);
            }

        }

        private void btnHelpLanguage_Click(object sender, EventArgs e)
        {
            if (Settings.Default.isEnglish)
            {
                Program.showHelp(RunE.helpLanguage);
            }
            else
            {
                Program.showHelp(RunF.helpLanguage);
            }

        }
        #endregion

        /// <summary>
        /// Copies the box state straight into renameYearColumn; populate detaches this handler
        /// while it loads the box, so loading does not write back.
        /// </summary>
        private void ckbRenameYear_CheckedChanged(object sender, EventArgs e)
        {
            currentQuery.renameYearColumn = ckbRenameYear.Checked;
        }

        #region Designer code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnHelpWeight = new System.Windows.Forms.Button();
            this.btnHelpOutput = new System.Windows.Forms.Button();
            this.btnHelpLanguage = new System.Windows.Forms.Button();
            this.ckbRenameYear = new System.Windows.Forms.CheckBox();
            this.gbRequiredWeight = new System.Windows.Forms.GroupBox();
            this.cbWeight = new System.Windows.Forms.ComboBox();
            this.btnViewOutput = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
            this.gbOutput = new System.Windows.Forms.GroupBox();
            this.txtOutput = new System.Windows.Forms.RichTextBox();
            this.gbLanguage = new System.Windows.Forms.GroupBox();
            this.rbFrancais = new System.Windows.Forms.RadioButton();
            this.rbEnglish = new System.Windows.Forms.RadioButton();
            this.gbOutputSelection = new System.Windows.Forms.GroupBox();
            this.ckbUnivariate = new System.Windows.Forms.CheckBox();
            this.ckbLayout = new System.Windows.Forms.CheckBox();
            this.ckbXml = new System.Windows.Forms.CheckBox();
            this.ckbDataDictionnary = new System.Windows.Forms.CheckBox();
            this.ckbSasDataset = new System.Windows.Forms.CheckBox();
            this.ckbDataFile = new System.Windows.Forms.CheckBox();
            this.lblRunInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.gbRequiredWeight.SuspendLayout();
            this.gbOutput.SuspendLayout();
            this.gbLanguage.SuspendLayout();
            this.gbOutputSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(0, 457);
            this.progressBar.MarqueeAnimationSpeed = 0;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(776, 23);
            this.progressBar.Step = 1;
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar.TabIndex = 8;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btnHelpWeight
            // 
            this.btnHelpWeight.AutoSize = true;
            this.btnHelpWeight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpWeight.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpWeight.FlatAppearance.BorderSize = 0;
            this.btnHelpWeight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpWeight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpWeight.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpWeight.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpWeight.Location = new System.Drawing.Point(3, 296);
            this.btnHelpWeight.Name = "btnHelpWeight";
            this.btnHelpWeight.Size = new System.Drawing.Size(22, 22);
            this.btnHelpWeight.TabIndex = 12;
            this.btnHelpWeight.UseVisualStyleBackColor = false;
            this.btnHelpWeight.Click += new System.EventHandler(this.btnHelpWeight_Click);
            // 
            // btnHelpOutput
            // 
            this.btnHelpOutput.AutoSize = true;
            this.btnHelpOutput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpOutput.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpOutput.FlatAppearance.BorderSize = 0;
            this.btnHelpOutput.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpOutput.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpOutput.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpOutput.Location = new System.Drawing.Point(0, 49);
            this.btnHelpOutput.Name = "btnHelpOutput";
            this.btnHelpOutput.Size = new System.Drawing.Size(22, 22);
            this.btnHelpOutput.TabIndex = 13;
            this.btnHelpOutput.UseVisualStyleBackColor = false;
            this.btnHelpOutput.Click += new System.EventHandler(this.btnHelpOutput_Click);
            // 
            // btnHelpLanguage
            // 
            this.btnHelpLanguage.AutoSize = true;
            this.btnHelpLanguage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnHelpLanguage.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpLanguage.FlatAppearance.BorderSize = 0;
            this.btnHelpLanguage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelpLanguage.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpLanguage.Image = global::SLIDRet.UserInterface.Properties.Resources.help;
            this.btnHelpLanguage.Location = new System.Drawing.Point(3, 228);
            this.btnHelpLanguage.Name = "btnHelpLanguage";
            this.btnHelpLanguage.Size = new System.Drawing.Size(22, 22);
            this.btnHelpLanguage.TabIndex = 14;
            this.btnHelpLanguage.UseVisualStyleBackColor = false;
            this.btnHelpLanguage.Click += new System.EventHandler(this.btnHelpLanguage_Click);
            // 
            // ckbRenameYear
            // 
            this.ckbRenameYear.AutoSize = true;
            this.ckbRenameYear.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbRenameYear.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbRenameYear.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbRenameYear.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbRenameYear.Location = new System.Drawing.Point(23, 357);
            this.ckbRenameYear.Name = "ckbRenameYear";
            this.ckbRenameYear.Size = new System.Drawing.Size(130, 20);
            this.ckbRenameYear.TabIndex = 17;
            this.ckbRenameYear.Text = "ckbRenameYear";
            this.ckbRenameYear.UseVisualStyleBackColor = true;
            this.ckbRenameYear.CheckedChanged += new System.EventHandler(this.ckbRenameYear_CheckedChanged);
            // 
            // gbRequiredWeight
            // 
            this.gbRequiredWeight.Controls.Add(this.cbWeight);
            this.gbRequiredWeight.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbRequiredWeight.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbRequiredWeight.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.gbRequiredWeight.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.gbRequiredWeight.Location = new System.Drawing.Point(26, 296);
            this.gbRequiredWeight.Name = "gbRequiredWeight";
            this.gbRequiredWeight.Size = new System.Drawing.Size(261, 55);
            this.gbRequiredWeight.TabIndex = 16;
            this.gbRequiredWeight.TabStop = false;
            this.gbRequiredWeight.Text = "gbRequiredWeight";
            // 
            // cbWeight
            // 
            this.cbWeight.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbWeight.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbWeight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWeight.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.cbWeight.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.cbWeight.FormattingEnabled = true;
            this.cbWeight.Location = new System.Drawing.Point(46, 21);
            this.cbWeight.Name = "cbWeight";
            this.cbWeight.Size = new System.Drawing.Size(129, 24);
            this.cbWeight.TabIndex = 10;
            this.cbWeight.SelectedIndexChanged += new System.EventHandler(this.cbWeight_SelectedIndexChanged);
            // 
            // btnViewOutput
            // 
            this.btnViewOutput.AutoSize = true;
            this.btnViewOutput.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnViewOutput.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnViewOutput.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnViewOutput.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnViewOutput.Location = new System.Drawing.Point(167, 415);
            this.btnViewOutput.Name = "btnViewOutput";
            this.btnViewOutput.Size = new System.Drawing.Size(120, 26);
            this.btnViewOutput.TabIndex = 6;
            this.btnViewOutput.Text = "btnViewOutput";
            this.btnViewOutput.UseVisualStyleBackColor = true;
            this.btnViewOutput.Click += new System.EventHandler(this.btnViewOutput_Click);
            // 
            // btnRun
            // 
            this.btnRun.AutoSize = true;
            this.btnRun.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnRun.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnRun.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.btnRun.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.btnRun.Location = new System.Drawing.Point(26, 415);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(120, 26);
            this.btnRun.TabIndex = 5;
            this.btnRun.Text = "btnRun";
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // gbOutput
            // 
            this.gbOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOutput.Controls.Add(this.txtOutput);
            this.gbOutput.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbOutput.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbOutput.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.gbOutput.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.gbOutput.Location = new System.Drawing.Point(309, 49);
            this.gbOutput.Name = "gbOutput";
            this.gbOutput.Size = new System.Drawing.Size(467, 392);
            this.gbOutput.TabIndex = 15;
            this.gbOutput.TabStop = false;
            this.gbOutput.Text = "gbOutput";
            // 
            // txtOutput
            // 
            this.txtOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOutput.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOutput.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOutput.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.txtOutput.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.txtOutput.Location = new System.Drawing.Point(0, 21);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new System.Drawing.Size(467, 371);
            this.txtOutput.TabIndex = 4;
            this.txtOutput.Text = global::SLIDRet.UserInterface.Multilingual_Resources.RestrictionF.lblRestrictionBalance;
            // 
            // gbLanguage
            // 
            this.gbLanguage.Controls.Add(this.rbFrancais);
            this.gbLanguage.Controls.Add(this.rbEnglish);
            this.gbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbLanguage.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.gbLanguage.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.gbLanguage.Location = new System.Drawing.Point(26, 228);
            this.gbLanguage.Name = "gbLanguage";
            this.gbLanguage.Size = new System.Drawing.Size(261, 47);
            this.gbLanguage.TabIndex = 11;
            this.gbLanguage.TabStop = false;
            this.gbLanguage.Text = "gbLanguage";
            // 
            // rbFrancais
            // 
            this.rbFrancais.AutoSize = true;
            this.rbFrancais.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbFrancais.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbFrancais.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.rbFrancais.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.rbFrancais.Location = new System.Drawing.Point(110, 21);
            this.rbFrancais.Name = "rbFrancais";
            this.rbFrancais.Size = new System.Drawing.Size(78, 20);
            this.rbFrancais.TabIndex = 1;
            this.rbFrancais.TabStop = true;
            this.rbFrancais.Text = "Français";
            this.rbFrancais.UseVisualStyleBackColor = true;
            this.rbFrancais.CheckedChanged += new System.EventHandler(this.rbFrancais_CheckedChanged);
            // 
            // rbEnglish
            // 
            this.rbEnglish.AutoSize = true;
            this.rbEnglish.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbEnglish.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbEnglish.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.rbEnglish.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.rbEnglish.Location = new System.Drawing.Point(33, 21);
            this.rbEnglish.Name = "rbEnglish";
            this.rbEnglish.Size = new System.Drawing.Size(70, 20);
            this.rbEnglish.TabIndex = 0;
            this.rbEnglish.TabStop = true;
            this.rbEnglish.Text = "English";
            this.rbEnglish.UseVisualStyleBackColor = true;
            this.rbEnglish.CheckedChanged += new System.EventHandler(this.rbEnglish_CheckedChanged);
            // 
            // gbOutputSelection
            // 
            this.gbOutputSelection.Controls.Add(this.ckbUnivariate);
            this.gbOutputSelection.Controls.Add(this.ckbLayout);
            this.gbOutputSelection.Controls.Add(this.ckbXml);
            this.gbOutputSelection.Controls.Add(this.ckbDataDictionnary);
            this.gbOutputSelection.Controls.Add(this.ckbSasDataset);
            this.gbOutputSelection.Controls.Add(this.ckbDataFile);
            this.gbOutputSelection.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbOutputSelection.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "headerColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gbOutputSelection.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.headerFont;
            this.gbOutputSelection.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.headerColor;
            this.gbOutputSelection.Location = new System.Drawing.Point(26, 49);
            this.gbOutputSelection.Name = "gbOutputSelection";
            this.gbOutputSelection.Size = new System.Drawing.Size(261, 173);
            this.gbOutputSelection.TabIndex = 2;
            this.gbOutputSelection.TabStop = false;
            this.gbOutputSelection.Text = "Query Output";
            // 
            // ckbUnivariate
            // 
            this.ckbUnivariate.AutoSize = true;
            this.ckbUnivariate.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbUnivariate.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbUnivariate.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbUnivariate.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbUnivariate.Location = new System.Drawing.Point(6, 139);
            this.ckbUnivariate.Name = "ckbUnivariate";
            this.ckbUnivariate.Size = new System.Drawing.Size(110, 20);
            this.ckbUnivariate.TabIndex = 5;
            this.ckbUnivariate.Text = "ckbUnivariate";
            this.ckbUnivariate.UseVisualStyleBackColor = true;
            this.ckbUnivariate.CheckedChanged += new System.EventHandler(this.ckbUnivariate_CheckedChanged);
            // 
            // ckbLayout
            // 
            this.ckbLayout.AutoSize = true;
            this.ckbLayout.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbLayout.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbLayout.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbLayout.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbLayout.Location = new System.Drawing.Point(6, 116);
            this.ckbLayout.Name = "ckbLayout";
            this.ckbLayout.Size = new System.Drawing.Size(89, 20);
            this.ckbLayout.TabIndex = 4;
            this.ckbLayout.Text = "ckbLayout";
            this.ckbLayout.UseVisualStyleBackColor = true;
            this.ckbLayout.CheckedChanged += new System.EventHandler(this.ckbLayout_CheckedChanged);
            // 
            // ckbXml
            // 
            this.ckbXml.AutoSize = true;
            this.ckbXml.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbXml.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbXml.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbXml.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbXml.Location = new System.Drawing.Point(7, 47);
            this.ckbXml.Name = "ckbXml";
            this.ckbXml.Size = new System.Drawing.Size(71, 20);
            this.ckbXml.TabIndex = 1;
            this.ckbXml.Text = "ckbXml";
            this.ckbXml.UseVisualStyleBackColor = true;
            this.ckbXml.CheckedChanged += new System.EventHandler(this.ckbXml_CheckedChanged);
            // 
            // ckbDataDictionnary
            // 
            this.ckbDataDictionnary.AutoSize = true;
            this.ckbDataDictionnary.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbDataDictionnary.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbDataDictionnary.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbDataDictionnary.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbDataDictionnary.Location = new System.Drawing.Point(7, 93);
            this.ckbDataDictionnary.Name = "ckbDataDictionnary";
            this.ckbDataDictionnary.Size = new System.Drawing.Size(145, 20);
            this.ckbDataDictionnary.TabIndex = 3;
            this.ckbDataDictionnary.Text = "ckbDataDictionnary";
            this.ckbDataDictionnary.UseVisualStyleBackColor = true;
            this.ckbDataDictionnary.CheckedChanged += new System.EventHandler(this.ckbDataDictionnary_CheckedChanged);
            // 
            // ckbSasDataset
            // 
            this.ckbSasDataset.AutoSize = true;
            this.ckbSasDataset.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbSasDataset.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbSasDataset.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbSasDataset.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbSasDataset.Location = new System.Drawing.Point(7, 70);
            this.ckbSasDataset.Name = "ckbSasDataset";
            this.ckbSasDataset.Size = new System.Drawing.Size(120, 20);
            this.ckbSasDataset.TabIndex = 2;
            this.ckbSasDataset.Text = "ckbSasDataset";
            this.ckbSasDataset.UseVisualStyleBackColor = true;
            this.ckbSasDataset.CheckedChanged += new System.EventHandler(this.ckbSasDataset_CheckedChanged);
            // 
            // ckbDataFile
            // 
            this.ckbDataFile.AutoSize = true;
            this.ckbDataFile.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbDataFile.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ckbDataFile.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.ckbDataFile.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.ckbDataFile.Location = new System.Drawing.Point(7, 24);
            this.ckbDataFile.Name = "ckbDataFile";
            this.ckbDataFile.Size = new System.Drawing.Size(100, 20);
            this.ckbDataFile.TabIndex = 0;
            this.ckbDataFile.Text = "ckbDataFile";
            this.ckbDataFile.UseVisualStyleBackColor = true;
            this.ckbDataFile.CheckedChanged += new System.EventHandler(this.ckbDataFile_CheckedChanged);
            // 
            // lblRunInfo
            // 
            this.lblRunInfo.AutoSize = true;
            this.lblRunInfo.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::SLIDRet.UserInterface.Properties.Settings.Default, "UserFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblRunInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::SLIDRet.UserInterface.Properties.Settings.Default, "TextColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblRunInfo.Font = global::SLIDRet.UserInterface.Properties.Settings.Default.UserFont;
            this.lblRunInfo.ForeColor = global::SLIDRet.UserInterface.Properties.Settings.Default.TextColor;
            this.lblRunInfo.Location = new System.Drawing.Point(20, 0);
            this.lblRunInfo.Name = "lblRunInfo";
            this.lblRunInfo.Size = new System.Drawing.Size(67, 16);
            this.lblRunInfo.TabIndex = 0;
            this.lblRunInfo.Text = "lblRunInfo";
            // 
            // Run
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckbRenameYear);
            this.Controls.Add(this.gbRequiredWeight);
            this.Controls.Add(this.btnHelpWeight);
            this.Controls.Add(this.btnViewOutput);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.gbOutput);
            this.Controls.Add(this.btnHelpLanguage);
            this.Controls.Add(this.btnHelpOutput);
            this.Controls.Add(this.gbLanguage);
            this.Controls.Add(this.gbOutputSelection);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblRunInfo);
            this.Name = "Run";
            this.Size = new System.Drawing.Size(776, 480);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.gbRequiredWeight.ResumeLayout(false);
            this.gbOutput.ResumeLayout(false);
            this.gbLanguage.ResumeLayout(false);
            this.gbLanguage.PerformLayout();
            this.gbOutputSelection.ResumeLayout(false);
            this.gbOutputSelection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private System.Windows.Forms.Label lblRunInfo;
        /// <summary>
        /// Run log: validation messages, worker progress lines, worker errors and abort lines are
        /// all appended here.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtOutput;
        private System.Windows.Forms.Button btnRun;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.GroupBox gbOutputSelection;
        private System.Windows.Forms.CheckBox ckbXml;
        private System.Windows.Forms.CheckBox ckbDataDictionnary;
        private System.Windows.Forms.CheckBox ckbSasDataset;
        private System.Windows.Forms.CheckBox ckbDataFile;
        private System.Windows.Forms.Button btnViewOutput;
        private System.Windows.Forms.CheckBox ckbLayout;
        private System.Windows.Forms.CheckBox ckbUnivariate;
        private System.Windows.Forms.ComboBox cbWeight;
        /// <summary>
        /// Marks gbOutputSelection and cbWeight during validation; the marks are cleared when
        /// validation passes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.GroupBox gbLanguage;
        private System.Windows.Forms.RadioButton rbFrancais;
        private System.Windows.Forms.RadioButton rbEnglish;
        private System.Windows.Forms.Button btnHelpLanguage;
        private System.Windows.Forms.Button btnHelpOutput;
        private System.Windows.Forms.Button btnHelpWeight;
        private System.Windows.Forms.GroupBox gbOutput;
        private System.Windows.Forms.GroupBox gbRequiredWeight;
        private System.Windows.Forms.CheckBox ckbRenameYear;
        #endregion
}
}
