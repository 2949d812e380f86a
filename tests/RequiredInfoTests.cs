/*
 * Drives the Required information tab through its controls as a user would. Each test hosts the
 * tab in a shown form and fills it from a Query and the DMMS with populate. It then changes radio
 * buttons, the unit combo, the panel and the year list, and checks both the tab's validation and
 * the Query it changed. Message boxes the tab raises are answered ahead of time with Ui.Answer,
 * whose callback receives the text shown.
 */
using System.Linq;
using System.Windows.Forms;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.UserInterface.UserControls;
using Xunit;

namespace SLIDRet.Tests
{
    // The Required information tab, through its controls as MainForm shows it.
    [Collection("Settings")]
    public class RequiredInfoTests
    {
        /// <summary>
        /// The field is not readonly because populate takes it by ref.
        /// </summary>
        private DMMS dmms = Sample.Dmms();

        /// <summary>
        /// Assertions made after WithTab read the caller's Query, so they see only the changes the
        /// tab makes to that same object; the form is disposed when the test action returns.
        /// </summary>
        private void WithTab(Query query, System.Action<RequiredInfo> test)
        {
            Ui.Run(() =>
            {
                using (Form form = new Form())
                {
                    RequiredInfo tab = new RequiredInfo();
                    form.Controls.Add(tab);
                    form.Show();
                    tab.populate(ref query, ref dmms);
                    test(tab);
                }
            });
        }

        /// <summary>
        /// Setting Checked to true raises CheckedChanged, as a click would.
        /// </summary>
        private static void Check<T>(RequiredInfo tab, string name) where T : RadioButton
        {
            Ui.Get<T>(tab, name).Checked = true;
        }

        private static void ChooseUnit(RequiredInfo tab, string name)
        {
            ComboBox units = Ui.Get<ComboBox>(tab, "cbAnalysisUnit");
            // The unit is found by its display text; setting SelectedIndex raises
            // SelectedIndexChanged just as a user's choice does.
            units.SelectedIndex = units.Items.Cast<object>().Select(u => u.ToString()).ToList().IndexOf(name);
        }

        private static void TickYears(RequiredInfo tab, params string[] years)
        {
            CheckedListBox list = Ui.Get<CheckedListBox>(tab, "clbYears");
            foreach (string year in years)
            {
                list.SetItemChecked(list.Items.IndexOf(year), true);
            }
        }

        [Fact]
        public void CrossSectionalChoicesSetTheQuery()
        {
            Query query = new Query();
            WithTab(query, tab =>
            {
                // With no analysis type chosen, the unit list stays disabled and validation
                // refuses to leave the tab.
                Assert.False(Ui.Get<ComboBox>(tab, "cbAnalysisUnit").Enabled);
                string refused = null;
                // Ui.Answer sets the reply to the next message box before validateBeforeExit shows
                // it.
                Ui.Answer(DialogResult.OK, text => refused = text);
                Assert.False(tab.validateBeforeExit());

                Check<RadioButton>(tab, "rbCrossSectional");
                Check<RadioButton>(tab, "rbSlidScf");
                ChooseUnit(tab, "Persons");
                Ui.Answer(DialogResult.OK);
                Assert.False(tab.validateBeforeExit());
                // The years are ticked out of order; the check at the end sorts them, so their
                // order in the query does not matter.
                TickYears(tab, "2006", "1997");
                Assert.True(tab.validateBeforeExit());
            });
            Assert.Equal(Query.CROSSSECTIONAL, query.analysisType);
            Assert.True(query.SLID && query.SCF);
            Assert.Equal(1, query.analysisUnit);
            Assert.Equal(new[] { "1997", "2006" }, query.years.Cast<QueryData.YearsRow>().Select(r => r.Year).OrderBy(y => y));
        }

        [Fact]
        public void UnitAndSurveyChecks()
        {
            Query query = new Query();
            query.analysisType = Query.CROSSSECTIONAL;
            query.addYear("2006");
            WithTab(query, tab =>
            {
                string message = null;
                Ui.Answer(DialogResult.OK, text => message = text);
                Assert.False(tab.validateBeforeExit());
                // The unit is checked before the survey, and each validation reports the first
                // missing choice.
                Assert.StartsWith("Click on the unit of analysis.", message);
                ChooseUnit(tab, "Families");
                Ui.Answer(DialogResult.OK, text => message = text);
                Assert.False(tab.validateBeforeExit());
                Assert.StartsWith("Click on the survey you wish to access.", message);
                // SCF alone offers no 2006: the year leaves the query
                Check<RadioButton>(tab, "rbScf");
                Assert.False(query.hasSelectedYears());
            });
        }

        [Fact]
        public void LongitudinalQueryGetsThePanelAndItsYears()
        {
            Query query = new Query();
            WithTab(query, tab =>
            {
                Check<RadioButton>(tab, "rbLongitudinal");
                ChooseUnit(tab, "Persons");
                ComboBox panels = Ui.Get<ComboBox>(tab, "cbPanel");
                panels.SelectedIndex = panels.Items.IndexOf("Panel 4");
                CheckedListBox years = Ui.Get<CheckedListBox>(tab, "clbYears");
                // Panel 4 offers the years 2002 to 2006.
                Assert.Equal(new[] { "2002", "2003", "2004", "2005", "2006" }, years.Items.Cast<string>());
                // Ticking all years checks all five, and the query then holds five years.
                Ui.Get<CheckBox>(tab, "ckbAllYears").Checked = true;
                Assert.True(tab.validateBeforeExit());
            });
            Assert.Equal("4", query.panel);
            Assert.True(query.SLID && !query.SCF);
            Assert.Equal(5, query.years.Count);
        }

        [Fact]
        public void AnsweringNoToAUnitChangeKeepsTheVariables()
        {
            Query query = new Query();
            query.analysisType = Query.CROSSSECTIONAL;
            query.SLID = true;
            query.analysisUnit = 1;
            query.addYear("2006");
            query.addVariable("age", dmms);
            WithTab(query, tab =>
            {
                string warning = null;
                // Answering No to the warning about the unit change puts the combo back on
                // Persons.
                Ui.Answer(DialogResult.No, text => warning = text);
                ChooseUnit(tab, "Families");
                Assert.Contains("'Persons' to 'Families'", warning);
                Assert.Equal("Persons", Ui.Get<ComboBox>(tab, "cbAnalysisUnit").SelectedItem.ToString());

                // Answering Yes keeps Families, so the query takes unit 2 and its variables are
                // dropped.
                Ui.Answer(DialogResult.Yes);
                ChooseUnit(tab, "Families");
            });
            Assert.Equal(2, query.analysisUnit);
            Assert.False(query.hasVariables());
        }
    }
}
