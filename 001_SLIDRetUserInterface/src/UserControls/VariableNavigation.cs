/*
 * A user control for choosing a query's variables. A theme tree is built for the query's analysis
 * unit and type. Selecting a theme, or running a search, loads variables into a checked list, and
 * checking or unchecking an item adds it to or removes it from the query. The selected-variables
 * list is bound directly to the query's variable table, and the rich text box shows the
 * description of whichever variable was last highlighted. populate must run before any handler,
 * because every handler reads the query and DMMS fields it sets. Check marks set by code go
 * through helpers that detach the event handlers, so restoring state never triggers the
 * confirmation dialogs or query edits meant for user clicks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SLIDRet.Data;
using static SLIDRet.Data.CustomDelegates;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.Multilingual_Resources;
using SLIDRet.UserInterface.Liste;

namespace SLIDRet.UserInterface.UserControls
{
    public partial class VariableNavigation : UserControl
    {
        //*****************************Private members and methods***************************
        private Query currentQuery;
        /// <summary>
        /// Source of the theme tables, variable descriptions and the SCF variable list. Set only by
        /// populate.
        /// </summary>
        private DMMS dmms;
        /// <summary>
        /// Name of the variable whose description was last shown from the selected-variables list.
        /// It lets the handler skip reloading the same description when the list reports the same
        /// value again.
        /// </summary>
        private string lastSelectedVariable;
        /// <summary>
        /// Same role as lastSelectedVariable, but for the checked variable list. Each cache is
        /// compared only against its own list.
        /// </summary>
        private string lastListedVariable;

        /// <summary>
        /// syncUILanguage must come after InitializeComponent, because it writes text into controls
        /// that InitializeComponent creates.
        /// </summary>
        public VariableNavigation()
        {
            InitializeComponent();
            syncUILanguage();

            // Both description caches start empty. The first selection in each list is then
            // compared against this initial value.
            this.lastSelectedVariable = "";
            this.lastListedVariable = "";
        }

        /// <summary>
        /// Must be called before the user interacts with the control. It stores the query and DMMS,
        /// rebinds the selected list, warns about restrictions, and either reuses the current theme
        /// or rebuilds the tree.
        /// </summary>
        public void populate(ref Query currentQuery, ref DMMS dmms)
        {
            // Trace output to the console only; it has no effect on the control.
            System.Console.WriteLine(UsefullMethods.getFormattedOutput("In VariableNavigation.populate()"));

            //Create and populate the tree representing the DMMS themes hierarchy and set current theme (ThemeList)
            this.dmms = dmms;
            // Every later handler reads this field, so the query passed in here becomes the one
            // all check and uncheck actions modify.
            this.currentQuery = currentQuery;

            //Unfiring events
            this.clsbVariableDescr.SelectedIndexChanged -= new System.EventHandler(this.clsbVariableDescr_SelectedIndexChanged);
            // Both SelectedIndexChanged handlers are detached while the lists are rebound and
            // reloaded. Otherwise each binding change would fetch a description. The checked list
            // still gets its first description, because populateNavVariables calls that handler
            // directly.
            this.lsbSelectedVariables.SelectedIndexChanged -= new System.EventHandler(this.lsbSelectedVariables_SelectedIndexChanged);

            //Populating selected variables
            lsbSelectedVariables.DataSource = currentQuery.variables;
            // The selected list shows the DisplayTheme column but uses VariableName as its value.
            // That value is what btnRemoveVar_Click removes and what the description lookup uses.
            lsbSelectedVariables.DisplayMember = currentQuery.variables.DisplayThemeColumn.ColumnName;
            lsbSelectedVariables.ValueMember = currentQuery.variables.VariableNameColumn.ColumnName;

            //Warning messages
            if (currentQuery.hasRestrictions() || currentQuery.hasOrder())
            {
                // The warning only informs the user: nothing about the restrictions or ordering is
                // changed here, and the message is picked from the English or French resources.
                if (Properties.Settings.Default.isEnglish)
                {
                    MessageBox.Show(VariableNavigationE.restrictionWarning, GeneralE.HeaderWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(VariableNavigationF.restrictionWarning, GeneralF.HeaderWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Should search panel be open?
            this.splitContainer1.Panel1Collapsed = false;
            // Opening the control always leaves search mode, restoring the tree panel and hiding
            // the close-search button.
            this.btnCloseSearch.Visible = false;

            //determine what is the next theme to open
            if (treeThemes.SelectedNode != null)
            {
                // A node is still selected from an earlier call. If the root node's Name equals
                // the query's analysis unit (for example root "3" and unit 3), the tree is kept
                // and only that theme's variables are reloaded, so their check marks match the
                // current query. Only the unit is compared, not the analysis type.
                lblVariableList.Text = treeThemes.SelectedNode.Text;
                if (treeThemes.Nodes[0].Name == currentQuery.analysisUnit.ToString())
                {
                    populateNavVariables(DmmsMethods.getNavVarsTheme(treeThemes.SelectedNode.Name, dmms, currentQuery.analysisUnit, currentQuery.analysisType));
                }
                else
                {
                    // The unit changed, so the tree is rebuilt. Selecting its root then fires
                    // treeThemes_AfterSelect, which loads the variables.
                    this.PopulateTree();
                }
            }
            else
            {
                // First call, or no selection: the tree is built from scratch.
                this.PopulateTree();
            }

            //refiring events
            this.clsbVariableDescr.SelectedIndexChanged += new System.EventHandler(this.clsbVariableDescr_SelectedIndexChanged);
            // The handlers are reattached only after all rebinding is done.
            this.lsbSelectedVariables.SelectedIndexChanged += new System.EventHandler(this.lsbSelectedVariables_SelectedIndexChanged);

        }

        /// <summary>
        /// Shows search results in place of a theme's variables. The tree panel is collapsed, and
        /// the check-all box is disabled; treeThemes_AfterSelect is the only shown code that
        /// enables it again.
        /// </summary>
        public void search(string searchText, bool shortName, bool longName, bool description)
        {
            this.splitContainer1.Panel1Collapsed = true;
            ckbCheckAllVars.Enabled = false;  //Enable only when going back to normal
            this.btnCloseSearch.Visible = true;

            if (Properties.Settings.Default.isEnglish)
            {
                lblVariableList.Text = VariableNavigationE.lblVariablesList_SearchResult;
            }
            else
            {
                lblVariableList.Text = VariableNavigationF.lblVariablesList_SearchResult;
            }

            // The three flags choose which variable fields searchAllVars matches against. The
            // result goes through the same populateNavVariables path as a theme, so check marks
            // again reflect the query. The all-checked result it returns is ignored here.
            QueryData.VariablesDataTable variables = DmmsMethods.searchAllVars(dmms, currentQuery, searchText, shortName, longName, description);

            this.populateNavVariables(variables);
        }

        //************User Input and events related events and methods*****************
        private void treeThemes_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Check-all is offered only for leaf themes, meaning nodes without child nodes.
            if (treeThemes.SelectedNode.Nodes.Count == 0) //Enable the ckbCheckAll only for leafs
            {
                ckbCheckAllVars.Enabled = true;
            }
            else
            {
                ckbCheckAllVars.Enabled = false;
            }

            
            // Level 0 is the root node, whose Name is the analysis unit rather than a theme code.
            // The root still loads variables, but check-all is always left unchecked for it.
            if (treeThemes.SelectedNode.Level != 0) //I don't want for the root Juridiction
            {
                lblVariableList.Text = treeThemes.SelectedNode.Text;
                // populateNavVariables returns true only when the list is non-empty and every
                // listed variable is already in the query.
                bool allChecked = this.populateNavVariables(DmmsMethods.getNavVarsTheme(e.Node.Name, dmms, currentQuery.analysisUnit, currentQuery.analysisType));

                if (!allChecked) //Unchecking the ckbCheckAllVars is safer than checking all the time
                {
                    // The box is set by code so that CheckedChanged does not prompt the user or
                    // add or remove variables.
                    this.checkCkbCheckAllVarsByCode(false);
                }
                else
                {
                    this.checkCkbCheckAllVarsByCode(true);
                }
            }
            else
            {
                lblVariableList.Text = treeThemes.SelectedNode.Text;
                // Same loading as for themes, using the root's Name as the key.
                populateNavVariables(DmmsMethods.getNavVarsTheme(e.Node.Name, dmms, currentQuery.analysisUnit, currentQuery.analysisType));
                this.checkCkbCheckAllVarsByCode(false);
            }
        }

        /// <summary>
        /// ItemCheck fires before the check state changes: e.CurrentValue is the old state and
        /// e.NewValue the new one. The variable is identified by the list's SelectedValue, not by
        /// e.Index, so it acts on the highlighted item.
        /// </summary>
        private void clsbVariableDescr_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (clsbVariableDescr.SelectedValue != null)
            {
                //checked
                if (e.CurrentValue != CheckState.Checked && e.NewValue == CheckState.Checked)
                {
                    // CheckedItems does not yet include the item being checked. A count one below
                    // the total therefore means this check completes the list. Example: 5 items
                    // with 4 checked; checking the fifth gives 4 == 5 - 1, so check-all is ticked.
                    if (clsbVariableDescr.CheckedItems.Count.Equals(clsbVariableDescr.Items.Count - 1))
                    {
                        this.checkCkbCheckAllVarsByCode(true);
                    }

                    // The SCF message only informs. The variable is added to the query whether or
                    // not it is valid for SCF.
                    if (currentQuery.SCF && Properties.Settings.Default.enableSCFWarnings)
                    {
                        if (!Messages.variableValidForSCF(clsbVariableDescr.SelectedValue.ToString(), dmms.SLIDRetSCFVariables))
                        {
                            string message;
                            string title;
                            if (Properties.Settings.Default.isEnglish)
                            {
                                message = GeneralE.varNotSCF;
                                title = GeneralE.HeaderInformation;
                            }
                            else
                            {
                                message = GeneralF.varNotSCF;
                                title = GeneralF.HeaderInformation;
                            }
                            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    // Runs only on an unchecked-to-checked change, so re-checking an item that is
                    // already checked adds nothing.
                    currentQuery.addVariable(clsbVariableDescr.SelectedValue.ToString(), dmms);
                }

                //unchecked
                if (e.CurrentValue == CheckState.Checked && e.NewValue == CheckState.Unchecked)
                {
                    // If the user declines, setting NewValue back to CurrentValue keeps the item
                    // checked, and the query is left untouched.
                    if (!removeVarDialog(clsbVariableDescr.SelectedValue.ToString()))
                    {
                        e.NewValue = e.CurrentValue;
                    }
                    else
                    {
                        this.currentQuery.removeVariable(clsbVariableDescr.SelectedValue.ToString());
                        // After any removal the list can no longer be fully checked.
                        this.checkCkbCheckAllVarsByCode(false); //don't respect the case where all is checked by code
                    }
                }
            }
        }

        /// <summary>
        /// After the user confirms, every variable is removed from the query. The check marks are
        /// then rebuilt from the now-empty query, provided a variable list is loaded.
        /// </summary>
        private void btnClearSelVarList_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (Properties.Settings.Default.isEnglish)
            {
                result = MessageBox.Show(VariableNavigationE.clearVariables, GeneralE.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            else
            {
                result = MessageBox.Show(VariableNavigationF.clearVariables, GeneralF.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            if (result.Equals(DialogResult.Yes))
            {
                currentQuery.clearVariables();
                this.refreshNavVariables();
            }
        }

        /// <summary>
        /// Returns true without asking when removal warnings are turned off. Otherwise it returns
        /// true only when the user answers Yes.
        /// </summary>
        private bool removeVarDialog(string varName)
        {
            if (Properties.Settings.Default.enableVarRemovealWarning)
            {
                DialogResult result;
                if (Properties.Settings.Default.isEnglish)
                {
                    result = MessageBox.Show(VariableNavigationE.deleteVariable + " " + varName + " ?", GeneralE.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                }
                else
                {
                    result = MessageBox.Show(VariableNavigationF.deleteVariable + " " + varName + " ?", GeneralF.HeaderWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                }
                if (result.Equals(DialogResult.Yes))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else //no warning
            {
                return true;
            }
        }
        /// <summary>
        /// Removes the variable highlighted in the selected list. The refresh removes the matching
        /// check mark in the variable list.
        /// </summary>
        private void btnRemoveVar_Click(object sender, EventArgs e)
        {
            if (this.lsbSelectedVariables.SelectedValue == null)
            {
                // Nothing is highlighted, so there is nothing to remove.
                return;
            }
            if (this.removeVarDialog(this.lsbSelectedVariables.SelectedValue.ToString()))
            {
                this.currentQuery.removeVariable(this.lsbSelectedVariables.SelectedValue.ToString());
                this.refreshNavVariables();
            }
        }

        private void lsbSelectedVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guards skip four cases: an empty list, no selection, a SelectedValue that is the
            // row view itself (whose ToString is the type name, as can happen while the data
            // source is bound before ValueMember is set), and a variable whose description is
            // already cached.
            if (lsbSelectedVariables.Items.Count > 0 && lsbSelectedVariables.SelectedValue != null && lsbSelectedVariables.SelectedValue.ToString() != "System.Data.DataRowView" && lsbSelectedVariables.SelectedValue.ToString() != lastSelectedVariable)
            {
                // The description is fetched in the language currently set in the settings, and
                // the cache is then updated.
                txtVariableDescr.Text = DmmsMethods.getVariableDescription(dmms, lsbSelectedVariables.SelectedValue.ToString(), true, Properties.Settings.Default.isEnglish);
                lastSelectedVariable = lsbSelectedVariables.SelectedValue.ToString();
            }
            //sure that it's not the System.Data.DataRowView got in some other way
        }

        private void clsbVariableDescr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guards as the selected-list handler, except the item-count check, using this
            // list's own cache.
            if (clsbVariableDescr.SelectedValue != null && clsbVariableDescr.SelectedValue.ToString() != "System.Data.DataRowView" && clsbVariableDescr.SelectedValue.ToString() != lastListedVariable)
            {
                txtVariableDescr.Text = DmmsMethods.getVariableDescription(dmms, clsbVariableDescr.SelectedValue.ToString(), true, Properties.Settings.Default.isEnglish);
                lastListedVariable = clsbVariableDescr.SelectedValue.ToString();
            }
            //sure that it's not the System.Data.DataRowView got in some other way
        }

        /// <summary>
        /// Reacts only to user clicks, since code changes go through checkCkbCheckAllVarsByCode.
        /// Ticking it, once confirmed, adds every listed variable to the query; unticking it
        /// removes them all. Cancelling, or having no list loaded, puts the box back to its
        /// previous state without touching the query.
        /// </summary>
        private void ckbCheckAllVars_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbCheckAllVars.Checked)
            {
                if (clsbVariableDescr.DataSource != null)
                {
                    DialogResult result;
                    if (Properties.Settings.Default.isEnglish)
                    {
                        result = MessageBox.Show(VariableNavigationE.checkAllVars, GeneralE.HeaderWarning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        result = MessageBox.Show(VariableNavigationF.checkAllVars, GeneralF.HeaderWarning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }

                    if (result == DialogResult.OK)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // Both theme loading and search bind a VariablesDataTable, so this cast
                        // matches what populateNavVariables assigns.
                        QueryData.VariablesDataTable variables = (QueryData.VariablesDataTable)clsbVariableDescr.DataSource;
                        if (variables.Rows.Count > 0)
                        {
                            foreach (QueryData.VariablesRow variable in variables.Rows)
                            {
                                // Variables are added straight to the query, not through
                                // ItemCheck, so there is no per-item SCF message.
                                this.currentQuery.addVariable(variable.VariableName, dmms);
                            }
                            // One refresh after the loop re-checks every item from the query,
                            // using the code path that bypasses ItemCheck.
                            refreshNavVariables();

                            if (currentQuery.SCF && Properties.Settings.Default.enableSCFWarnings)
                            {
                                // A single summary message about SCF validity replaces the
                                // per-variable messages that ItemCheck would show.
                                string message = Messages.getSCFVarsMessage(Properties.Settings.Default.isEnglish, currentQuery.SCF, currentQuery.variables, dmms.SLIDRetSCFVariables);
                                string title;
                                if (Properties.Settings.Default.isEnglish)
                                {
                                    title = GeneralE.HeaderInformation;
                                }
                                else
                                {
                                    title = GeneralF.HeaderInformation;
                                }
                                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    else
                    {
                        // Cancelled: the box is unticked again by code, so this handler does not
                        // run a second time.
                        this.checkCkbCheckAllVarsByCode(false);
                    }
                }
                else
                {
                    // With no list loaded there is nothing to check, so the box cannot stay
                    // ticked.
                    this.checkCkbCheckAllVarsByCode(false);
                }
            }
            else
            {
                if (clsbVariableDescr.DataSource != null)
                {
                    DialogResult result;
                    if (Properties.Settings.Default.isEnglish)
                    {
                        result = MessageBox.Show(VariableNavigationE.uncheckAllVars, GeneralE.HeaderWarning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        result = MessageBox.Show(VariableNavigationF.uncheckAllVars, GeneralF.HeaderWarning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }

                    if (result == DialogResult.OK)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        QueryData.VariablesDataTable variables = (QueryData.VariablesDataTable)clsbVariableDescr.DataSource;
                        if (variables.Rows.Count > 0)
                        {
                            foreach (QueryData.VariablesRow variable in variables.Rows)
                            {
                                // Only variables in the current list are removed. Query variables
                                // chosen from other themes remain.
                                this.currentQuery.removeVariable(variable.VariableName);
                            }
                            refreshNavVariables();
                        }
                    }
                    else
                    {
                        // Cancelled: the tick is restored by code.
                        this.checkCkbCheckAllVarsByCode(true);
                    }
                }
                else
                {
                    // No list loaded: the previous ticked state is put back.
                    this.checkCkbCheckAllVarsByCode(true);
                }
            }

            // Reached on every path, including cancelled ones that never set the wait cursor.
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        private void clsbVariableDescr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && clsbVariableDescr.SelectedIndex >= 0)
            {
                // Return toggles the selected item, if there is one. This goes through ItemCheck,
                // so the query is updated and any prompts are shown.
                CheckState state = clsbVariableDescr.GetItemCheckState(clsbVariableDescr.SelectedIndex);
                if (state == CheckState.Checked)
                {
                    clsbVariableDescr.SetItemCheckState(clsbVariableDescr.SelectedIndex, CheckState.Unchecked);
                }
                else
                {
                    clsbVariableDescr.SetItemCheckState(clsbVariableDescr.SelectedIndex, CheckState.Checked);
                }
            }
        }

        /// <summary>
        /// Only the layout is restored. The search results stay in the list until a theme is
        /// selected, and check-all stays disabled until then.
        /// </summary>
        private void btnCloseSearch_Click(object sender, EventArgs e)
        {
            this.splitContainer1.Panel1Collapsed = false;
            this.btnCloseSearch.Visible = false;
        }

        //***************************Others Methods*********************************

        private void checkCkbCheckAllVarsByCode(bool cked)
        {
            // Detaching CheckedChanged around the assignment stops a code change from showing the
            // confirmation dialogs or bulk-editing the query. The handler is reattached right
            // after.
            this.ckbCheckAllVars.CheckedChanged -= new System.EventHandler(this.ckbCheckAllVars_CheckedChanged);
            this.ckbCheckAllVars.Checked = cked;
            this.ckbCheckAllVars.CheckedChanged += new System.EventHandler(this.ckbCheckAllVars_CheckedChanged);
        }

        /// <summary>
        /// Same pattern for ItemCheck: restoring a check mark from the query must not re-add the
        /// variable or show SCF or removal prompts.
        /// </summary>
        private void checkClsbVariableDescrByCode(int i, bool check)
        {
            this.clsbVariableDescr.ItemCheck -= new System.Windows.Forms.ItemCheckEventHandler(this.clsbVariableDescr_ItemCheck);
            this.clsbVariableDescr.SetItemChecked(i, check);
            this.clsbVariableDescr.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clsbVariableDescr_ItemCheck);
        }

        /// <summary>
        /// Binds the given table to the checked list and checks each item whose variable is already
        /// in the query. It returns whether all items are checked, and an empty table yields false.
        /// </summary>
        private bool populateNavVariables(QueryData.VariablesDataTable currentVariables)
        {
            bool resultat = false; //Boolean to determine if all the variables in the theme are checked
            if (currentVariables.Rows.Count > 0)
            {
                resultat = true;
                // Clearing DataSource first forces a full rebind even when the same table is
                // passed back, as refreshNavVariables does. The items are rebuilt unchecked, so
                // only variables still in the query end up checked.
                clsbVariableDescr.DataSource = null;
                clsbVariableDescr.DataSource = currentVariables;
                if (Properties.Settings.Default.isEnglish)
                {
                    // Column names are read from the query's own variable table. This works
                    // because every table bound here is a VariablesDataTable with the same
                    // columns.
                    clsbVariableDescr.DisplayMember = currentQuery.variables.DisplayEnglishColumn.ColumnName;
                }
                else
                {
                    clsbVariableDescr.DisplayMember = currentQuery.variables.DisplayFrenchColumn.ColumnName;
                }
                clsbVariableDescr.ValueMember = currentQuery.variables.VariableNameColumn.ColumnName;

                //Check the checkbox if the variable is in the variable list
                for (int i = 0; i < clsbVariableDescr.Items.Count; i++)
                {
                    // Column 0 of the row is taken as the variable name. Rows.Contains looks it up
                    // by the primary key of the query's variable table.
                    DataRowView rowView = (DataRowView)clsbVariableDescr.Items[i];

                    if (this.currentQuery.variables.Rows.Contains(rowView[0].ToString()))
                    {
                        this.checkClsbVariableDescrByCode(i, true);
                    }
                    else
                    {
                        // A single missing variable makes the result false. Example: 3 listed
                        // items with 2 in the query returns false and unticks check-all.
                        resultat = false;
                        this.checkCkbCheckAllVarsByCode(false);
                    }
                }

                //Populate the description of the first variable in the list
                clsbVariableDescr_SelectedIndexChanged(this, new EventArgs());
            }
            else
            {
                resultat = false;  //If there are no variable, the theme will be considerated as not checked
                // An empty result clears the list. Check-all is not touched here; callers use the
                // false return to decide.
                clsbVariableDescr.DataSource = null;
            }

            return resultat;
        }

        /// <summary>
        /// Re-syncs check marks with the query by rebinding the table that is already shown. It
        /// does nothing when no list is loaded.
        /// </summary>
        private void refreshNavVariables()
        {
            if (clsbVariableDescr.DataSource == null)
            {
                return;
            }
            this.populateNavVariables((QueryData.VariablesDataTable)clsbVariableDescr.DataSource);
        }

        //**************************************Visual methods********************************

        private void PopulateTree()
        {
            // The root node's text combines a resource label with the analysis unit's name. Its
            // Name holds the unit id, which populate compares to decide whether the tree can be
            // reused.
            treeThemes.Nodes.Clear();
            TreeNode Rootnode;
            if (Properties.Settings.Default.isEnglish)
            {
                Rootnode = new TreeNode(VariableNavigationE.rootNode + " " + dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(currentQuery.analysisUnit).UnitAnalysisE.TrimEnd());
            }
            else
            {
                Rootnode = new TreeNode(VariableNavigationF.rootNode + " " + dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(currentQuery.analysisUnit).UnitAnalysisF.TrimEnd());
            }
            Rootnode.Name = currentQuery.analysisUnit.ToString();

            // Selects the theme rows that match both the query's analysis type and its analysis
            // unit.
            DataRow[] analysesThemes = dmms.SLIDRetAnalysisThemes.Select(dmms.SLIDRetAnalysisThemes.AnalysisTypeColumn + "='" + currentQuery.analysisType + "' AND " + dmms.SLIDRetAnalysisThemes.UnitAnalysisIDColumn.ColumnName + "='" + currentQuery.analysisUnit + "'");

            // This working copy exists because insertNode blanks the ThemeCode of every row it
            // places. ImportRow copies the rows, so the DMMS table and analysesThemes keep their
            // codes.
            DMMS.SLIDRetAnalysisThemesDataTable levels = new DMMS.SLIDRetAnalysisThemesDataTable();
            
            foreach (DMMS.SLIDRetAnalysisThemesRow level1 in analysesThemes)
            {
                levels.ImportRow(level1);
            }
            
            //Themes level 1
            foreach (DMMS.SLIDRetAnalysisThemesRow theme in analysesThemes)
            {
                // First-level themes are those whose code contains "0", a digit 1 to 9, then
                // "000", for example "03000". IsMatch is not anchored, so the pattern may match
                // anywhere in the code.
                if (System.Text.RegularExpressions.Regex.IsMatch(theme.ThemeCode, "0[1-9]000"))
                {
                    TreeNode nodeInter;
                    if (Properties.Settings.Default.isEnglish)
                    {
                        nodeInter = new TreeNode(dmms.SLIDRetThemes.FindByThemeCode(theme.ThemeCode).ThemeNameE.TrimEnd() + " (" + theme.ThemeCode + ")");
                    }
                    else
                    {
                        nodeInter = new TreeNode(dmms.SLIDRetThemes.FindByThemeCode(theme.ThemeCode).ThemeNameF.TrimEnd() + " (" + theme.ThemeCode + ")");
                    }
                    // The node Name carries the theme code, which treeThemes_AfterSelect passes to
                    // getNavVarsTheme.
                    nodeInter.Name = theme.ThemeCode;

                    // Children are found from the first two characters of the code; for example
                    // "03000" gives prefix "03".
                    insertNode(levels, nodeInter, theme.ThemeCode.Substring(0, 2));
                    Rootnode.Nodes.Add(nodeInter);
                }
            }
            treeThemes.SuspendLayout();
            treeThemes.Nodes.Add(Rootnode);
            treeThemes.TopNode = Rootnode;
            treeThemes.ResumeLayout();
            // The working table is disposed only after the tree is built; the nodes keep only
            // strings.
            levels.Dispose();

            treeThemes.TopNode.Expand();
            // Selecting the root fires treeThemes_AfterSelect, which loads the root's variables
            // and sets check-all.
            treeThemes.SelectedNode = treeThemes.TopNode;
        }

        //Insert the child nodes (recursive function)
        private void insertNode(DMMS.SLIDRetAnalysisThemesDataTable themeList, TreeNode inTreeNode, string startCode)
        {
            // Each row whose code contains startCode followed by a digit 1 to 9 becomes a child.
            // For example, prefix "03" matches "03100", and for a non-leaf theme the recursion
            // uses prefix "031". That prefix matches "03110" but not "03100" itself.
            foreach (DMMS.SLIDRetAnalysisThemesRow row in themeList.Rows)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(row.ThemeCode, startCode + @"[1-9]"))
                {
                    DMMS.SLIDRetThemesRow theme = dmms.SLIDRetThemes.FindByThemeCode(row.ThemeCode);

                    TreeNode nodeInter;
                    if (Properties.Settings.Default.isEnglish)
                    {
                        nodeInter = new TreeNode(theme.ThemeNameE.TrimEnd() + " (" + row.ThemeCode + ")");
                    }
                    else
                    {
                        nodeInter = new TreeNode(theme.ThemeNameF.TrimEnd() + " (" + row.ThemeCode + ")");
                    }
                    nodeInter.Name = row.ThemeCode;

                    if (!theme.LeafTheme)
                    {
                        // Recursion happens before the row is blanked, with a prefix one character
                        // longer. Deeper codes are therefore claimed by their nearest non-leaf
                        // parent first.
                        insertNode(themeList, nodeInter, row.ThemeCode.Substring(0, startCode.Length + 1));
                    }
                    inTreeNode.Nodes.Add(nodeInter);
                    // Blanking the code stops later scans from placing the row again. Without it,
                    // "03110" would also match prefix "03" and appear directly under "03000". This
                    // works only when a parent row comes before its children in row order.
                    row.ThemeCode = "";

                }
            }
        }

        /// <summary>
        /// Sets the fixed captions from the English or French resource set. lblVariableList is left
        /// alone, since theme selection and search set it.
        /// </summary>
        private void syncUILanguage()
        {
            if (Properties.Settings.Default.isEnglish)
            {
                this.ckbCheckAllVars.Text = VariableNavigationE.ckbCheckAllVars;
                this.lblSelectedVariables.Text = VariableNavigationE.lblSelectedVariables;
                this.lblTheme.Text = VariableNavigationE.lblTheme;
                this.btnClearSelVarList.Text = VariableNavigationE.btnClearSelVarList;
                this.btnCloseSearch.Text = VariableNavigationE.btnCloseSearch;
            }
            else
            {
                this.ckbCheckAllVars.Text = VariableNavigationF.ckbCheckAllVars;
                this.lblSelectedVariables.Text = VariableNavigationF.lblSelectedVariables;
                this.lblTheme.Text = VariableNavigationF.lblTheme;
                this.btnClearSelVarList.Text = VariableNavigationF.btnClearSelVarList;
                this.btnCloseSearch.Text = VariableNavigationF.btnCloseSearch;
            }
        }

        /// <summary>
        /// The delegate is passed by ref because += creates a new delegate instance. Without ref
        /// the subscription would be lost when the method returned.
        /// </summary>
        public void languageChange(ref LanguageChanging languageChanging)
        {
            languageChanging += onLanguageChange;
        }

        private void onLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            // The language setting is saved only when it actually changes. The captions are
            // relabelled either way; tree and list contents stay in their old language until
            // repopulated.
            if (Properties.Settings.Default.isEnglish != e.isEnglish)
            {
                SLIDRet.UserInterface.Properties.Settings.Default.isEnglish = e.isEnglish;
                SLIDRet.UserInterface.Properties.Settings.Default.Save();
            }
            this.syncUILanguage();
        }

        /// <summary>
        /// Shows the theme help text in the current language.
        /// </summary>
        private void btnHelpThemes_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(VariableNavigationE.helpThemes);
            }
            else
            {
                Program.showHelp(VariableNavigationF.helpThemes);
            }
        }

        /// <summary>
        /// Shows the variable-list help text in the current language.
        /// </summary>
        private void btnHelpVariableList_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(VariableNavigationE.helpVariables);
            }
            else
            {
                Program.showHelp(VariableNavigationF.helpVariables);
            }
        }
    }
}
