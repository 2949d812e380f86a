/*
 * Checks the Query model without a server. The tests cover saving a query to a file and loading it
 * back through the constructor that takes a path and the DMMS. They also cover the panel and
 * analysis-type setters, the order list and its moves, the balance of restriction brackets, and
 * what removing a variable takes with it. The last test checks the mapping between operator labels
 * and their saved codes in English and in French. The class is in the Settings collection, so
 * xUnit runs its tests one at a time with the other classes in that collection.
 */
using System.IO;
using System.Linq;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    [Collection("Settings")]
    public class QueryTests
    {
        private readonly DMMS dmms = Sample.Dmms();

        [Fact]
        public void SavedQueryLoadsBackWhole()
        {
            Query query = new Query();
            query.analysisType = Query.LONGITUDINAL;
            query.analysisUnit = 1;
            query.panel = "Panel 4";
            query.addYear("2005");
            query.addYear("2006");
            query.addVariable("age", dmms);
            query.addVariable("totinc", dmms);
            // The two numbers are the restriction's opening and closing brackets, one of each
            // here.
            query.addRestriction("", 1, "age", "2005", "GE", "18", 1);
            query.addOrder("age", Query.sortDescending, "2006");
            query.weight = "lgwt";
            query.generateCSV = true;
            query.generateSAS = true;
            query.outputLanguage = false;
            string path = Path.Combine(Sample.TempFolder(), "q.qry");
            // saved with no one listening to savingQuery
            Assert.True(query.saveQuery(path));

            Query loaded = new Query(path, dmms);
            Assert.False(loaded.isDataNull());
            Assert.True(loaded.saved);
            Assert.Equal(Query.LONGITUDINAL, loaded.analysisType);
            Assert.Equal(1, loaded.analysisUnit);
            // The panel comes back as 4 because the setter drops the word Panel.
            Assert.Equal("4", loaded.panel);
            Assert.Equal(new[] { "2005", "2006" }, loaded.years.Cast<QueryData.YearsRow>().Select(r => r.Year));
            Assert.Equal(new[] { "age", "totinc" }, loaded.variables.Cast<QueryData.VariablesRow>().Select(r => r.VariableName));
            // The leading bracket and spaces are trimmed off; the line joins variable and year as
            // age_2005, then shows the symbol followed by its English label.
            Assert.Equal("age_2005 >= greater than or equal to 18 )", loaded.getRestrictionLine(0, true).Trim('(', ' '));
            // An order with a year shows as the variable, an underscore and the year, followed by
            // the direction.
            Assert.Equal("age_2006 -- Descending", loaded.order[0].Display);
            Assert.Equal("lgwt", loaded.weight);
            Assert.True(loaded.generateCSV && loaded.generateSAS);
            Assert.False(loaded.generateXML || loaded.generateDictionnary || loaded.generateUnivariate || loaded.generateLay);
            Assert.False(loaded.outputLanguage);
            // renameYearColumn comes back true although this test never set it.
            Assert.True(loaded.renameYearColumn);
            loaded.removeRestriction(0);
            // A change made after loading clears saved; here it is the removal of the only
            // restriction.
            Assert.False(loaded.saved);

            string notAQuery = Path.Combine(Sample.TempFolder(), "other.qry");
            // A file whose root is an empty QueryData element still loads, but isDataNull reports
            // it as empty.
            File.WriteAllText(notAQuery, "<QueryData/>");
            Assert.True(new Query(notAQuery, dmms).isDataNull());
        }

        [Fact]
        public void PanelSetterTrimsTheWordPanel()
        {
            Query query = new Query();
            query.analysisType = Query.LONGITUDINAL;
            query.panel = "Panel 3+4";
            Assert.Equal("3+4", query.panel);
            // 3+4 counts as a combined panel, while a single 4 does not.
            Assert.True(query.isCombinedPanel());
            query.panel = "Panel 4";
            Assert.Equal("4", query.panel);
            Assert.False(query.isCombinedPanel());
        }

        [Fact]
        public void AnalysisTypeSetterFixesSurveysAndPanel()
        {
            Query query = new Query();
            query.SCF = true;
            // Choosing longitudinal turns SLID on and SCF off.
            query.analysisType = Query.LONGITUDINAL;
            Assert.True(query.SLID);
            Assert.False(query.SCF);
            query.panel = "Panel 2";
            // Going back to cross-sectional clears the panel.
            query.analysisType = Query.CROSSSECTIONAL;
            Assert.True(query.isCrosssectional());
            Assert.Equal("", query.panel);
            // the surveys stay as they were
            Assert.True(query.SLID);
        }

        [Fact]
        public void OrdersAreAtMostThreeAndMove()
        {
            Query query = new Query();
            Assert.True(query.addOrder("age", Query.sortAscending, "*"));
            Assert.True(query.addOrder("sex", Query.sortAscending, "2005"));
            // A second order on the same variable and year is refused even when it asks for the
            // other direction.
            Assert.False(query.addOrder("sex", Query.sortDescending, "2005"));
            Assert.True(query.addOrder("totinc", Query.sortAscending, "2006"));
            // The list holds at most three orders, so a fourth is refused.
            Assert.False(query.addOrder("famsize", Query.sortAscending, "*"));

            // Moving index 2 up swaps it with index 1, so age, sex, totinc becomes age, totinc,
            // sex; the first order cannot move up and the last cannot move down.
            Assert.True(query.moveOrderUp(2));
            Assert.Equal(new[] { "age", "totinc", "sex" }, query.order.Cast<QueryData.OrderByRow>().Select(r => r.VariableName));
            Assert.False(query.moveOrderUp(0));
            Assert.True(query.moveOrderDown(0));
            Assert.False(query.moveOrderDown(2));
            Assert.Equal(new[] { "totinc", "age", "sex" }, query.order.Cast<QueryData.OrderByRow>().Select(r => r.VariableName));

            // switchSortOrder finds the order by its display text, and an order added with year *
            // shows no year, so age is named bare.
            query.switchSortOrder("age -- Ascending");
            Assert.Equal("age -- Descending", query.order[1].Display);
            Assert.Equal(Query.sortDescending, query.order[1].SortOrder);

            // without a year: once per variable
            Query noYear = new Query();
            Assert.True(noYear.addOrder("age", Query.sortAscending));
            Assert.False(noYear.addOrder("age", Query.sortDescending));
        }

        [Fact]
        public void BracketsAndVariableRemoval()
        {
            Query query = new Query();
            query.addVariable("age", dmms);
            query.addVariable("sex", dmms);
            // Two opening brackets and one closing bracket leave the restrictions unbalanced, so
            // validation fails; the next restriction adds the second closing bracket.
            query.addRestriction("", 2, "age", "", "GT", "18", 1);
            Assert.False(query.restrictionBracketBalanced());
            Assert.False(query.validateRestriction());
            // The value carries its own quotes.
            query.addRestriction("AND", 0, "sex", "", "EQ", "'1'", 1);
            Assert.True(query.restrictionBracketBalanced());
            query.addOrder("age", Query.sortAscending, "*");

            // removing a variable with no restriction keeps the restrictions but drops every order
            query.addVariable("totinc", dmms);
            query.removeVariable("totinc");
            Assert.Equal(2, query.getNumberOfRestrictions());
            Assert.False(query.hasOrder());

            query.addOrder("age", Query.sortAscending, "*");
            // Removing sex, which a restriction uses, drops every restriction, the one on age too,
            // as well as the orders.
            query.removeVariable("sex");
            Assert.False(query.hasRestrictions());
            Assert.False(query.hasOrder());
            Assert.Equal(new[] { "age" }, query.variables.Cast<QueryData.VariablesRow>().Select(r => r.VariableName));
            // Removing a variable that is no longer in the query throws InvalidDataException.
            Assert.Throws<InvalidDataException>(() => query.removeVariable("sex"));
        }

        [Fact]
        public void RestrictionOperatorsRoundTripInBothLanguages()
        {
            // Each label maps to a code and back to the same label; the english flag picks the
            // list the label came from, so the round trip is checked in each language.
            foreach (string display in RestrictionOperator.OperatorsEn().Concat(RestrictionOperator.OperatorsFr()))
            {
                string code = RestrictionOperator.saveOpValue(display);
                bool english = RestrictionOperator.OperatorsEn().Contains(display);
                Assert.Equal(display, RestrictionOperator.displayOpValue(code, english));
            }
            Assert.Equal(RestrictionOperator.OperatorsEn().Count, RestrictionOperator.OperatorsFr().Count);
            // Index 1 of the French list gives the symbol <>; the code for index 1 of the English
            // list includes nulls, and the code for index 0 does not.
            Assert.Equal("<>", RestrictionOperator.getOp(RestrictionOperator.saveOpValue(RestrictionOperator.OperatorsFr()[1])));
            Assert.True(RestrictionOperator.includeNull(RestrictionOperator.saveOpValue(RestrictionOperator.OperatorsEn()[1])));
            Assert.False(RestrictionOperator.includeNull(RestrictionOperator.saveOpValue(RestrictionOperator.OperatorsEn()[0])));
        }
    }
}
