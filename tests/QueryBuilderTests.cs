/*
 * Runs queries on the sample DMMS through Sample.Run, which returns the log lines, and checks the
 * files written next to each query's path. Each test builds a Query with NewQuery and adds
 * variables that must exist in the DMMS. It then sets the output flags, runs the query against the
 * test server and reads back the files named from getPathFilename plus an extension. One run
 * points at an address that accepts no connection, to show which outputs still come from the DMMS
 * alone.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    // Queries on the sample data through the QueryBuilder worker and the SQL Server stand-in.
    [Collection("Settings")]
    public class QueryBuilderTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so each test gets its own
        /// DMMS from Sample.Dmms.
        /// </summary>
        private readonly DMMS dmms = Sample.Dmms();

        /// <summary>
        /// Every query made here has the SLID survey on and a path inside a fresh temporary folder,
        /// so runs never share output files; outputs take the q1 name from that path, as the log
        /// line for q1.CSV shows.
        /// </summary>
        private static Query NewQuery(string type, byte unit, string weight, string[] years, params string[] variables)
        {
            Query query = new Query();
            query.analysisType = type;
            query.SLID = true;
            query.analysisUnit = unit;
            foreach (string year in years)
            {
                query.addYear(year);
            }
            query.weight = weight;
            query.path = Path.Combine(Sample.TempFolder(), "q1.qry");
            return query;
        }

        /// <summary>
        /// Each addVariable must return true, so a name missing from the DMMS fails the test here
        /// instead of during the run.
        /// </summary>
        private void AddVariables(Query query, params string[] variables)
        {
            foreach (string variable in variables)
            {
                Assert.True(query.addVariable(variable, dmms));
            }
        }

        private static string[] Lines(Query query, string extension)
        {
            return File.ReadAllLines(query.getPathFilename() + extension);
        }

        [Fact]
        public void CrossSectionalQueryWritesEveryOutput()
        {
            Query query = NewQuery(Query.CROSSSECTIONAL, 1, "cswt", new[] { "2005", "2006" });
            AddVariables(query, "age", "sex", "totinc");
            // The chained assignment sets all six output flags to true.
            query.generateCSV = query.generateXML = query.generateSAS = query.generateDictionnary = query.generateUnivariate = query.generateLay = true;

            List<string> log = Sample.Run(dmms, query, SqlServerStandInTests.Server);

            Assert.Contains("The file q1.CSV was generated.", log);
            Assert.Contains("The file q1.UST was generated.", log);
            Assert.Contains("Queries successfully completed", log);
            string[] csv = Lines(query, ".CSV");
            Assert.Equal("personid,year,cswt,age,sex,totinc", csv[0]);
            // person 106 has no weight in 2006; person 102 has no income in 2005: nines of its length
            Assert.Equal(11, csv.Length - 1);
            Assert.Contains("102,2005,121.25,28,2,99999999", csv);
            Assert.Contains("sex=\"2\" totinc=\"25003.00\"", File.ReadAllText(query.getPathFilename() + ".XML"));
            Assert.Contains("Total income", File.ReadAllText(query.getPathFilename() + ".TXT"));
            Assert.True(File.Exists(query.getPathFilename() + ".LAY"));
            Assert.True(File.Exists(query.getPathFilename() + ".LAB"));
            Assert.Contains("Female", File.ReadAllText(query.getPathFilename() + ".COD"));
            string ust = File.ReadAllText(query.getPathFilename() + ".UST");
            // The statistics file is fixed-width text, so the spacing in these expected lines must
            // match exactly.
            Assert.Contains("Number of records on file              =            11", ust);
            Assert.Contains("Sum of weights for all records on file =         1,475", ust);
            Assert.Contains("Reference year 2006   Character(1)   Weight field = CSWT", ust);
            Assert.Contains("SAS Log:", log);
            Assert.Contains(log, line => line.Contains("infile"));
            // every CSV column has its place in the INPUT statement, those not in the DMMS too
            Assert.Contains("\tinput personid", log);
            // The generated SQL is also written beside the outputs, with the .sql extension.
            Assert.Contains("FROM slid_cs_person LEFT JOIN", File.ReadAllText(query.getPathFilename() + ".sql"));

            // families: each row's year, read from the families' analysis table, fills the statistics
            Query families = NewQuery(Query.CROSSSECTIONAL, 2, "famwt", new[] { "2006" });
            AddVariables(families, "famsize", "famtype");
            families.generateCSV = families.generateUnivariate = true;
            Sample.Run(dmms, families, SqlServerStandInTests.Server);
            ust = File.ReadAllText(families.getPathFilename() + ".UST");
            // The weight name appears in upper case here, as CSWT did for persons.
            Assert.Contains("Reference year 2006   Character(1)   Weight field = FAMWT", ust);
            Assert.Contains("Variable: FAMSIZE - Family size", ust);
        }
    

        [Fact]
        public void LongitudinalQueryGivesOneLinePerPerson()
        {
            Query query = NewQuery(Query.LONGITUDINAL, 1, "lgwt", new[] { "2005", "2006" });
            query.panel = "Panel 4";
            AddVariables(query, "sex", "totinc");
            query.generateCSV = true;

            Sample.Run(dmms, query, SqlServerStandInTests.Server);

            string[] csv = Lines(query, ".CSV");
            // sex is in an entity that is not longitudinal: one column; the others, one per year
            Assert.Equal("personid,lgwt_2005,lgwt_2006,sex,totinc_2005,totinc_2006", csv[0]);
            // Person 102 gets the same eight nines for its 2005 income as in the cross-sectional
            // run, while the weight repeats in one column per year.
            Assert.Equal(new[] { "101,201.00,201.00,1,23502.50,24003.00", "102,202.00,202.00,2,99999999,25003.00", "103,203.00,203.00,1,25502.50,26003.00" }, csv.Skip(1));

            // one year: the first person's only row has data too
            Query oneYear = NewQuery(Query.LONGITUDINAL, 1, "lgwt", new[] { "2006" });
            oneYear.panel = "Panel 4";
            AddVariables(oneYear, "sex");
            oneYear.generateCSV = true;
            Sample.Run(dmms, oneYear, SqlServerStandInTests.Server);
            // Only the first column, the person id, is compared.
            Assert.Equal(new[] { "101", "102", "103" }, Lines(oneYear, ".CSV").Skip(1).Select(line => line.Split(',')[0]));
        }

        [Fact]
        public void YearRestrictionAndCombinedPanel()
        {
            Query query = NewQuery(Query.LONGITUDINAL, 1, "lgcwt", new[] { "2005", "2006" });
            query.panel = "Panel 4+5";
            AddVariables(query, "age");
            // OperatorsEn()[4] is turned into its saved code, which the SQL checked below shows as
            // '>'; the year 2005 limits the restriction to that year's rows.
            query.addRestriction("", 0, "age", "2005", RestrictionOperator.saveOpValue(RestrictionOperator.OperatorsEn()[4]), "40", 0);
            query.generateCSV = true;

            Sample.Run(dmms, query, SqlServerStandInTests.Server);

            string sql = File.ReadAllText(query.getPathFilename() + ".sql");
            // The combined panel 4+5 becomes an OR of the two panel codes, each written with two
            // digits.
            Assert.Contains("(slid_lg_person.panel21 = '04' OR slid_lg_person.panel21 = '05')", sql);
            // Rows of other years pass unchanged, and only 2005 rows must have an age above 40.
            Assert.Contains("((( age > 40  AND year =2005) OR (year <>2005)))", sql);
            // persons over 40 in 2005, from both panels
            Assert.Equal(new[] { "103", "105" }, Lines(query, ".CSV").Skip(1).Select(line => line.Split(',')[0]));
        }

        [Fact]
        public void UnreachableServerStillWritesDictionaryAndLayout()
        {
            Query query = NewQuery(Query.CROSSSECTIONAL, 2, "famwt", new[] { "2006" });
            AddVariables(query, "famtype");
            query.generateCSV = query.generateDictionnary = query.generateLay = true;

            // Port 1 on the local host, given in SQL Server's host,port form, is used so that no
            // connection can be made and no data can be read.
            List<string> log = Sample.Run(dmms, query, "127.0.0.1,1");

            // No CSV is written, yet the dictionary, layout and code files come from the DMMS
            // alone, and the run still logs success.
            Assert.False(File.Exists(query.getPathFilename() + ".CSV"));
            Assert.Contains("O'Neil classification", File.ReadAllText(query.getPathFilename() + ".TXT"));
            Assert.Contains("famtype", File.ReadAllText(query.getPathFilename() + ".LAY"));
            Assert.Contains("Lone parent", File.ReadAllText(query.getPathFilename() + ".COD"));
            Assert.Contains("Queries successfully completed", log);
        }
    }
}
