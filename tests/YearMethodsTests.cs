/*
 * Checks the panel and year rules of YearMethods with the last year set to 2006. Panels run six
 * years and start three years apart: Panel 1 covers 1993 to 1998, and later panels are cut off at
 * the last year. A combined panel covers only the years its two panels share. The "Settings"
 * collection keeps xUnit from running these tests in parallel with others in that collection,
 * since they share static year state.
 */
using System.Collections.Generic;
using System.Linq;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    // The year and panel rules of the Required information tab, with the sample data's last year.
    [Collection("Settings")]
    public class YearMethodsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with the last year at
        /// 2006.
        /// </summary>
        public YearMethodsTests()
        {
            YearMethods.updateLastYear(2006);
        }

        private static List<int> Range(int from, int to)
        {
            // Both ends are inclusive; Range(1993, 1998) gives the six years 1993 to 1998.
            return Enumerable.Range(from, to - from + 1).ToList();
        }

        [Fact]
        public void PanelsAreSinglesThenNeighbourPairs()
        {
            Assert.Equal(new[] { "Panel 1", "Panel 2", "Panel 3", "Panel 4", "Panel 5",
                "Panel 1+2", "Panel 2+3", "Panel 3+4", "Panel 4+5" }, YearMethods.getPanels());
            Assert.Equal(5, YearMethods.getNumberOfPanels());
        }

        [Fact]
        public void YearsOfSingleAndCombinedPanels()
        {
            Assert.Equal(Range(1993, 1998), YearMethods.getYears("Panel 1"));
            // the last panels stop at LASTYEAR
            Assert.Equal(Range(2002, 2006), YearMethods.getYears(" 4 "));
            // Panel 3, 1999 to 2004, and Panel 4, 2002 to 2006, overlap in 2002 to 2004.
            Assert.Equal(Range(2002, 2004), YearMethods.getYears("Panel 3+4"));
            Assert.Equal(Range(2005, 2006), YearMethods.getYears("4+5"));
        }

        [Fact]
        public void PanelsForYear()
        {
            Assert.Equal(new[] { 1 }, YearMethods.getPanelsForYear("1993"));
            Assert.Equal(new[] { 1 }, YearMethods.getPanelsForYear("1995"));
            // 1996 is the last year that lies only in Panel 1's span and also the first year of
            // Panel 2, so both panels apply.
            Assert.Equal(new[] { 1, 2 }, YearMethods.getPanelsForYear("1996"));
            Assert.Equal(new[] { 4, 5 }, YearMethods.getPanelsForYear("2006"));
        }

        [Fact]
        public void CrossSectionalYearsBySurvey()
        {
            List<int> slid = Range(1993, 2006);
            slid.Reverse();
            List<int> scf = Range(1976, 1997);
            scf.Reverse();
            List<int> both = Range(1976, 2006);
            both.Reverse();
            // Years come newest first. When both surveys are chosen, their shared years 1993 to
            // 1997 appear only once.
            Assert.Equal(slid, YearMethods.getCsYears("cs", true, false));
            Assert.Equal(scf, YearMethods.getCsYears("cs", false, true));
            Assert.Equal(both, YearMethods.getCsYears("cs", true, true));
            // Any kind other than "cs" gives null, not an empty list.
            Assert.Null(YearMethods.getCsYears("lg", true, false));
        }

        [Fact]
        public void CountForEachPanelCountsChosenYearsOnly()
        {
            ConversionData data = new ConversionData();
            data.SYT.AddSYTRow("1997", true);
            data.SYT.AddSYTRow("2000", false);
            data.SYT.AddSYTRow("2005", true);
            data.SYT.AddSYTRow("1994", true);
            // Only rows marked true count. 1997 falls in panels 1 and 2, 2005 in panels 4 and 5,
            // and 1994 in panel 1, while 2000 is unmarked and ignored. That gives 2, 1, 0, 1, 1.
            Assert.Equal(new[] { 2, 1, 0, 1, 1 }, YearMethods.getCountForEachPanel(data.SYT));
        }
    }
}
