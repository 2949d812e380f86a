/*
 * Builds a boolean filter for a query as a grid of restriction lines, each with a connector,
 * bracket counts, variable, optional year, operator and value, plus a line editor for one line at
 * a time. A host calls populate with the query and the metadata tables; that fills the combo boxes
 * and rebuilds the grid from the query's restrictions table, and every later handler reads these
 * two shared references. Selecting a grid row loads that restriction into the editor. Apply writes
 * the editor back through addRestriction or modifyRestriction, while remove and reset change the
 * query and then rebuild the grid. After each rebuild the grid ends with one blank row that stands
 * for a new line to append, and labels and help topics follow the English/French setting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SLIDRet.Data.Datasets;
using SLIDRet.Data;
using System.Data;
using Microsoft.SqlServer.Server;


namespace SLIDRet.UserInterface.UserControls
{
    /// <summary>
    /// User control hosting the restriction grid and line editor; it holds no restriction data of
    /// its own, and every edit goes straight into the Query passed to populate.
    /// </summary>
    public class Restriction : UserControl
    {
        /// <summary>
        /// Public display strings for the two bracket-balance states, available to other code.
        /// </summary>
        public const string balanced = "Balanced Expression";
        public const string unbalanced = "Unbalanced Experssion";
        /// <summary>
        /// Query whose restrictions table is the single source of truth for the grid; set only by
        /// populate.
        /// </summary>
        private Query currentQuery;
        /// <summary>
        /// Metadata tables used to look up variable types, codeset values, entity links and
        /// descriptions; set only by populate.
        /// </summary>
        private DMMS dmms;

        /// <summary>
        /// Designer container; disposing it in Dispose also disposes the ErrorProvider created with
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private ErrorProvider errorProvider;
        private Panel panel;
        private Button btnHelpRestriction;
        private Button btnRestrictionReset;
        private Label lblRestrictionVarDescr;
        private Label lblRestrictionInfo;
        private RichTextBox txtRestrictVarDescr;
        private GroupBox gbLineEditor;
        private Button btnHelpLineEditor;
        private Label lblRightBracket;
        private Label lblLeftBracket;
        private Label lblAndOr;
        private ComboBox cmbRBracket;
        private Button btnApply;
        private Button btnRemoveSelected;
        private ComboBox cmbLBracket;
        private GroupBox gbRestriction;
        private ComboBox cmbRestrictionYear;
        private Label lblYear;
        private Label lblValue;
        private Label lblOperator;
        private Label lblVariable;
        private ComboBox cmbOperator;
        private ComboBox cmbVariables;
        private ComboBox cmbRestrictionValue;
        private TextBox txtRestrictionValue;
        private ComboBox cmbAndOr;
        private DataGridView dgvRestrictions;
        private DataGridViewTextBoxColumn AndOr;
        private DataGridViewTextBoxColumn RestrictionC;
        private DataGridViewTextBoxColumn bracketBalance;

        /// <summary>
        /// InitializeComponent must run first because syncUILanguage writes texts into the controls
        /// it creates.
        /// </summary>
        public Restriction()
        {
            InitializeComponent();
            syncUILanguage();
        }

        /*  used to sync the user control with the informaton stored in query
            IN:
                query - holds the query constructed by the user
                dmms - holds all dmms tables to allow for variable specification */
        public void populate(ref Query currentQuery, ref DMMS dmms)
        {
            // Trace output to the console only; it has no effect on the control.
            Console.WriteLine(UsefullMethods.getFormattedOutput("In Restriction.populate()"));
            // The ref parameters are copied into fields, so the fields keep the objects passed
            // here; a later reassignment of the caller's variables is not seen. populate must run
            // before any handler below, since they all dereference these fields.
            this.currentQuery = currentQuery;
            this.dmms = dmms;
            populateRestriction();

        }

        private void RestrictionOrder_Deselected(object sender, TabControlEventArgs e)
        {
        }



        /*  used to populate the restriction tab including combo box items and restriction grid view 
        */
        private void populateRestriction()
        {
            // Years are listed only for longitudinal queries; otherwise the year box stays empty
            // and disabled, and restrictions are saved with an empty year.
            cmbRestrictionYear.Items.Clear();
            if (currentQuery.isLongitudinal())
            {
                cmbRestrictionYear.Enabled = true;
                foreach (QueryData.YearsRow year in currentQuery.years)
                {
                    cmbRestrictionYear.Items.Add(year.Year);
                }
                // Requires the query to have at least one year when longitudinal; an empty list
                // makes SelectedIndex = 0 throw.
                cmbRestrictionYear.SelectedIndex = 0;
            }
            else
            {
                cmbRestrictionYear.Enabled = false;
            }
            // Binds to a copy of the variables table (DataTable.Copy), so moving through the combo
            // box does not move a shared binding position on the query's own table.
            cmbVariables.DataSource = currentQuery.variables.Copy();
            cmbVariables.DisplayMember = currentQuery.variables.VariableNameColumn.ColumnName;
            cmbVariables.ValueMember = currentQuery.variables.VariableNameColumn.ColumnName;
            //forcing the triggering of the index change evetn for the variables combobox
            cmbVariables_SelectedIndexChanged(this, new EventArgs());
            // Operator texts depend on the language; the stored value is converted to and from
            // this text with displayOpValue and saveOpValue.
            List<string> operators = new List<string>();
            if (Properties.Settings.Default.isEnglish)
            {
                operators = RestrictionOperator.OperatorsEn();
            }
            else
            {
                operators = RestrictionOperator.OperatorsFr();
            }
            cmbOperator.Items.Clear();
            foreach (string operation in operators)
            {
                cmbOperator.Items.Add(operation);
            }

            // Runs last so the grid's selection events find the operator list already filled.
            populateDgvRestrictions();
        }


        /*  event handler for the selection change in the restrictions grid 
            - populates the various controls with the information corresponding to selected restriction */
        private void dgvRestrictions_SelectionChanged(object sender, EventArgs e)
        {
            // Selection can be empty while rows are cleared during a rebuild, so nothing is loaded
            // then.
            if (dgvRestrictions.SelectedCells.Count != 0)
            {
                int index = dgvRestrictions.SelectedCells[0].RowIndex;
                // The first line has no connector: the AND/OR box is locked to its first item so
                // validation in addRestrictionRow passes, and an empty connector is saved for it.
                if (index == 0)
                {
                    cmbAndOr.Enabled = false;
                    cmbAndOr.SelectedIndex = 0;
                }
                else
                {
                    cmbAndOr.Enabled = true;
                    cmbAndOr.Text = "";
                }
                // Rows past the restriction count are the trailing blank row; that branch resets
                // the editor instead of loading data.
                if (index < currentQuery.restrictions.Rows.Count)
                {
                    if (cmbAndOr.Enabled)
                    {
                        cmbAndOr.SelectedItem = currentQuery.restrictions[index].AndOr;
                    }
                    // The stored bracket counts are used directly as combo box indexes, so they
                    // must stay within the five listed bracket strings.
                    cmbLBracket.SelectedIndex = currentQuery.restrictions[index].Lbracket;
                    cmbOperator.SelectedItem = RestrictionOperator.displayOpValue(currentQuery.restrictions[index].Operator.ToString(), Properties.Settings.Default.isEnglish);
                    // The variable is looked up by name in the metadata; if the name is missing,
                    // an error box is shown, while the brackets and the operator are still loaded.
                    DMMS.SLIDRetVariablesRow row = dmms.SLIDRetVariables.FindByVariableName(currentQuery.restrictions[index].VariableName);
                    if (row != null)
                    {
                        cmbVariables.SelectedValue = row.VariableName;
                        if (currentQuery.isLongitudinal())
                        {
                            cmbRestrictionYear.SelectedItem = currentQuery.restrictions[index].Year;
                        }
                        // Type decides the value control: "Character" uses the codeset drop-down,
                        // "Numeric" the free text box; any other type changes neither.
                        if (row.Type.Equals("Character"))
                        {
                            cmbRestrictionValue.Show();
                            txtRestrictionValue.Hide();
                            cmbRestrictionValue.SelectedItem = currentQuery.restrictions[index].Value;
                        }
                        else if (row.Type.Equals("Numeric"))
                        {
                            cmbRestrictionValue.Hide();
                            txtRestrictionValue.Show();
                            txtRestrictionValue.Text = currentQuery.restrictions[index].Value;
                        }
                    }
                    else
                    {
                        string message;
                        string title;
                        if (Properties.Settings.Default.isEnglish)
                        {
                            message = Multilingual_Resources.RestrictionE.RestrictionError;
                            title = Multilingual_Resources.GeneralE.HeaderError;
                        }
                        else
                        {
                            message = Multilingual_Resources.RestrictionF.RestrictionError;
                            title = Multilingual_Resources.GeneralF.HeaderError;
                        }
                        MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    cmbRBracket.SelectedIndex = currentQuery.restrictions[index].Rbracket;
                }
                else
                {
                    cmbLBracket.SelectedIndex = 0;
                    cmbOperator.SelectedIndex = 0;
                    cmbRBracket.SelectedIndex = 0;
                }
            }
        }

        /*  event handler that adds/modifies an existing restriction */
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Uses the first selected cell's row as the target; a row index at or past the
            // restriction count appends, and a lower one edits in place.
            addRestrictionRow(dgvRestrictions.SelectedCells[0].RowIndex);
        }


        /*  event handler for restriction reset, it removes all restrictions */
        private void btnRestrictionReset_Click(object sender, EventArgs e)
        {
            // Asks for confirmation with OK/Cancel; only OK clears anything.
            string message;
            string title;
            if (Properties.Settings.Default.isEnglish)
            {
                message = Multilingual_Resources.RestrictionE.RestrictionReset;
                title = Multilingual_Resources.GeneralE.HeaderWarning;
            }
            else
            {
                message = Multilingual_Resources.RestrictionF.RestrictionReset;
                title = Multilingual_Resources.GeneralF.HeaderWarning;
            }
            DialogResult dialogResult = MessageBox.Show(message, title,
            MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            //remove data from variables lists
            if (dialogResult.Equals(DialogResult.OK))
            {
                cmbRestrictionValue.Text = "";
                txtRestrictionValue.Text = "";
                cmbOperator.SelectedIndex = 0;
                cmbLBracket.SelectedIndex = 0;
                cmbRBracket.SelectedIndex = 0;
                if (currentQuery.isLongitudinal())
                {
                    cmbRestrictionYear.SelectedIndex = 0;
                }
                cmbVariables.Text = "";
                // Clears the query's restrictions first, so the rebuild that follows leaves just
                // the blank row.
                currentQuery.clearRestrictions();
                populateDgvRestrictions();
            }
        }


        /*  event handler for add line, allows the user to add a new restriction */
        private void btnAddLine_Click(object sender, EventArgs e)
        {
            // Adds a grid row and enables the editor and description box.
            dgvRestrictions.Rows.Add();
            gbLineEditor.Enabled = true;
            txtRestrictVarDescr.Enabled = true;

        }

        /*  event handler for remove selected, removes the selected grid row and refresh the grid  */
        private void btnRemoveSelected_Click(object sender, EventArgs e)
        {
            // Removing needs a selected cell; the blank row is ignored by removeRestrictionRow
            // because its index is not below the restriction count.
            if (dgvRestrictions.Rows.Count > 0)
            {
                removeRestrictionRow(dgvRestrictions.SelectedCells[0].RowIndex);
            }
        }

        /*  event handler for variable change, displays the proper value controls and populates the number
            of years if the variable is from a log. The year controls are not enabled if the variable is cross-
            sectional */
        private void cmbVariables_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the combo box has no binding or no items, for example
            // when no variable is selected.
            if (cmbVariables.SelectedValue != null)
            {
                DMMS.SLIDRetVariablesRow row = dmms.SLIDRetVariables.FindByVariableName(cmbVariables.SelectedValue.ToString());
                if (row != null)
                {
                    // Switching variables clears the previous value and shows the control for the
                    // new type; character variables get their allowed values from the codesets.
                    if (row.Type.Equals("Character"))
                    {
                        cmbRestrictionValue.SelectedItem = "";
                        txtRestrictionValue.Hide();
                        cmbRestrictionValue.Show();
                        populateCmbRestrictionValue(row.VariableName);
                    }
                    else if (row.Type.Equals("Numeric"))
                    {
                        txtRestrictionValue.Text = "";
                        txtRestrictionValue.Show();
                        cmbRestrictionValue.Hide();
                    }
                    // The description box always follows the selected variable.
                    txtRestrictVarDescr.Text = DmmsMethods.getVariableDescription(dmms, row.VariableName, true, Properties.Settings.Default.isEnglish);
                    if (currentQuery.isLongitudinal())
                    {
                        // Single quotes are doubled so a name containing a quote still forms a
                        // valid DataTable.Select filter.
                        DMMS.SLIDRetEntityVarRow[] entVars = (DMMS.SLIDRetEntityVarRow[])dmms.SLIDRetEntityVar.Select(dmms.SLIDRetEntityVar.VariableNameColumn.ColumnName + " ='" + row.VariableName.Replace("'", "''") + "'");
                        // Year is enabled by default and then disabled as soon as any entity
                        // linked to the variable has Lg false; for example, a variable linked to
                        // two entities where the second is not Lg ends disabled, and the loop
                        // stops there.
                        cmbRestrictionYear.SelectedIndex = 0;
                        cmbRestrictionYear.Enabled = true;
                        DMMS.SLIDRetEntityRow entityRow;
                        foreach (DMMS.SLIDRetEntityVarRow entVar in entVars)
                        {
                            entityRow = dmms.SLIDRetEntity.FindByEntityName(entVar.EntityName);
                            if (!entityRow.Lg)
                            {
                                cmbRestrictionYear.Enabled = false;
                                return;
                            }
                        }
                    }
                }
            }
        }


        /* used to populate the restrictions data grid view
            - makes all the columns in the grid view not sortable, </br></br>
            - remove al exixsting rows</br></br>
            - adds the existing restrictions listed in the restrictions table inside the query</br></br>
            - adds an empty row at the end</br></br> */
        private void populateDgvRestrictions()
        {
            // Sorting is switched off so grid row positions keep matching restriction indexes,
            // which every handler relies on.
            foreach (DataGridViewColumn Column in dgvRestrictions.Columns)
            {
                Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dgvRestrictions.Rows.Clear();
            // Rows are rebuilt in table order, one per restriction, so grid row i always shows
            // restriction i.
            if (currentQuery.hasRestrictions())
            {
                for (int count = 0; count < currentQuery.restrictions.Rows.Count; count++)
                {
                    displayRestrictionRow(count);
                }

            }
            // The trailing blank row is the target for appending a new restriction.
            dgvRestrictions.Rows.Add();
        }

        /*  displays a restriction in the grid view, adding a grid row if needed */
        private void displayRestrictionRow(int index)
        {
            // Appends a grid row only when index equals the current row count, which is the case
            // during a rebuild from an empty grid; when editing an existing row, the row is
            // reused.
            if (dgvRestrictions.Rows.Count == index)
            {
                dgvRestrictions.Rows.Add();
            }
            dgvRestrictions.Rows[index].Cells[0].Value = currentQuery.restrictions[index].AndOr;
            // The restriction text is formatted by the query in the current language; the third
            // column shows the two bracket counts, e.g. 2 and 0 give "2 - 0".
            dgvRestrictions.Rows[index].Cells[1].Value = currentQuery.getRestrictionLine(index, Properties.Settings.Default.isEnglish);
            dgvRestrictions.Rows[index].Cells[2].Value = currentQuery.restrictions[index].Lbracket + " - " + currentQuery.restrictions[index].Rbracket;
            int lBracket = 0, rBracket = 0;
            foreach (QueryData.RestrictionsRow row in currentQuery.restrictions)
            {
                lBracket += row.Lbracket;
                rBracket += row.Rbracket;
            }
        }

        /*  adds a new restiction to the grid view and the query object with the information in all restriction related controls */
        private void addRestrictionRow(int index)
        {
            // Validates every editor field before changing the query, flagging each empty field
            // with the same message; an empty error string clears an earlier flag, so all flags
            // reflect this attempt.
            string message;
            bool proceed = true;
            if (Properties.Settings.Default.isEnglish)
            {
                message = Multilingual_Resources.RestrictionE.FieldFailed;
            }
            else
            {
                message = Multilingual_Resources.RestrictionF.FieldFailed;
            }
            // The connector is required on every row except the first, where it is locked.
            if ((dgvRestrictions.SelectedCells[0].RowIndex != 0) && (cmbAndOr.Text == ""))
            {
                errorProvider.SetError(cmbAndOr, message);
                proceed = false;
            }
            else errorProvider.SetError(cmbAndOr, "");
            if (cmbVariables.SelectedItem == null)
            {
                errorProvider.SetError(cmbVariables, message);
                proceed = false;
            }
            else errorProvider.SetError(cmbVariables, "");
            if (cmbOperator.Text == "")
            {
                errorProvider.SetError(cmbOperator, message);
                proceed = false;
            }
            else errorProvider.SetError(cmbOperator, "");
            // Only the visible value control is checked, because the variable type decides which
            // one holds the value.
            if (txtRestrictionValue.Visible && txtRestrictionValue.Text == "")
            {
                errorProvider.SetError(txtRestrictionValue, message);
                proceed = false;
            }
            else errorProvider.SetError(txtRestrictionValue, "");
            if ((!txtRestrictionValue.Visible) && (cmbRestrictionValue.Text == ""))
            {
                errorProvider.SetError(cmbRestrictionValue, message);
                proceed = false;
            }
            else errorProvider.SetError(cmbRestrictionValue, "");
            if (cmbRestrictionYear.SelectedValue != null && currentQuery.isLongitudinal())
            {
                errorProvider.SetError(cmbRestrictionYear, message);
                proceed = false;
            }
            else errorProvider.SetError(cmbRestrictionYear, "");
            if (proceed)
            {
                string andOr = "";
                string value = "";

                // A disabled connector box means the first line, which stores an empty connector.
                if (!cmbAndOr.Enabled)
                {
                    andOr = "";
                }
                else
                {
                    andOr = cmbAndOr.SelectedItem.ToString();
                }
                if (txtRestrictionValue.Visible)
                {
                    value = txtRestrictionValue.Text;
                }
                else
                {
                    value = cmbRestrictionValue.SelectedItem.ToString();
                }

                // Example: with 2 restrictions, the grid has rows 0 to 2; applying on row 2
                // appends a third restriction and adds a new blank row 3, while applying on row 1
                // modifies restriction 1.
                if (index >= currentQuery.restrictions.Rows.Count)
                {
                    string year = "";
                    // A year is stored only when the query is longitudinal and the variable allows
                    // one; otherwise it is an empty string.
                    if (currentQuery.isLongitudinal() && cmbRestrictionYear.Enabled)
                    {
                        year = cmbRestrictionYear.SelectedItem.ToString();
                    }
                    // The operator is converted from display text to its stored form before
                    // saving, and the bracket indexes are saved as counts.
                    currentQuery.addRestriction(
                       andOr,
                       cmbLBracket.SelectedIndex,
                       cmbVariables.SelectedValue.ToString(),
                       year,
                       RestrictionOperator.saveOpValue(cmbOperator.SelectedItem.ToString()),
                       value,
                       cmbRBracket.SelectedIndex);
                    dgvRestrictions.Rows.Add();
                }
                else
                {
                    string year = "";
                    if (currentQuery.isLongitudinal() && cmbRestrictionYear.Enabled)
                    {
                        year = cmbRestrictionYear.SelectedItem.ToString();
                    }
                    currentQuery.modifyRestriction(
                        index,
                        andOr,
                        cmbLBracket.SelectedIndex,
                        cmbVariables.SelectedValue.ToString(),
                        year,
                        RestrictionOperator.saveOpValue(cmbOperator.SelectedItem.ToString()),
                        value,
                        cmbRBracket.SelectedIndex);
                }
                // Rewrites the grid row from the query, so the grid shows what was stored rather
                // than the raw editor text.
                displayRestrictionRow(index);
                // Moves the current cell to the last grid row, the blank one, so the next Apply
                // appends unless the user picks another row.
                dgvRestrictions.CurrentCell = dgvRestrictions.Rows[dgvRestrictions.Rows.Count - 1].Cells[0];

                // Only the value is cleared; the variable, operator and brackets stay for the next
                // line.
                cmbRestrictionValue.Text = "";
                txtRestrictionValue.Text = "";
            }
        }

        /*  removes a restriction from the restriction grid view and the restriction table in query */
        private void removeRestrictionRow(int index)
        {
            //for removing the first row, the row with an empty and/or is not removed
            if ((index == 0) && (currentQuery.restrictions.Rows.Count > 1))
            {
                // Before the first restriction is removed, the second loses its connector, because
                // it becomes the first line, which has none.
                currentQuery.restrictions[index + 1].AndOr = "";
                currentQuery.removeRestriction(index);
                populateDgvRestrictions();
            }
            //for removing all other rows
            else if (index < currentQuery.restrictions.Rows.Count)
            {
                // Removing the last or only restriction also lands here; after the rebuild, row
                // index is the next restriction or the blank row, and it is selected in place of
                // row 0.
                currentQuery.removeRestriction(index);
                populateDgvRestrictions();
                dgvRestrictions.Rows[0].Selected = false;
                dgvRestrictions.Rows[index].Selected = true;
            }
        }
        /*  populate the restriction value control with the variable values from codesets
            IN:
                varName - name of the variable form which the values are retrieved */
        private void populateCmbRestrictionValue(string varName)
        {
            // Lists the codeset values whose codeset name equals the variable name, trimmed of
            // surrounding spaces; a variable with no codeset rows leaves the list empty.
            cmbRestrictionValue.Items.Clear();
            DMMS.SLIDRetCodesetsDataTable codesets = dmms.SLIDRetCodesets;
            DMMS.SLIDRetCodesetsRow[] rows = (DMMS.SLIDRetCodesetsRow[])codesets.Select(dmms.SLIDRetCodesets.CodesetNameColumn + "='" + varName.Replace("'", "''") + "'");
            foreach (DMMS.SLIDRetCodesetsRow row in rows)
            {
                cmbRestrictionValue.Items.Add(row.Value.Trim());
            }
        }

        /*  used to synch all UI stings with the selected language:
                - fills the old multilingual text boxes as to not break
                    down the backwards compatibility with the previous GUI   
                - fills the new multilingual public vriables to allow compatibility within
                    the new GUI   */
        private void syncUILanguage()
        {
            // Sets every visible text, including the grid headers, from the English or French
            // resources; it runs at construction and again on each language change.
            if (Properties.Settings.Default.isEnglish)
            {
                btnApply.Text = Multilingual_Resources.RestrictionE.btnApply;
                btnRemoveSelected.Text = Multilingual_Resources.RestrictionE.btnRemoveSelected;
                btnRestrictionReset.Text = Multilingual_Resources.RestrictionE.btnRestrictionReset;
                gbLineEditor.Text = Multilingual_Resources.RestrictionE.gbLineEditor;
                gbRestriction.Text = Multilingual_Resources.RestrictionE.gbRestriction;
                lblAndOr.Text = Multilingual_Resources.RestrictionE.lblAndOr;
                lblLeftBracket.Text = Multilingual_Resources.RestrictionE.lblLeftBracket;
                lblOperator.Text = Multilingual_Resources.RestrictionE.lblOperator;
                lblRestrictionInfo.Text = Multilingual_Resources.RestrictionE.lblRestrictionInfo;
                lblRestrictionVarDescr.Text = Multilingual_Resources.RestrictionE.lblVariableDescription;
                lblRightBracket.Text = Multilingual_Resources.RestrictionE.lblRightBracket;
                lblValue.Text = Multilingual_Resources.RestrictionE.lblValue;
                lblVariable.Text = Multilingual_Resources.RestrictionE.lblVariable;
                lblYear.Text = Multilingual_Resources.RestrictionE.lblYear;
                dgvRestrictions.Columns[0].HeaderText = Multilingual_Resources.RestrictionE.AndOrColumn;
                dgvRestrictions.Columns[1].HeaderText = Multilingual_Resources.RestrictionE.RestrictionColumn;
                dgvRestrictions.Columns[2].HeaderText = Multilingual_Resources.RestrictionE.BracketBalanceColumn;

            }
            else
            {
                btnApply.Text = Multilingual_Resources.RestrictionF.btnApply;
                btnRemoveSelected.Text = Multilingual_Resources.RestrictionF.btnRemoveSelected;
                btnRestrictionReset.Text = Multilingual_Resources.RestrictionF.btnRestrictionReset;
                gbLineEditor.Text = Multilingual_Resources.RestrictionF.gbLineEditor;
                gbRestriction.Text = Multilingual_Resources.RestrictionF.gbRestriction;
                lblAndOr.Text = Multilingual_Resources.RestrictionF.lblAndOr;
                lblLeftBracket.Text = Multilingual_Resources.RestrictionF.lblLeftBracket;
                lblOperator.Text = Multilingual_Resources.RestrictionF.lblOperator;
                lblRestrictionInfo.Text = Multilingual_Resources.RestrictionF.lblRestrictionInfo;
                lblRestrictionVarDescr.Text = Multilingual_Resources.RestrictionF.lblVariableDescription;
                lblRightBracket.Text = Multilingual_Resources.RestrictionF.lblRightBracket;
                lblValue.Text = Multilingual_Resources.RestrictionF.lblValue;
                lblVariable.Text = Multilingual_Resources.RestrictionF.lblVariable;
                lblYear.Text = Multilingual_Resources.RestrictionF.lblYear;
                dgvRestrictions.Columns[0].HeaderText = Multilingual_Resources.RestrictionF.AndOrColumn;
                dgvRestrictions.Columns[1].HeaderText = Multilingual_Resources.RestrictionF.RestrictionColumn;
                dgvRestrictions.Columns[2].HeaderText = Multilingual_Resources.RestrictionF.BracketBalanceColumn;
            }
        }


        /* alas event to allow host form to register for LanguageChanging events  */
        public void languageChange(ref CustomDelegates.LanguageChanging languageChanging)
        {
            // Delegates are immutable, so the ref parameter is needed for the caller's own
            // delegate variable to receive this handler.
            languageChanging += onLanguageChange;
        }
        /// <summary>
        /// Relabels the controls only; operator lists and grid texts built earlier keep their
        /// language until populate runs again.
        /// </summary>
        private void onLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            syncUILanguage();
        }





        /// <summary>
        /// Opens the help topic for the whole restriction tab in the current language.
        /// </summary>
        private void btnHelpRestriction_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(Multilingual_Resources.RestrictionE.helpRestriction);
            }
            else
            {
                Program.showHelp(Multilingual_Resources.RestrictionF.helpRestriction);
            }
        }

        /// <summary>
        /// Opens the help topic for the line editor in the current language.
        /// </summary>
        private void btnHelpLineEditor_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(Multilingual_Resources.RestrictionE.helpLineEditor);
            }
            else
            {
                Program.showHelp(Multilingual_Resources.RestrictionF.helpLineEditor);
            }
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose(), not from a finalizer, and
        /// then lets the base class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, fills the fixed bracket and AND/OR lists, binds fonts
        /// and colours to the user settings, and wires the Click, SelectedIndexChanged and
        /// SelectionChanged handlers; the grid is read-only with single-cell selection, so rows are
        /// changed only through the editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.errorProvider = new ErrorProvider(this.components);
            this.panel = new Panel();
            this.btnHelpRestriction = new Button();
            this.btnRestrictionReset = new Button();
            this.lblRestrictionVarDescr = new Label();
            this.lblRestrictionInfo = new Label();
            this.txtRestrictVarDescr = new RichTextBox();
            this.gbLineEditor = new GroupBox();
            this.btnHelpLineEditor = new Button();
            this.lblRightBracket = new Label();
            this.lblLeftBracket = new Label();
            this.lblAndOr = new Label();
            this.cmbRBracket = new ComboBox();
            this.btnApply = new Button();
            this.btnRemoveSelected = new Button();
            this.cmbLBracket = new ComboBox();
            this.gbRestriction = new GroupBox();
            this.cmbRestrictionYear = new ComboBox();
            this.lblYear = new Label();
            this.lblValue = new Label();
            this.lblOperator = new Label();
            this.lblVariable = new Label();
            this.cmbOperator = new ComboBox();
            this.cmbVariables = new ComboBox();
            this.cmbRestrictionValue = new ComboBox();
            this.txtRestrictionValue = new TextBox();
            this.cmbAndOr = new ComboBox();
            this.dgvRestrictions = new DataGridView();
            this.AndOr = new DataGridViewTextBoxColumn();
            this.RestrictionC = new DataGridViewTextBoxColumn();
            this.bracketBalance = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panel.SuspendLayout();
            this.gbLineEditor.SuspendLayout();
            this.gbRestriction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRestrictions)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.FillWeight = 55F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Restriction";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.FillWeight = 25F;
            this.dataGridViewTextBoxColumn3.HeaderText = "BracketBalance";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // panel
            // 
            this.panel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel.Controls.Add(this.btnHelpRestriction);
            this.panel.Controls.Add(this.btnRestrictionReset);
            this.panel.Controls.Add(this.lblRestrictionVarDescr);
            this.panel.Controls.Add(this.lblRestrictionInfo);
            this.panel.Controls.Add(this.txtRestrictVarDescr);
            this.panel.Controls.Add(this.gbLineEditor);
            this.panel.Controls.Add(this.dgvRestrictions);
            this.panel.Location = new System.Drawing.Point(3, 0);
            this.panel.MaximumSize = new System.Drawing.Size(770, 654);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(770, 480);
            this.panel.TabIndex = 0;
            // 
            // btnHelpRestriction
            // 
            this.btnHelpRestriction.AutoSize = true;
            this.btnHelpRestriction.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnHelpRestriction.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpRestriction.FlatAppearance.BorderSize = 0;
            this.btnHelpRestriction.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpRestriction.FlatStyle = FlatStyle.Flat;
            this.btnHelpRestriction.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpRestriction.Image = Properties.Resources.help;
            this.btnHelpRestriction.Location = new System.Drawing.Point(745, 3);
            this.btnHelpRestriction.Name = "btnHelpRestriction";
            this.btnHelpRestriction.Size = new System.Drawing.Size(22, 22);
            this.btnHelpRestriction.TabIndex = 18;
            this.btnHelpRestriction.UseVisualStyleBackColor = false;
            this.btnHelpRestriction.Click += new EventHandler(this.btnHelpRestriction_Click);
            // 
            // btnRestrictionReset
            // 
            this.btnRestrictionReset.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnRestrictionReset.AutoSize = true;
            this.btnRestrictionReset.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRestrictionReset.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.btnRestrictionReset.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "TextColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.btnRestrictionReset.Font = Properties.Settings.Default.UserFont;
            this.btnRestrictionReset.ForeColor = Properties.Settings.Default.TextColor;
            this.btnRestrictionReset.ImeMode = ImeMode.NoControl;
            this.btnRestrictionReset.Location = new System.Drawing.Point(713, 451);
            this.btnRestrictionReset.Name = "btnRestrictionReset";
            this.btnRestrictionReset.Size = new System.Drawing.Size(54, 26);
            this.btnRestrictionReset.TabIndex = 17;
            this.btnRestrictionReset.Text = "Reset";
            this.btnRestrictionReset.UseVisualStyleBackColor = true;
            this.btnRestrictionReset.Click += new EventHandler(this.btnRestrictionReset_Click);
            // 
            // lblRestrictionVarDescr
            // 
            this.lblRestrictionVarDescr.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblRestrictionVarDescr.AutoSize = true;
            this.lblRestrictionVarDescr.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.lblRestrictionVarDescr.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "TextColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.lblRestrictionVarDescr.Font = Properties.Settings.Default.UserFont;
            this.lblRestrictionVarDescr.ForeColor = Properties.Settings.Default.TextColor;
            this.lblRestrictionVarDescr.ImeMode = ImeMode.NoControl;
            this.lblRestrictionVarDescr.Location = new System.Drawing.Point(3, 306);
            this.lblRestrictionVarDescr.Name = "lblRestrictionVarDescr";
            this.lblRestrictionVarDescr.Size = new System.Drawing.Size(142, 16);
            this.lblRestrictionVarDescr.TabIndex = 15;
            this.lblRestrictionVarDescr.Text = "lblRestrictionVarDescr";
            // 
            // lblRestrictionInfo
            // 
            this.lblRestrictionInfo.AutoSize = true;
            this.lblRestrictionInfo.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.lblRestrictionInfo.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "TextColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.lblRestrictionInfo.Font = Properties.Settings.Default.UserFont;
            this.lblRestrictionInfo.ForeColor = Properties.Settings.Default.TextColor;
            this.lblRestrictionInfo.ImeMode = ImeMode.NoControl;
            this.lblRestrictionInfo.Location = new System.Drawing.Point(3, 9);
            this.lblRestrictionInfo.Name = "lblRestrictionInfo";
            this.lblRestrictionInfo.Size = new System.Drawing.Size(106, 16);
            this.lblRestrictionInfo.TabIndex = 12;
            this.lblRestrictionInfo.Text = "lblRestrictionInfo";
            // 
            // txtRestrictVarDescr
            // 
            this.txtRestrictVarDescr.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtRestrictVarDescr.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtRestrictVarDescr.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "TextColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtRestrictVarDescr.Font = Properties.Settings.Default.UserFont;
            this.txtRestrictVarDescr.ForeColor = Properties.Settings.Default.TextColor;
            this.txtRestrictVarDescr.Location = new System.Drawing.Point(3, 325);
            this.txtRestrictVarDescr.Name = "txtRestrictVarDescr";
            this.txtRestrictVarDescr.Size = new System.Drawing.Size(637, 152);
            this.txtRestrictVarDescr.TabIndex = 16;
            this.txtRestrictVarDescr.Text = "Variable description";
            // 
            // gbLineEditor
            // 
            this.gbLineEditor.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.gbLineEditor.Controls.Add(this.btnHelpLineEditor);
            this.gbLineEditor.Controls.Add(this.lblRightBracket);
            this.gbLineEditor.Controls.Add(this.lblLeftBracket);
            this.gbLineEditor.Controls.Add(this.lblAndOr);
            this.gbLineEditor.Controls.Add(this.cmbRBracket);
            this.gbLineEditor.Controls.Add(this.btnApply);
            this.gbLineEditor.Controls.Add(this.btnRemoveSelected);
            this.gbLineEditor.Controls.Add(this.cmbLBracket);
            this.gbLineEditor.Controls.Add(this.gbRestriction);
            this.gbLineEditor.Controls.Add(this.cmbAndOr);
            this.gbLineEditor.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.gbLineEditor.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "TextColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.gbLineEditor.Font = Properties.Settings.Default.UserFont;
            this.gbLineEditor.ForeColor = Properties.Settings.Default.TextColor;
            this.gbLineEditor.Location = new System.Drawing.Point(3, 188);
            this.gbLineEditor.Name = "gbLineEditor";
            this.gbLineEditor.Size = new System.Drawing.Size(764, 115);
            this.gbLineEditor.TabIndex = 14;
            this.gbLineEditor.TabStop = false;
            this.gbLineEditor.Text = "Line editor";
            // 
            // btnHelpLineEditor
            // 
            this.btnHelpLineEditor.AutoSize = true;
            this.btnHelpLineEditor.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnHelpLineEditor.BackColor = System.Drawing.Color.Transparent;
            this.btnHelpLineEditor.FlatAppearance.BorderSize = 0;
            this.btnHelpLineEditor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelpLineEditor.FlatStyle = FlatStyle.Flat;
            this.btnHelpLineEditor.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnHelpLineEditor.Image = Properties.Resources.help;
            this.btnHelpLineEditor.Location = new System.Drawing.Point(739, 5);
            this.btnHelpLineEditor.Name = "btnHelpLineEditor";
            this.btnHelpLineEditor.Size = new System.Drawing.Size(22, 22);
            this.btnHelpLineEditor.TabIndex = 14;
            this.btnHelpLineEditor.UseVisualStyleBackColor = false;
            this.btnHelpLineEditor.Click += new EventHandler(this.btnHelpLineEditor_Click);
            // 
            // lblRightBracket
            // 
            this.lblRightBracket.AutoSize = true;
            this.lblRightBracket.ImeMode = ImeMode.NoControl;
            this.lblRightBracket.Location = new System.Drawing.Point(654, 30);
            this.lblRightBracket.Name = "lblRightBracket";
            this.lblRightBracket.Size = new System.Drawing.Size(99, 16);
            this.lblRightBracket.TabIndex = 5;
            this.lblRightBracket.Text = "lblRightBracket";
            // 
            // lblLeftBracket
            // 
            this.lblLeftBracket.AutoSize = true;
            this.lblLeftBracket.ImeMode = ImeMode.NoControl;
            this.lblLeftBracket.Location = new System.Drawing.Point(84, 30);
            this.lblLeftBracket.Name = "lblLeftBracket";
            this.lblLeftBracket.Size = new System.Drawing.Size(89, 16);
            this.lblLeftBracket.TabIndex = 2;
            this.lblLeftBracket.Text = "lblLeftBracket";
            // 
            // lblAndOr
            // 
            this.lblAndOr.AutoSize = true;
            this.lblAndOr.ImeMode = ImeMode.NoControl;
            this.lblAndOr.Location = new System.Drawing.Point(5, 30);
            this.lblAndOr.Name = "lblAndOr";
            this.lblAndOr.Size = new System.Drawing.Size(60, 16);
            this.lblAndOr.TabIndex = 0;
            this.lblAndOr.Text = "lblAndOr";
            // 
            // cmbRBracket
            // 
            this.cmbRBracket.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRBracket.FormattingEnabled = true;
            this.cmbRBracket.Items.AddRange(new object[] {
            ")",
            "))",
            ")))",
            "))))",
            ")))))"});
            this.cmbRBracket.Location = new System.Drawing.Point(654, 46);
            this.cmbRBracket.Name = "cmbRBracket";
            this.cmbRBracket.Size = new System.Drawing.Size(76, 24);
            this.cmbRBracket.TabIndex = 6;
            // 
            // btnApply
            // 
            this.btnApply.AutoSize = true;
            this.btnApply.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnApply.ImeMode = ImeMode.NoControl;
            this.btnApply.Location = new System.Drawing.Point(258, 83);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(71, 26);
            this.btnApply.TabIndex = 7;
            this.btnApply.Text = "btnApply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new EventHandler(this.btnApply_Click);
            // 
            // btnRemoveSelected
            // 
            this.btnRemoveSelected.AutoSize = true;
            this.btnRemoveSelected.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRemoveSelected.ImeMode = ImeMode.NoControl;
            this.btnRemoveSelected.Location = new System.Drawing.Point(365, 83);
            this.btnRemoveSelected.Name = "btnRemoveSelected";
            this.btnRemoveSelected.Size = new System.Drawing.Size(142, 26);
            this.btnRemoveSelected.TabIndex = 8;
            this.btnRemoveSelected.Text = "btnRemoveSelected";
            this.btnRemoveSelected.UseVisualStyleBackColor = true;
            this.btnRemoveSelected.Click += new EventHandler(this.btnRemoveSelected_Click);
            // 
            // cmbLBracket
            // 
            this.cmbLBracket.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbLBracket.FormattingEnabled = true;
            this.cmbLBracket.Items.AddRange(new object[] {
            "(",
            "((",
            "(((",
            "((((",
            "((((("});
            this.cmbLBracket.Location = new System.Drawing.Point(82, 46);
            this.cmbLBracket.Name = "cmbLBracket";
            this.cmbLBracket.Size = new System.Drawing.Size(73, 24);
            this.cmbLBracket.TabIndex = 3;
            // 
            // gbRestriction
            // 
            this.gbRestriction.Controls.Add(this.cmbRestrictionYear);
            this.gbRestriction.Controls.Add(this.lblYear);
            this.gbRestriction.Controls.Add(this.lblValue);
            this.gbRestriction.Controls.Add(this.lblOperator);
            this.gbRestriction.Controls.Add(this.lblVariable);
            this.gbRestriction.Controls.Add(this.cmbOperator);
            this.gbRestriction.Controls.Add(this.cmbVariables);
            this.gbRestriction.Controls.Add(this.cmbRestrictionValue);
            this.gbRestriction.Controls.Add(this.txtRestrictionValue);
            this.gbRestriction.Location = new System.Drawing.Point(179, 12);
            this.gbRestriction.Name = "gbRestriction";
            this.gbRestriction.Size = new System.Drawing.Size(469, 65);
            this.gbRestriction.TabIndex = 4;
            this.gbRestriction.TabStop = false;
            this.gbRestriction.Text = "Restriction";
            // 
            // cmbRestrictionYear
            // 
            this.cmbRestrictionYear.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRestrictionYear.FormattingEnabled = true;
            this.cmbRestrictionYear.Location = new System.Drawing.Point(128, 34);
            this.cmbRestrictionYear.Name = "cmbRestrictionYear";
            this.cmbRestrictionYear.Size = new System.Drawing.Size(69, 24);
            this.cmbRestrictionYear.TabIndex = 3;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.ImeMode = ImeMode.NoControl;
            this.lblYear.Location = new System.Drawing.Point(141, 18);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(51, 16);
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "lblYear";
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.ImeMode = ImeMode.NoControl;
            this.lblValue.Location = new System.Drawing.Point(372, 17);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(57, 16);
            this.lblValue.TabIndex = 6;
            this.lblValue.Text = "lblValue";
            // 
            // lblOperator
            // 
            this.lblOperator.AutoSize = true;
            this.lblOperator.ImeMode = ImeMode.NoControl;
            this.lblOperator.Location = new System.Drawing.Point(234, 18);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(75, 16);
            this.lblOperator.TabIndex = 4;
            this.lblOperator.Text = "lblOperator";
            // 
            // lblVariable
            // 
            this.lblVariable.AutoSize = true;
            this.lblVariable.ImeMode = ImeMode.NoControl;
            this.lblVariable.Location = new System.Drawing.Point(26, 17);
            this.lblVariable.Name = "lblVariable";
            this.lblVariable.Size = new System.Drawing.Size(73, 16);
            this.lblVariable.TabIndex = 0;
            this.lblVariable.Text = "lblVariable";
            // 
            // cmbOperator
            // 
            this.cmbOperator.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbOperator.DropDownWidth = 150;
            this.cmbOperator.FormattingEnabled = true;
            this.cmbOperator.Location = new System.Drawing.Point(215, 34);
            this.cmbOperator.Name = "cmbOperator";
            this.cmbOperator.Size = new System.Drawing.Size(112, 24);
            this.cmbOperator.TabIndex = 5;
            // 
            // cmbVariables
            // 
            this.cmbVariables.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVariables.FormattingEnabled = true;
            this.cmbVariables.Location = new System.Drawing.Point(6, 34);
            this.cmbVariables.Name = "cmbVariables";
            this.cmbVariables.Size = new System.Drawing.Size(112, 24);
            this.cmbVariables.TabIndex = 1;
            this.cmbVariables.SelectedIndexChanged += new EventHandler(this.cmbVariables_SelectedIndexChanged);
            // 
            // cmbRestrictionValue
            // 
            this.cmbRestrictionValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRestrictionValue.FormattingEnabled = true;
            this.cmbRestrictionValue.Location = new System.Drawing.Point(346, 34);
            this.cmbRestrictionValue.Name = "cmbRestrictionValue";
            this.cmbRestrictionValue.Size = new System.Drawing.Size(109, 24);
            this.cmbRestrictionValue.TabIndex = 7;
            // 
            // txtRestrictionValue
            // 
            this.txtRestrictionValue.Location = new System.Drawing.Point(346, 34);
            this.txtRestrictionValue.Name = "txtRestrictionValue";
            this.txtRestrictionValue.Size = new System.Drawing.Size(109, 22);
            this.txtRestrictionValue.TabIndex = 2;
            // 
            // cmbAndOr
            // 
            this.cmbAndOr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAndOr.Enabled = false;
            this.cmbAndOr.FormattingEnabled = true;
            this.cmbAndOr.Items.AddRange(new object[] {
            "AND",
            "OR"});
            this.cmbAndOr.Location = new System.Drawing.Point(0, 46);
            this.cmbAndOr.Name = "cmbAndOr";
            this.cmbAndOr.Size = new System.Drawing.Size(64, 24);
            this.cmbAndOr.TabIndex = 1;
            // 
            // dgvRestrictions
            // 
            this.dgvRestrictions.AllowUserToAddRows = false;
            this.dgvRestrictions.AllowUserToDeleteRows = false;
            this.dgvRestrictions.AllowUserToResizeRows = false;
            this.dgvRestrictions.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.dgvRestrictions.BackgroundColor = System.Drawing.SystemColors.ControlDark;
            this.dgvRestrictions.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRestrictions.Columns.AddRange(new DataGridViewColumn[] {
            this.AndOr,
            this.RestrictionC,
            this.bracketBalance});
            this.dgvRestrictions.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "UserFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.dgvRestrictions.Font = Properties.Settings.Default.UserFont;
            this.dgvRestrictions.Location = new System.Drawing.Point(3, 47);
            this.dgvRestrictions.MaximumSize = new System.Drawing.Size(764, 300);
            this.dgvRestrictions.MultiSelect = false;
            this.dgvRestrictions.Name = "dgvRestrictions";
            this.dgvRestrictions.ReadOnly = true;
            this.dgvRestrictions.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvRestrictions.Size = new System.Drawing.Size(764, 135);
            this.dgvRestrictions.TabIndex = 13;
            this.dgvRestrictions.SelectionChanged += new EventHandler(this.dgvRestrictions_SelectionChanged);
            // 
            // AndOr
            // 
            this.AndOr.FillWeight = 15F;
            this.AndOr.HeaderText = "And / Or";
            this.AndOr.Name = "AndOr";
            this.AndOr.ReadOnly = true;
            this.AndOr.Width = 65;
            // 
            // RestrictionC
            // 
            this.RestrictionC.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.RestrictionC.FillWeight = 55F;
            this.RestrictionC.HeaderText = "Restriction";
            this.RestrictionC.Name = "RestrictionC";
            this.RestrictionC.ReadOnly = true;
            this.RestrictionC.Width = 250;
            // 
            // bracketBalance
            // 
            this.bracketBalance.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.bracketBalance.FillWeight = 25F;
            this.bracketBalance.HeaderText = "BracketBalance";
            this.bracketBalance.Name = "bracketBalance";
            this.bracketBalance.ReadOnly = true;
            this.bracketBalance.Width = 110;
            // 
            // Restriction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.Name = "Restriction";
            this.Size = new System.Drawing.Size(776, 480);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.gbLineEditor.ResumeLayout(false);
            this.gbLineEditor.PerformLayout();
            this.gbRestriction.ResumeLayout(false);
            this.gbRestriction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRestrictions)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
