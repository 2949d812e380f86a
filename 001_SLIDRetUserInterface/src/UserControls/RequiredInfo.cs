/*
 * Shows a Query's analysis type, surveys, unit of analysis, panel and years, and writes the user's
 * choices back into it. populate stores the query and the DMMS and calls showQuery, which rebuilds
 * every list from the query. While it does, the change handlers are detached or the filling flag
 * is set, so redrawing never writes back. Each handler changes the query and then redraws through
 * showQuery, showSurveys or showYears. A change of type or unit that would drop the query's
 * variables first asks through confirmErase, and validateBeforeExit reports the first missing
 * piece before the tab is left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.Multilingual_Resources;

namespace SLIDRet.UserInterface.UserControls
{
    /// <summary>
    /// The Required information tab, where every query starts: type of analysis, surveys, unit of
    /// analysis, panel and years.
    /// </summary>
    public partial class RequiredInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The caller's Query object. The handlers write into it directly, so whoever holds the
        /// same object sees every change at once.
        /// </summary>
        Query currentQuery;
        /// <summary>
        /// Null leaves the unit list disabled and empty, because the units are read from it.
        /// </summary>
        DMMS dmms;
        // The unit and panel lists' own selection changes are ignored while they are rebuilt.
        bool filling;

        /// <summary>
        /// Initializes a new instance of the RequiredInfo class.
        /// </summary>
        public RequiredInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it sets the text of the controls built
            // there.
            syncUILanguage();
        }

        /// <summary>
        /// Shows what the query holds; called each time the tab is shown. The DMMS may be null when
        /// none could be read.
        /// </summary>
        public void populate(ref Query currentQuery, ref DMMS dmms)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("In RequiredInfo.populate()"));
            this.currentQuery = currentQuery;
            this.dmms = dmms;
            // Comes last because showQuery reads both fields just set.
            showQuery();
        }

        /// <summary>
        /// Selects what the query holds, with the change handlers detached so nothing changes.
        /// </summary>
        private void showQuery()
        {
            // Set before anything is cleared or selected, since Items.Clear and SelectedIndex
            // raise SelectedIndexChanged on both lists. Setting Checked raises CheckedChanged,
            // which would otherwise run rbType_CheckedChanged, clear the years and re-enter
            // showQuery.
            filling = true;
            rbCrossSectional.CheckedChanged -= new EventHandler(rbType_CheckedChanged);
            rbLongitudinal.CheckedChanged -= new EventHandler(rbType_CheckedChanged);
            // With AutoCheck off, the buttons don't uncheck each other, so both are set from the
            // query; a query with no type leaves both unchecked.
            rbCrossSectional.Checked = currentQuery.isCrosssectional();
            rbLongitudinal.Checked = currentQuery.isLongitudinal();
            rbCrossSectional.CheckedChanged += new EventHandler(rbType_CheckedChanged);
            rbLongitudinal.CheckedChanged += new EventHandler(rbType_CheckedChanged);
            showSurveys();

            // the units of the query's type
            cbAnalysisUnit.Items.Clear();
            cbAnalysisUnit.Enabled = currentQuery.analysisType != null && dmms != null;
            if (cbAnalysisUnit.Enabled)
            {
                foreach (DMMS.SLIDRetAnalysisUnitsRow row in DmmsMethods.getAnalysisUnits(currentQuery.analysisType, dmms))
                {
                    // The Unit item carries the id and shows the name in the current language, so
                    // a language change needs this list rebuilt.
                    int index = cbAnalysisUnit.Items.Add(new Unit(row.UnitAnalysisID, Properties.Settings.Default.isEnglish ? row.UnitAnalysisE : row.UnitAnalysisF));
                    // A unit of 0, or an id not in the list, leaves the list without a selection.
                    if (row.UnitAnalysisID == currentQuery.analysisUnit)
                    {
                        cbAnalysisUnit.SelectedIndex = index;
                    }
                }
            }

            // the panels, for a longitudinal query; LASTYEAR changes with the data source
            cbPanel.Items.Clear();
            // Longitudinal only. For any other type the list stays empty and disabled.
            cbPanel.Enabled = currentQuery.isLongitudinal();
            if (cbPanel.Enabled)
            {
                foreach (string panel in YearMethods.getPanels())
                {
                    int index = cbPanel.Items.Add(panel);
                    // An empty panel leaves the list without a selection. The match is made on
                    // displayPanel, while cbPanel_SelectedIndexChanged stores the chosen text into
                    // panel.
                    if (currentQuery.panel != "" && panel.Equals(currentQuery.displayPanel))
                    {
                        cbPanel.SelectedIndex = index;
                    }
                }
            }
            showYears();
            // Cleared only after all lists are rebuilt, because showYears and the selections above
            // still raise events.
            filling = false;
        }

        private void showSurveys()
        {
            foreach (RadioButton survey in new RadioButton[] { rbSlid, rbScf, rbSlidScf })
            {
                survey.CheckedChanged -= new EventHandler(rbSurveys_CheckedChanged);
            }
            // Two flags give four cases: SLID only ticks rbSlid, SCF only ticks rbScf, both tick
            // rbSlidScf, neither ticks none.
            rbSlid.Checked = currentQuery.SLID && !currentQuery.SCF;
            rbScf.Checked = currentQuery.SCF && !currentQuery.SLID;
            rbSlidScf.Checked = currentQuery.SLID && currentQuery.SCF;
            // Surveys are chosen only for a cross-sectional query; otherwise the group shows the
            // flags but can't be changed.
            gbSurveys.Enabled = currentQuery.isCrosssectional();
            foreach (RadioButton survey in new RadioButton[] { rbSlid, rbScf, rbSlidScf })
            {
                survey.CheckedChanged += new EventHandler(rbSurveys_CheckedChanged);
            }
        }

        /// <summary>
        /// The years offered: the surveys' years for a cross-sectional query, the panel's years for
        /// a longitudinal one. Those the query holds are ticked.
        /// </summary>
        private List<int> offeredYears()
        {
            // For example, a cross-sectional query with SLID and SCF set gets the years of both
            // surveys from YearMethods.getCsYears.
            if (currentQuery.isCrosssectional())
            {
                return YearMethods.getCsYears(Query.CROSSSECTIONAL, currentQuery.SLID, currentQuery.SCF);
            }
            // A longitudinal query without a panel, or a query without a type, gets an empty list.
            // The years box is then empty and "all years" is disabled.
            if (currentQuery.isLongitudinal() && currentQuery.panel != "")
            {
                return YearMethods.getYears(currentQuery.panel);
            }
            return new List<int>();
        }

        private void showYears()
        {
            // Detached so that ticking the query's own years and setting the "all years" box don't
            // write back into the query.
            clbYears.ItemCheck -= new ItemCheckEventHandler(clbYears_ItemCheck);
            ckbAllYears.CheckedChanged -= new EventHandler(ckbAllYears_CheckedChanged);
            clbYears.Items.Clear();
            foreach (int year in offeredYears())
            {
                // Years are held as strings, and Rows.Contains looks the string up by the table's
                // primary key.
                clbYears.Items.Add(year.ToString(), currentQuery.years.Rows.Contains(year.ToString()));
            }
            ckbAllYears.Enabled = clbYears.Items.Count > 0;
            // With 5 items of which 5 are ticked, the box is checked; with 0 items it is unchecked
            // and, from the line above, disabled.
            ckbAllYears.Checked = clbYears.Items.Count > 0 && clbYears.CheckedItems.Count == clbYears.Items.Count;
            clbYears.ItemCheck += new ItemCheckEventHandler(clbYears_ItemCheck);
            ckbAllYears.CheckedChanged += new EventHandler(ckbAllYears_CheckedChanged);
        }

        /// <summary>
        /// Asks before a change that erases the query's variables; true when the change may go on.
        /// </summary>
        private bool confirmErase(string englishWarning, string frenchWarning, string oldText, string newText)
        {
            // A query without variables loses nothing, so no question is asked.
            if (!currentQuery.hasVariables())
            {
                return true;
            }
            // The warning is a format string that receives the old choice as {0} and the new one
            // as {1}.
            string message = String.Format(text(englishWarning, frenchWarning), oldText, newText);
            if (MessageBox.Show(message, text(GeneralE.HeaderWarning, GeneralF.HeaderWarning), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return false;
            }
            // Variables are cleared only after a Yes; a No leaves the query as it was.
            currentQuery.clearVariables();
            return true;
        }

        /// <summary>
        /// The choices don't check themselves when they get the focus: only a click chooses.
        /// </summary>
        private void rbChoice_Click(object sender, EventArgs e)
        {
            ((RadioButton)sender).Checked = true;
        }

        private void rbType_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton chosen = (RadioButton)sender;
            // Clicking an already checked button raises no CheckedChanged, and unchecking also
            // raises it, so only a newly checked button goes on. The null check covers events
            // before populate.
            if (!chosen.Checked || currentQuery == null)
            {
                return;
            }
            string newType = chosen == rbCrossSectional ? Query.CROSSSECTIONAL : Query.LONGITUDINAL;
            string oldText = currentQuery.analysisType == null ? "" : currentQuery.getLongType(Properties.Settings.Default.isEnglish);
            // The first choice of a type asks nothing. After a refusal, the query is unchanged, so
            // showQuery puts the old button back.
            if (currentQuery.analysisType != null && !confirmErase(RequiredInfoE.eraseWarningType, RequiredInfoF.eraseWarningType, oldText, chosen.Text))
            {
                // the previous choice is put back
                showQuery();
                return;
            }
            currentQuery.analysisType = newType;
            // The offered years depend on the type, so the ticked years are dropped; showQuery
            // then rebuilds the unit and panel lists for the new type.
            currentQuery.clearYears();
            showQuery();
        }

        private void rbSurveys_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked || currentQuery == null)
            {
                return;
            }
            // rbSlid gives SLID true and SCF false; rbSlidScf sets both.
            currentQuery.SLID = sender == rbSlid || sender == rbSlidScf;
            currentQuery.SCF = sender == rbScf || sender == rbSlidScf;
            // Redraws so the previously ticked survey button is unticked, since AutoCheck is off.
            showSurveys();
            // years the surveys no longer cover leave the query
            List<int> offered = offeredYears();
            // Select returns an array, so rows can be removed while looping over it.
            foreach (DataRow row in currentQuery.years.Select())
            {
                string year = ((QueryData.YearsRow)row).Year;
                // For example, if 2001 is ticked and the new surveys don't offer 2001, "2001" is
                // removed.
                if (!offered.Contains(Int32.Parse(year)))
                {
                    currentQuery.removeYear(year);
                }
            }
            showYears();
        }

        private void cbAnalysisUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Unit chosen = cbAnalysisUnit.SelectedItem as Unit;
            // With no selection, "as" gives null. Reselecting the current unit does nothing.
            if (filling || chosen == null || chosen.id == currentQuery.analysisUnit)
            {
                return;
            }
            string oldText = "";
            // The old unit's name, for the warning; if the id isn't listed, the name stays empty.
            foreach (Unit unit in cbAnalysisUnit.Items)
            {
                if (unit.id == currentQuery.analysisUnit)
                {
                    oldText = unit.name;
                }
            }
            // A unit of 0 means none was chosen yet, so nothing is asked. After a refusal,
            // showQuery reselects the old unit with filling set.
            if (currentQuery.analysisUnit != 0 && !confirmErase(RequiredInfoE.eraseWarningUnit, RequiredInfoF.eraseWarningUnit, oldText, chosen.name))
            {
                showQuery();
                return;
            }
            // Unlike a type change, a unit change keeps the years.
            currentQuery.analysisUnit = chosen.id;
        }

        private void cbPanel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (filling || cbPanel.SelectedItem == null)
            {
                return;
            }
            currentQuery.panel = cbPanel.SelectedItem.ToString();
            // The year list depends on the panel, so its years are dropped and the list is redrawn
            // for the new panel.
            currentQuery.clearYears();
            showYears();
        }

        private void clbYears_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string year = clbYears.Items[e.Index].ToString();
            // ItemCheck fires before the tick changes, so the new state comes from e.NewValue, not
            // from the list.
            if (e.NewValue == CheckState.Checked)
            {
                currentQuery.addYear(year);
            }
            else
            {
                currentQuery.removeYear(year);
            }
        }

        private void ckbAllYears_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAllYears.Checked)
            {
                // Adds every year the list offers, then showYears ticks them all from the query.
                foreach (object year in clbYears.Items)
                {
                    currentQuery.addYear(year.ToString());
                }
            }
            else
            {
                // Unticking drops every year of the query.
                currentQuery.clearYears();
            }
            showYears();
        }

        /// <summary>
        /// Checks the query before the tab is left; shows what is missing and returns false.
        /// </summary>
        public bool validateBeforeExit()
        {
            // Staying null means every check passed. Only the first failing check is reported.
            string english = null;
            string french = null;
            if (currentQuery == null || currentQuery.analysisType == null)
            {
                english = RequiredInfoE.AnalysisTypeVFailed;
                french = RequiredInfoF.AnalysisTypeVFailed;
            }
            else if (currentQuery.analysisUnit == 0)
            {
                english = RequiredInfoE.AnalysisUnitVFailed;
                french = RequiredInfoF.AnalysisUnitVFailed;
            }
            else if (currentQuery.isCrosssectional() && !currentQuery.SLID && !currentQuery.SCF)
            {
                english = RequiredInfoE.SurveySelectFailed;
                french = RequiredInfoF.SurveySelectFailed;
            }
            else if (currentQuery.isCrosssectional() && !currentQuery.hasSelectedYears())
            {
                english = RequiredInfoE.CSYearVFailed;
                french = RequiredInfoF.CSYearVFailed;
            }
            else if (currentQuery.isLongitudinal() && (currentQuery.panel == "" || !currentQuery.hasSelectedYears()))
            {
                english = RequiredInfoE.LGYearFailed;
                french = RequiredInfoF.LGYearFailed;
            }
            if (english == null)
            {
                return true;
            }
            MessageBox.Show(text(english, french), text(GeneralE.HeaderError, GeneralF.HeaderError), MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// Subscribes to the main window's language change.
        /// </summary>
        public void languageChange(ref CustomDelegates.LanguageChanging languageChanging)
        {
            // The handler is added to the caller's delegate through the ref. Each call adds one
            // more subscription.
            languageChanging += new CustomDelegates.LanguageChanging(onLanguageChange);
        }

        private void onLanguageChange(object sender, LanguageChangingEventArgs e)
        {
            syncUILanguage();
            // Before populate, there is no query, so only the labels change.
            if (currentQuery != null)
            {
                // Rebuilds the unit list, whose names were picked in the old language.
                showQuery();
            }
        }

        private static string text(string english, string french)
        {
            // Reads the setting on each call, so text always follows the current language.
            return Properties.Settings.Default.isEnglish ? english : french;
        }

        private void syncUILanguage()
        {
            if (Properties.Settings.Default.isEnglish)
            {
                this.gbTypeAnalyse.Text = RequiredInfoE.gbTypeAnalyse;
                this.rbCrossSectional.Text = RequiredInfoE.rbCrossSectional;
                this.rbLongitudinal.Text = RequiredInfoE.rbLongitudinal;
                this.gbSurveys.Text = RequiredInfoE.gbSurveys;
                this.rbSlid.Text = RequiredInfoE.rbSlid;
                this.rbScf.Text = RequiredInfoE.rbScf;
                this.rbSlidScf.Text = RequiredInfoE.rbSlidScf;
                this.lblAnalysisUnit.Text = RequiredInfoE.lblAnalysisUnit;
                this.lblReferenceYear.Text = RequiredInfoE.lblReferenceYear;
                this.ckbAllYears.Text = RequiredInfoE.ckbAllYears;
            }
            else
            {
                this.gbTypeAnalyse.Text = RequiredInfoF.gbTypeAnalyse;
                this.rbCrossSectional.Text = RequiredInfoF.rbCrossSectional;
                this.rbLongitudinal.Text = RequiredInfoF.rbLongitudinal;
                this.gbSurveys.Text = RequiredInfoF.gbSurveys;
                this.rbSlid.Text = RequiredInfoF.rbSlid;
                this.rbScf.Text = RequiredInfoF.rbScf;
                this.rbSlidScf.Text = RequiredInfoF.rbSlidScf;
                this.lblAnalysisUnit.Text = RequiredInfoF.lblAnalysisUnit;
                this.lblReferenceYear.Text = RequiredInfoF.lblReferenceYear;
                this.ckbAllYears.Text = RequiredInfoF.ckbAllYears;
            }
        }

        /// <summary>
        /// Each help button gives Program.showHelp the help page for the current language.
        /// </summary>
        private void btnHelpTypeAnalysis_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpTypeAnalysis, RequiredInfoF.helpTypeAnalysis));
        }

        private void btnHelpUnitAnalysis_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpUnitAnalysis, RequiredInfoF.helpUnitAnalysis));
        }

        private void btnHelpSurveys_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpSurveys, RequiredInfoF.helpSurveys));
        }

        private void btnHelpYears_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpYears, RequiredInfoF.helpYears));
        }

        private void btnHelpCS_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpCS, RequiredInfoF.helpCS));
        }

        private void btnHelpLG_Click(object sender, EventArgs e)
        {
            Program.showHelp(text(RequiredInfoE.helpLG, RequiredInfoF.helpLG));
        }

        /// <summary>
        /// An item of the unit list: the unit's id and its name in the user's language.
        /// </summary>
        private class Unit
        {
            /// <summary>
            /// Compared with the query's analysisUnit, where 0 stands for no unit chosen.
            /// </summary>
            public readonly byte id;
            public readonly string name;

            public Unit(byte id, string name)
            {
                this.id = id;
                this.name = name;
            }

            public override string ToString()
            {
                // The combo box shows this, so the list displays the name and not the id.
                return name;
            }
        }
    }
}
