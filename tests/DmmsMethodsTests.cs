/*
 * Checks DmmsMethods against the sample DMMS: listing the variables of a theme for a unit and
 * analysis type, searching a query's unit by one chosen field or by all of them, and writing a
 * variable's description in either language. Names sorts the returned variable names, so the
 * assertions don't depend on the order the methods return rows in.
 */
using System.Linq;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    [Collection("Settings")]
    public class DmmsMethodsTests
    {
        private readonly DMMS dmms = Sample.Dmms();

        private static string[] Names(QueryData.VariablesDataTable table)
        {
            return table.Cast<QueryData.VariablesRow>().Select(r => r.VariableName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void VariablesOfAThemeAndOfTheUnitRoot()
        {
            Assert.Equal(new[] { "age", "sex" }, Names(DmmsMethods.getNavVarsTheme("01100", dmms, 1, Query.CROSSSECTIONAL)));
            Assert.Equal(new[] { "totinc" }, Names(DmmsMethods.getNavVarsTheme("02000", dmms, 1, Query.LONGITUDINAL)));
            // A unit's root code lists every variable of that unit across its themes: age and sex
            // from 01100 plus totinc from 02000.
            Assert.Equal(new[] { "age", "sex", "totinc" }, Names(DmmsMethods.getNavVarsTheme("1", dmms, 1, Query.CROSSSECTIONAL)));
            Assert.Equal(new[] { "famsize", "famtype" }, Names(DmmsMethods.getNavVarsTheme("2", dmms, 2, Query.CROSSSECTIONAL)));
            // a theme of another unit lists nothing
            Assert.Empty(DmmsMethods.getNavVarsTheme("03100", dmms, 1, Query.CROSSSECTIONAL));
        }

        [Fact]
        public void SearchByEachField()
        {
            Query persons = new Query();
            persons.analysisType = Query.CROSSSECTIONAL;
            persons.analysisUnit = 1;
            Assert.Equal(new[] { "sex" }, Names(DmmsMethods.searchAllVars(dmms, persons, "se", true, false, false)));
            // Each flag limits the search to one field: "se" occurs in the name sex but not in
            // age, and "Revenu" finds totinc only through the second field.
            Assert.Equal(new[] { "totinc" }, Names(DmmsMethods.searchAllVars(dmms, persons, "Revenu", false, true, false)));
            // % is a plain character, not a wildcard
            Assert.Equal(new[] { "totinc" }, Names(DmmsMethods.searchAllVars(dmms, persons, "100%", false, false, true)));
            // Were % a LIKE wildcard, "1%0" would match the "100%" that found totinc just above,
            // so an empty result shows it is searched literally.
            Assert.Empty(DmmsMethods.searchAllVars(dmms, persons, "1%0", false, false, true));
            // no field chosen: names and descriptions in both languages
            Assert.Equal(new[] { "age" }, Names(DmmsMethods.searchAllVars(dmms, persons, "années", false, false, false)));

            Query families = new Query();
            families.analysisType = Query.CROSSSECTIONAL;
            families.analysisUnit = 2;
            // An apostrophe in the search text is matched as a plain character in the family
            // unit's descriptions.
            Assert.Equal(new[] { "famtype" }, Names(DmmsMethods.searchAllVars(dmms, families, "O'Neil", false, false, true)));
        }

        [Fact]
        public void DescriptionInBothLanguagesWithCodesInOrder()
        {
            string english = DmmsMethods.getVariableDescription(dmms, "sex", true, true);
            Assert.StartsWith("Theme: \"Person characteristics\" ; Variable: \"sex\"", english);
            Assert.Contains("Format: $1.", english);
            // The codes are listed in order: code 1 appears before code 2 in the text.
            Assert.True(english.IndexOf("1\tMale") < english.IndexOf("2\tFemale"));

            // With both flags false the description is in French and starts at the variable,
            // without the theme part shown in the English one.
            string french = DmmsMethods.getVariableDescription(dmms, "famtype", false, false);
            Assert.StartsWith("Variable: \"famtype\"", french);
            Assert.Contains("Longueur: 1", french);
            Assert.True(french.IndexOf("1\tCouple") < french.IndexOf("2\tParent seul"));
            Assert.True(french.IndexOf("2\tParent seul") < french.IndexOf("3\tPersonne seule"));

            // A variable the DMMS doesn't hold gives an empty string, not null or an exception.
            Assert.Equal("", DmmsMethods.getVariableDescription(dmms, "unknown", true, true));
        }
    }
}
