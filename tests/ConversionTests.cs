/*
 * Checks that old .spt queries, stored as the XML of a ConversionData, are turned into queries by
 * QueryConversion.convertQuery against the sample DMMS. OldQuery writes such a file with one SQI
 * row for type, unit and surveys, a SYT row for each of six years flagged when chosen, and an SVR
 * row per variable; each test converts that file and checks the query's type, unit, surveys, years
 * and variables, or gets null for input that isn't an old query.
 */
using System.IO;
using System.Linq;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    // Old queries (.spt: the XML of a ConversionData) become queries.
    [Collection("Settings")]
    public class ConversionTests
    {
        private readonly DMMS dmms = Sample.Dmms();

        private static string OldQuery(string type, byte unit, bool slid, bool scf, string[] chosen, string[] variables)
        {
            ConversionData old = new ConversionData();
            old.SQI.AddSQIRow(type, unit, slid, scf);
            foreach (string year in new[] { "1997", "2002", "2003", "2004", "2005", "2006" })
            {
                old.SYT.AddSYTRow(year, chosen.Contains(year));
            }
            foreach (string variable in variables)
            {
                old.SVR.AddSVRRow(variable);
            }
            // Every call writes the same old.spt in the temp folder, overwriting the last one, so
            // a test must convert the file before building another.
            string path = Path.Combine(Sample.TempFolder(), "old.spt");
            old.WriteXml(path);
            return path;
        }

        [Fact]
        public void CrossSectionalOldQuery()
        {
            Query query = new QueryConversion(dmms, Sample.Root).convertQuery(OldQuery("cs", 1, true, true, new[] { "1997", "2006" }, new[] { "age", "gone", "sex" }));
            Assert.True(query.isCrosssectional());
            Assert.Equal(1, query.analysisUnit);
            Assert.True(query.SLID && query.SCF);
            Assert.Equal(new[] { "1997", "2006" }, query.years.Cast<QueryData.YearsRow>().Select(r => r.Year));
            // a variable the DMMS doesn't know is skipped
            Assert.Equal(new[] { "age", "sex" }, query.variables.Cast<QueryData.VariablesRow>().Select(r => r.VariableName));
        }

        [Fact]
        public void LongitudinalOldQueryTakesThePanelWithMostChosenYears()
        {
            Query query = new QueryConversion(dmms, Sample.Root).convertQuery(OldQuery("lg", 1, true, false, new[] { "2002", "2003", "2005" }, new[] { "totinc" }));
            Assert.True(query.isLongitudinal());
            // Of the chosen years 2002, 2003 and 2005, the sample DMMS is expected to place the
            // most in panel 4, and all three chosen years are kept in the query.
            Assert.Equal("4", query.panel);
            Assert.Equal(new[] { "2002", "2003", "2005" }, query.years.Cast<QueryData.YearsRow>().Select(r => r.Year));
        }

        [Fact]
        public void FileThatIsNotAnOldQueryGivesNull()
        {
            string path = Path.Combine(Sample.TempFolder(), "other.spt");
            File.WriteAllText(path, "not a query");
            Assert.Null(new QueryConversion(dmms, Sample.Root).convertQuery(path));
            // Both a file that isn't XML and a path with no file give null instead of throwing.
            Assert.Null(new QueryConversion(dmms, Sample.Root).convertQuery(Path.Combine(Sample.TempFolder(), "missing.spt")));
        }
    }
}
