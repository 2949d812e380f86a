#region using

using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SLIDRet.Data;
using static SLIDRet.Data.CustomDelegates;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.Multilingual_Resources;
using SLIDRet.UserInterface.Properties;

#endregion

namespace SLIDRet.UserInterface.Forms
{
    /// <summary>
    /// Lets the user set a certain number of options
    /// </summary>
    public partial class Option : Form
    {
        /// <summary>
        /// Raised when the user changes the language
        /// </summary>
        public event LanguageChanging NotifyLanguageChange
        {
            // Synchronized locks on the instance so concurrent add and remove calls cannot lose a
            // subscriber while the multicast delegate is being rebuilt.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { languageChanging += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { languageChanging -= value; }
        }

        /// <summary>
        /// Form constructor
        /// </summary>
        /// <param name="parentLanguageChanging">Information passed by the delegate from parent form to child</param>
        /// <param name="tabToShow">Specifies which tab to show when the form loads</param>
        public Option(ref LanguageChanging parentLanguageChanging, int tabToShow)
        {
            // The caller's delegate is copied in and this form's own handler is appended, so
            // raising languageChanging notifies the parent's subscribers and also re-translates this
            // form. Because parentLanguageChanging is passed by ref but languageChanging is a separate
            // field, later subscriptions through NotifyLanguageChange only change this form's copy,
            // not the caller's variable.
            languageChanging = parentLanguageChanging;
            // Subscribing before InitializeComponent means a language switch raised from the radio
            // buttons always reaches syncUILanguage on this form.
            languageChanging += Option_NotifyLanguageChange;
            
            InitializeComponent();
            // Texts are set from resources right after the controls exist, so the designer
            // placeholder names such as "ckbVarRemoveWarning" are never shown to the user.
            syncUILanguage();
            
            // Assert that valid value are passed
            switch (tabToShow)
            {
                // Only 0 and 1 select a tab; any other value leaves the designer default, which is
                // SelectedIndex 0, the general options tab.
                case 0: tabControl.SelectedTab = tpGeneralOptions; break; 
                case 1: tabControl.SelectedTab = tpDatabaseSettings; break;
            }
        }
        #region General Options tab management

        /// <summary>
        /// Control the action when the form loads
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Option_Load(object sender, EventArgs e)
        {
            // Load the query folder
            txtPath.Text = Settings.Default.queriesFolder;
            txtCentralFolder.Text = Settings.Default.centralSlidretFolder;

            // Load the warning dialog on start up
            ckbShowWelcome.Checked = Settings.Default.showWelcome;

            // Load connection manager
            manager = new ConnectionManager();

            // Load language settings
            if (Settings.Default.isEnglish)
            {
                rbEnglish.Checked = true;
            }
            else
            {
                rbFrancais.Checked = true;
            }

            // Load show information query
            ckbChkOnFirstClick.Checked = Settings.Default.clsbVariableDescrCheckOnClick;

            // Try to locate the manager file

            string appDataPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                                 Settings.Default.connectionManagerPath;

            // Stays false when the file is missing or ReadXml throws; only a missing file is
            // created below.
            bool managerLoaded = false;

            if (System.IO.File.Exists(appDataPath))
            {
                try
                {
                    // A read failure is shown to the user; the dialog still opens and the file is
                    // left as it is.
                    manager.ReadXml(appDataPath);
                    
                    // Bind to UI
                    dgvConnections.DataSource = manager.Connections;
                    
                    // Assert the file is loaded
                    managerLoaded = true;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error loading conn.xml in options");
                    MessageBox.Show(ex.Message, Settings.Default.isEnglish ? GeneralE.HeaderError : GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            
            // If the file or directory does not exist
            if (!managerLoaded && !System.IO.File.Exists(appDataPath))
            {
                // getPath is applied to the connection manager path so that only its folder part
                // is created before the file is written.
                string dirPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                                 UsefullMethods.getPath(Settings.Default.connectionManagerPath);

                if (!System.IO.Directory.Exists(dirPath))
                {
                    System.IO.Directory.CreateDirectory(dirPath);
                }
                // Writing the empty manager creates a fresh file, so the next load finds one even
                // if no source is added in this session.
                saveConnManager();
            }

            // manager was just created above, so this rebinding runs on every load, including the
            // case where reading failed and the grid would otherwise stay unbound.
            if (manager != null)
            {
                dgvConnections.DataSource = manager.Connections;
            }

            // Disable server controls
            ckbHasServer.Checked = false;
            // The form always opens with the server checkbox off and the server and database combo
            // boxes cleared and disabled.
            disableServerControls();
        }

        /// <summary>
        /// Switch the language with english when selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbEnglish_CheckedChanged(object sender, EventArgs e)
        {
            // The isEnglish test stops a second notification when Option_Load checks the radio
            // button that already matches the saved setting; without it every load would save
            // settings and raise the language event.
            if (rbEnglish.Checked && Settings.Default.isEnglish == false)
            {
                Settings.Default.isEnglish = true;
                Settings.Default.Save();
                // The setting is saved before raising the event, so every subscriber, including
                // syncUILanguage here, reads the new isEnglish value.
                languageChanging(this, new LanguageChangingEventArgs(Settings.Default.isEnglish));
             
            }
        }

        /// <summary>
        /// Switch the language to french when selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbFrancais_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as the English handler: the event fires only on an actual change from
            // English to French.
            if (rbFrancais.Checked && Settings.Default.isEnglish == true)
            {
                Settings.Default.isEnglish = false;
                Settings.Default.Save();

                // Sync UI Language
                languageChanging(this, new LanguageChangingEventArgs(Settings.Default.isEnglish));
            }
        }

        /// <summary>
        /// Shows a browser folder and saves the value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = Settings.Default.queriesFolder;
            DialogResult res = fbd.ShowDialog();
            
            if (res.Equals(DialogResult.OK))
            {
                txtPath.Text = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// Closes the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // fire the form closed function
            Option_FormClosing(this, new FormClosingEventArgs(CloseReason.None, false));
        }

        /// <summary>
        /// Syncs the UI language when the language changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Option_NotifyLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            syncUILanguage();
            
        }

        #endregion


        #region Database Settings tab management
        /// <summary>
        /// Calls the update function whenever the user selects a new server to find the dbs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbServerName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Update the list of database whenever the user change the selected Index
            if (cbServerName.SelectedIndex >= 0)
            {
                // A negative index means no item is selected, for example after Items.Clear, so no
                // database lookup is made then.
                updateDB();
            }
        }

        /// <summary>
        /// Creates a database list if empty
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbServerName_DropDown(object sender, EventArgs e)
        {
            // Update the server list only if the user didn't update the server list once
            if (cbServerName.Items.Count <= 0)
            {
                // The server list is fetched only the first time the drop-down opens while it is
                // empty, because enumerating servers can be slow; the Refresh button handles
                // databases only.
                serverListUpdate();
            }
        }

        /// <summary>
        /// Update value of cbServerName
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnServer_Click(object sender, EventArgs e)
        {
            // Retrieve every instances
            serverListUpdate();
        }

        /// <summary>
        /// Update database value of cbDBName
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDatabase_Click(object sender, EventArgs e)
        {
            // Update database
            updateDB();
        }

        /// <summary>
        /// Get the Dmms location
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowseDmms_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = false;

            String defaultPath;
            // The managed dictionary folder under the central folder is preferred; when it does
            // not exist the dialog opens in the per-user dictionary folder in application data.
            if (!Directory.Exists(Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath))
            {
                defaultPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                              Settings.Default.dmmsFolder;
            }
            else
            {
                defaultPath = Settings.Default.centralSlidretFolder + Settings.Default.managedDMMSPath;
            }

            ofd.InitialDirectory = defaultPath;
            DialogResult res = ofd.ShowDialog();
            
            if (res.Equals(DialogResult.OK))
            {
                txtDmms.Text = ofd.FileName.ToString();
            }
        }

        /// <summary>
        /// Browse the central folder path
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCentralFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = Settings.Default.centralSlidretFolder;
            DialogResult res = fbd.ShowDialog();
            if (res.Equals(DialogResult.OK))
            {
                txtCentralFolder.Text = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// Add a connection to the connection manager
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddConnection_Click(object sender, EventArgs e)
        {
            // Assert the user didn't leave anything empty
            if (txtDmms.Text == "" || txtSourceName.Text == "" || (ckbHasServer.Checked && (cbDBName.Text == "" || cbServerName.Text == ""))
                )
            {
                string message,
                       messageCaption;

                if (Settings.Default.isEnglish)
                {
                    message = OptionE.errorEmpty;
                    messageCaption = GeneralE.HeaderError;
                }
                else
                {
                    message = OptionF.errorEmpty;
                    messageCaption = GeneralF.HeaderError;
                }

                MessageBox.Show(message, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // Assert the dmms file exists
            if (!System.IO.File.Exists(txtDmms.Text))
            {
                string message;
                string messageCaption;

                if (Settings.Default.isEnglish)
                {
                    message = OptionE.errorDMMSPath ;
                    messageCaption = GeneralE.HeaderError;
                }
                else
                {
                    message = OptionF.errorDMMSPath;
                    messageCaption = GeneralF.HeaderError;
                }

                MessageBox.Show(message, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }   

            // Source names are the lookup key in the connections table, so a name already present
            // is rejected with the duplicate message instead of being added.
            if (manager.Connections.FindByName(txtSourceName.Text) == null)
            {
                // Copy the file
                string copyAt = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                                  + Settings.Default.dmmsFolder + UsefullMethods.getFileName(txtDmms.Text);

                string dirPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                                  + Settings.Default.dmmsFolder;
                              
                if (!Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);
                }

                // The chosen dictionary is copied into the per-user dictionary folder under its
                // own file name, so two sources with the same file name share one local copy.
                if (!System.IO.File.Exists(copyAt))
                {
                    System.IO.File.Copy(txtDmms.Text, copyAt);
                }
                else
                {
                    DateTime copyDest = System.IO.File.GetLastWriteTime(copyAt);

                    // The local copy is overwritten when it is older than the source file, and the
                    // next branch overwrites it when it is newer as well; it is kept only when
                    // both times are equal.
                    if (copyDest.CompareTo(System.IO.File.GetLastWriteTime(txtDmms.Text)) == -1)
                    {
                        System.IO.File.Copy(txtDmms.Text, copyAt, true);
                    }
                    else if(System.IO.File.GetLastWriteTime(copyAt).CompareTo(System.IO.File.GetLastWriteTime(txtDmms.Text)) == 1)
                    {
                        System.IO.File.Copy(txtDmms.Text, copyAt, true);
                    }
                }

                // From here on the row stores the local copy path, not the file the user browsed
                // to.
                txtDmms.Text = copyAt;
                
                // get the dmms year
                Int16 year = UsefullMethods.getDmmsYear(UsefullMethods.getFileName(txtDmms.Text));

                // Given that this data is optional
                if (ckbHasServer.Checked)
                {
                    // Assert the user didn't left the combo boxes empty
                    if (cbDBName.Text != "" && cbServerName.Text != "")
                    {
                        // With a server checked but an empty combo box nothing is added and no
                        // message is shown; the empty check at the top normally catches this
                        // first.
                        manager.Connections.AddConnectionsRow(txtSourceName.Text, txtDmms.Text, ckbHasServer.Checked,
                            cbServerName.Text, cbDBName.Text, year);
                        saveConnManager();
                    }
                }
                else
                {
                    // A source without a server is stored with empty server and database names.
                    manager.Connections.AddConnectionsRow(txtSourceName.Text, txtDmms.Text, ckbHasServer.Checked,"" , "", year);
                    saveConnManager();
                }
            }
            else
            {
                string message;
                string messageCaption;

                if (Settings.Default.isEnglish)
                {
                    message = OptionE.errorDuplicate ;
                    messageCaption = GeneralE.HeaderError; 
                }
                else
                {
                    message = OptionF.errorDuplicate;
                    messageCaption = GeneralF.HeaderError; 
                }

                MessageBox.Show(message, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Remove a data source from the list of available source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemoveSource_Click(object sender, EventArgs e)
        {
            if (dgvConnections.SelectedCells.Count > 0)
            {
                
                // The row to remove is found by the value in its Name column of the first selected
                // cell's row, then looked up again by name in the table; a name still being edited
                // in the grid is given up first, so the cell shows the name the table knows.
                BindingContext[dgvConnections.DataSource].CancelCurrentEdit();
                string tableName = dgvConnections.Rows[dgvConnections.SelectedCells[0].RowIndex]
                    .Cells[manager.Connections.NameColumn.ColumnName].Value.ToString();

                ConnectionManager.ConnectionsRow toRemove = manager.Connections.FindByName(tableName);
                
                // Remove row specified
                manager.Connections.RemoveConnectionsRow(toRemove);

                saveConnManager();
            }
        }

       /// <summary>
       /// Enable and disable Server components
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void ckbHasServer_CheckedChanged(object sender, EventArgs e)
       {
            // Checking enables the server controls; unchecking also clears their text, so values
            // typed earlier are not kept.
            if (ckbHasServer.Checked)
            {
                cbDBName.Enabled = true;
                cbServerName.Enabled = true;
                btnDatabase.Enabled = true;
            }
            else
            {
                disableServerControls();
            }
        }

        /// <summary>
        /// Updates the list of databases whenever the user selects the CBNAME
        /// combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbManageConn_CheckedChanged(object sender, EventArgs e)
        {
            // Mono's data bindings don't read the setting back when it changes
            gbDatasource.Enabled = ckbManageConn.Checked;
            btnRemoveSource.Enabled = ckbManageConn.Checked;
        }

        private void cbDBName_Enter(object sender, EventArgs e)
        {
            // The database list is reloaded on each focus, so it follows whatever server name is
            // currently typed or selected.
            updateDB();
        }

        /// <summary>
        /// Save the connection manager whenever the user leave the data grid
        /// view control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvConnections_Leave(object sender, EventArgs e)
        {
            // Grid edits are written back only while managing connections is on; the grid itself
            // stays editable either way.
            if (ckbManageConn.Checked)
                manager.WriteXml(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                                 Settings.Default.connectionManagerPath);
        }

        #endregion

        /// <summary>
        /// Saves the values at form closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Option_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Assert the user did specify a valid folder path
            if (txtPath.Text != "" && System.IO.Directory.Exists(txtPath.Text))
            {
                // The queries folder is saved only if it is non-empty and exists; otherwise the
                // previous setting is kept silently.
                Settings.Default.queriesFolder = txtPath.Text;
                Settings.Default.Save();
            }

            // Assert the user did specify a valid path for the Central SLIDRet Folder
            if (txtCentralFolder.Text != "" && System.IO.Directory.Exists(txtCentralFolder.Text))
            {
                // The central folder follows the same rule, and each path is saved on its own, so
                // one valid path is kept even when the other is rejected.
                Settings.Default.centralSlidretFolder = txtCentralFolder.Text;
                Settings.Default.Save();
            }
        }
        
       /// <summary>
        /// Disable controls related to the server
       /// </summary>
        private void disableServerControls()
        {
            cbDBName.Enabled = false;
            cbServerName.Enabled = false;
            btnDatabase.Enabled = false;
            // Clearing the text makes a later add without a server store no stale server or
            // database names.
            cbDBName.Text = "";
            cbServerName.Text = "";
            
        }

        /// <summary>
        /// Save change of the manager Dataset object to the XML file
        /// </summary>
        private void saveConnManager()
        {
            // Save the connManager in the xml file
            string path = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                          Settings.Default.connectionManagerPath;
            
            // WriteXml overwrites the whole file with the current dataset, so every add or remove
            // rewrites all sources.
            manager.WriteXml(path);
        }



        /// <summary>
        /// Update the UI language upon user's request
        /// </summary>
        private void syncUILanguage()
        {
            // Both branches must set the same controls; a control left out of one branch keeps the
            // text of the previous language after a switch.
            if (Settings.Default.isEnglish)
            {
                gbLanguage.Text = OptionE.gbLanguage;
                gbSystemPath.Text = OptionE.gbSystemPath;
                lblQueriesFolder.Text = OptionE.lblQueriesFolder;
                ckbShowWelcome.Text = OptionE.ckbShowWelcome;
                btnOk.Text = OptionE.btnOk;
                Text = OptionE.Option;
                ckbShowRequiredInfo.Text = OptionE.ckbShowFamCar;
                ckbEnableSCFWarning.Text = OptionE.ckbEnableSCFWarning;
                ckbChkOnFirstClick.Text = OptionE.ckbChkOnFirstClick;

                // Database settings tab
                tpDatabaseSettings.Text = OptionE.gbDatabaseSettings;
                gbDatasource.Text = OptionE.gbDataSource;
                lblServerName.Text = OptionE.lblServerName;
                lblDBName.Text = OptionE.lblDbName;
                lblDmmsLoc.Text = OptionE.lblDmmsLoc;
                btnDatabase.Text = OptionE.btnRefresh;
                btnAddSource.Text = OptionE.btnAddSource;
                lblCurrentSources.Text = OptionE.lblCurrentSources;
                tpGeneralOptions.Text = OptionE.gbGeneralOptions;

                // General options tab
                ckbHasServer.Text = OptionE.ckbHasServer;
                lblSourceName.Text = OptionE.lblSourceName;
                ckbVarRemoveWarning.Text = OptionE.ckbVarRemoveWarning;
                ckbManageConn.Text = OptionE.ckbManageConn;
                rbEnglish.Text = GeneralE.english;
                rbFrancais.Text = GeneralE.french;
                lblCentralFolder.Text = OptionE.lblCentralFolder;
                
                // Set the tooltips
                // Control are different depending on the datasource value
                toolTip.SetToolTip(lblCentralFolder, OptionE.ttCentralFolder);
                toolTip.SetToolTip(txtCentralFolder, OptionE.ttCentralFolder);
                toolTip.SetToolTip(ckbManageConn, OptionE.ttCkbManageConn);
                toolTip.SetToolTip(lblSourceName, OptionE.ttName);
                toolTip.SetToolTip(txtSourceName, OptionE.ttName);
                toolTip.SetToolTip(lblDmmsLoc, OptionE.ttDmms);
                toolTip.SetToolTip(txtDmms, OptionE.ttDmms);
                toolTip.SetToolTip(lblServerName, OptionE.ttServer);
                toolTip.SetToolTip(cbServerName, OptionE.ttServer);
                toolTip.SetToolTip(lblDBName, OptionE.ttDatabase);
                toolTip.SetToolTip(cbDBName, OptionE.ttDatabase);
                toolTip.SetToolTip(ckbHasServer, OptionE.ttHasDataConn);
                toolTip.SetToolTip(btnDatabase, OptionE.ttRefresh);
            }
            else
            {
                gbLanguage.Text = OptionF.gbLanguage;
                gbSystemPath.Text = OptionF.gbSystemPath;
                lblQueriesFolder.Text = OptionF.lblQueriesFolder;
                ckbShowWelcome.Text = OptionF.ckbShowWelcome;
                btnOk.Text = OptionF.btnOk;
                Text = OptionF.Option;
                ckbEnableSCFWarning.Text = OptionF.ckbEnableSCFWarning;
                ckbChkOnFirstClick.Text = OptionF.ckbChkOnFirstClick;
                ckbShowRequiredInfo.Text = OptionF.ckbShowFamCar;

                // Database settings tab
                tpDatabaseSettings.Text = OptionF.gbDatabaseSettings;
                gbDatasource.Text = OptionF.gbDataSource;
                lblServerName.Text = OptionF.lblServerName;
                lblDBName.Text = OptionF.lblDbName;
                lblDmmsLoc.Text = OptionF.lblDmmsLoc;
                btnDatabase.Text = OptionF.btnRefresh;
                btnAddSource.Text = OptionF.btnAddSource;
                lblCurrentSources.Text = OptionF.lblCurrentSources;
                tpGeneralOptions.Text = OptionF.gbGeneralOptions;

                // General Options tab
                ckbHasServer.Text = OptionF.ckbHasServer;
                lblSourceName.Text = OptionF.lblSourceName;
                ckbVarRemoveWarning.Text = OptionF.ckbVarRemoveWarning;
                ckbManageConn.Text = OptionF.ckbManageConn;
                rbEnglish.Text = GeneralF.english;
                rbFrancais.Text = GeneralF.french;
                lblCentralFolder.Text = OptionF.lblCentralFolder;

                // Set the tooltips
                // Control are different depending on the datasource value
                toolTip.SetToolTip(lblCentralFolder, OptionF.ttCentralFolder);
                toolTip.SetToolTip(txtCentralFolder, OptionF.ttCentralFolder);
                toolTip.SetToolTip(ckbManageConn, OptionF.ttCkbManageConn);
                toolTip.SetToolTip(lblSourceName, OptionF.ttName);
                toolTip.SetToolTip(txtSourceName, OptionF.ttName);
                toolTip.SetToolTip(lblDmmsLoc, OptionF.ttDmms);
                toolTip.SetToolTip(txtDmms, OptionF.ttDmms);
                toolTip.SetToolTip(lblServerName, OptionF.ttServer);
                toolTip.SetToolTip(cbServerName, OptionF.ttServer);
                toolTip.SetToolTip(lblDBName, OptionF.ttDatabase);
                toolTip.SetToolTip(cbDBName, OptionF.ttDatabase);
                toolTip.SetToolTip(ckbHasServer, OptionF.ttHasDataConn);
                toolTip.SetToolTip(btnDatabase, OptionF.ttRefresh);
            }
        }
        
        /// <summary>
        /// Redraw the list of databases available
        /// </summary>
        private void updateDB()
        {
            // The list is cleared first, so an empty or unreachable server leaves the combo box
            // with no items instead of the last server's databases.
            cbDBName.Items.Clear();
            List<string> list = UsefullMethods.getDBList(cbServerName.Text);

            if (list.Count > 0)
            {
                cbDBName.Items.AddRange(list.ToArray());    
            }
        }

        /// <summary>
        /// Adds a list of server to the combo box if any server instance is available
        /// </summary>
        private void serverListUpdate()
        {
            // Clearing before filling keeps the items from doubling when the list is refreshed.
            cbServerName.Items.Clear();
            List<string> list = UsefullMethods.getServers();

            if (list.Count > 0)
            {
                cbServerName.Items.AddRange(list.ToArray());    
            }
        }
    }
}
