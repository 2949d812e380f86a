using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;

namespace SLIDRet.Data
{
    public static class YearMethods
    {
        public static int SCFSTART = 1976;
        public static int SCFEND = 1997;
        public static int STARTYEAR = 1993;  //this is 1993 now, but programmatically it may change over time.

        /// <summary>
        /// Initialize the panels calculated based on the start year and last year.
        /// </summary>
        /// <returns>(Panel #, value)</returns>
        private static Dictionary<string, int> calculatePanels()
        {
            Dictionary<string, int> result = new Dictionary<string, int>();
            int numberOfPanels = 0;
            List<int> initialPanelNumbers = new List<int>();  //this list will be used later to find overlap years efficiently.

            for (int year = STARTYEAR; year <= Data.Properties.Settings.Default.LASTYEAR; year++)
            {
                // Integer division groups years in threes: 1993 to 1995 give panel 1 and 1996
                // gives panel 2. With LASTYEAR 2000, (2000 - 1993) / 3 + 1 = 3.
                numberOfPanels = (year - STARTYEAR) / 3 + 1;  //each panel takes 3 years to gather new data.
                // Each panel number is reached by three consecutive years, so this adds it only
                // once. The checks are on values because the keys are strings.
                if (!result.ContainsValue(numberOfPanels))  //if we haven't defined this panel yet.
                {
                    result.Add("Panel " + numberOfPanels.ToString(), numberOfPanels);
                    initialPanelNumbers.Add(numberOfPanels);
                }
            }

            foreach (int panelNumber in initialPanelNumbers)  //go through the unique list of panels [1, 2, 3, 4, etc].
            {
                int nextPanelNumber = panelNumber + 1;
                // numberOfPanels holds the last loop's value, the panel of LASTYEAR. This keeps a
                // pair from naming a panel that has no years yet.
                if (nextPanelNumber <= numberOfPanels)
                {
                    List<int> overlapYears = getOverlapYears(panelNumber, nextPanelNumber);
                    if (overlapYears.Count > 0)  //add a two-panel number to the result (Panel 1 + 2 = 112) only if the two-panel combination has years in common.
                    {
                        // Encodes a neighbouring pair as three digits: panels 2 and 3 give 100 +
                        // 20 + 3 = 123. getYears decodes this by digit, so each panel number must
                        // stay a single digit.
                        int combinedPanelValue = 100 + 10 * panelNumber + nextPanelNumber;
                        result.Add("Panel " + panelNumber + "+" + nextPanelNumber, combinedPanelValue);
                    }
                }
            }

            return result;
        }
        
        /// <summary>
        /// Initialize the panels calculated based on the start year and last year.
        /// </summary>
        /// <returns>(Panel number, value) but with two keys and the same value per <see>panelConversion</see>.</returns>
        private static Dictionary<string, int> panelConversion()
        {
            Dictionary<string, int> result = new Dictionary<string, int>();
            int numberOfPanels = 0;
            List<int> initialPanelNumbers = new List<int>();  //this list will be used later to find overlap years efficiently.

            for (int year = STARTYEAR; year <= Data.Properties.Settings.Default.LASTYEAR; year++)
            {
                numberOfPanels = (year - STARTYEAR) / 3 + 1;  //each panel takes 3 years to gather new data.
                if (!result.ContainsValue(numberOfPanels))  //if we haven't defined this panel yet.
                {
                    result.Add("Panel " + numberOfPanels.ToString(), numberOfPanels);
                    // Adds a bare-number key with the same value, so getYears accepts "2" as well
                    // as "Panel 2".
                    result.Add(numberOfPanels.ToString(), numberOfPanels);
                    initialPanelNumbers.Add(numberOfPanels);
                }
            }

            foreach (int panelNumber in initialPanelNumbers)  //go through the unique list of panels [1, 2, 3, 4, etc].
            {
                int nextPanelNumber = panelNumber + 1;
                if (nextPanelNumber <= numberOfPanels)
                {
                    List<int> overlapYears = getOverlapYears(panelNumber, nextPanelNumber);
                    if (overlapYears.Count > 0)  //add a two-panel number to the result (Panel 1 + 2 = 112) only if the two-panel combination has years in common.
                    {
                        int combinedPanelValue = 100 + 10 * panelNumber + nextPanelNumber;
                        result.Add("Panel " + panelNumber + "+" + nextPanelNumber, combinedPanelValue);
                        // Same as above for pairs, so "1+2" and "Panel 1+2" both give 112.
                        result.Add(panelNumber + "+" + nextPanelNumber, combinedPanelValue);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Determines which years overlap between two panels (more than two panels has not happened yet).
        /// </summary>
        /// <param name="panel1">number indicating which panel to start with.</param>
        /// <param name="panel2">number indicating which other panel to finish with.</param>
        /// <returns>list of integers containing the year numbers that are in common between the two panels.</returns>
        private static List<int> getOverlapYears(int panel1, int panel2)
        {
            // Panels last six years but start every three years, so neighbours share three years.
            // Panels 1 and 2 share 1996 to 1998.
            List<int> panel1Years = getYearsForPanel(panel1);
            List<int> panel2Years = getYearsForPanel(panel2);

            List<int> result = new List<int>();
            // The result keeps panel1's ascending order.
            foreach (int year in panel1Years)
            {
                if (panel2Years.Contains(year))
                {
                    result.Add(year);
                }
            }

            return result;
        }

        /// <summary>
        /// Determines which year range each panel encompasses based on the start year and the last year.
        /// </summary>
        /// <param name="panel">number (1, 2, etc) indicating which panel number.</param>
        /// <returns>list of the years in the panel.</returns>
        private static List<int> getYearsForPanel(int panel)
        {
            // Panels start three years apart: panel 3 begins at 3 * 3 - 3 + 1993 = 1999.
            int initialPanelYear = 3 * panel - 3 + STARTYEAR;  //panel 1 (the first panel) starts in 1993, panel 2 in 1996, etc.
            int finalPanelYear = 0;
            // With LASTYEAR 2000, panel 1 runs 1993 to 1998, but panel 2 stops at 2000 instead of
            // 2001.
            if (initialPanelYear + 5 < Data.Properties.Settings.Default.LASTYEAR)  //since each panel has 6 years in it, including the starting year, we need to offset 5 more.
            {
                finalPanelYear = initialPanelYear + 5;
            }
            else
            {
                finalPanelYear = Data.Properties.Settings.Default.LASTYEAR;  //most panels will simply follow the STARTYEAR trend and run for 6 years.  However, the latest panels may have fewer than 6 years in them.
            }

            List<int> result = new List<int>();
            for (int year = initialPanelYear; year <= finalPanelYear; year++)
            {
                result.Add(year);
            }

            return result;
        }

        /// <summary>
        /// Assists in updating the year list.
        /// </summary>
        /// <param name="yearList">list of years, passed by reference.</param>
        /// <param name="startYear">minimum year.</param>
        /// <param name="endYear">maximum year.</param>
        private static void updateYearList(ref List<int> yearList, int startYear, int endYear)
        {
            // Years already in the list are skipped, so overlapping SLID and SCF ranges give no
            // duplicates.
            for (int year = endYear; year >= startYear; year--)
            {
                if (!yearList.Contains(year))
                {
                    yearList.Add(year);
                }
            }
        }
        
        /// <summary>
        /// Given a year (such as 2001 or 2002), determines which panels the year takes information from.
        /// Each year can have two panels, unless the year falls within the first three years.
        /// </summary>
        /// <param name="year">4-digit date.</param>
        /// <returns>list of panel numbers.</returns>
        public static List<int> getPanelsForYear(string year)
        {
            List<int> result = new List<int>();
            // Years in the first three years give 0 here and take only panel 1. A year like 1997
            // gives 1 here and 2 below, because it lies in panel 1's second half and panel 2's
            // first half.
            int startFromPanel = (Int32.Parse(year) - STARTYEAR) / 3;
            int laterPanel = (Int32.Parse(year) - STARTYEAR) / 3 + 1;

            //adding panel numbers here.
            if (startFromPanel != 0)  //in a normal year, like 1996.
            {
                result.Add(startFromPanel);
                result.Add(laterPanel);
            }
            else  //the earliest years, 1993 to 1995.
            {
                result.Add(laterPanel);
            }

            return result;
        }

        /// <summary>
        /// Gets the individual panels, used mostly for knowing if the <see>getYears()</see> method has a single panel string or multiple panels.
        /// </summary>
        /// <returns>list of panel names.</returns>
        public static List<string> getPanels()
        {
            Dictionary<string, int> panelList = calculatePanels();
            List<string> result = new List<string>();
            foreach (string item in panelList.Keys)
            {
                // Every key made by calculatePanels starts with "Panel", so this keeps both single
                // panels and pairs.
                if (item.Contains("P"))
                {
                    result.Add(item);
                }
            }

            return result;
        }

        /// <summary>
        /// Stores the last year in the application settings.
        /// </summary>
        /// <param name="year">Year 4 digits.</param>
        public static void updateLastYear(int year)
        {
            Data.Properties.Settings.Default.LASTYEAR = year;
            // Saves the setting at once. Panel lists and year ranges read LASTYEAR each time, so
            // they follow the new value on their next call.
            Data.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Governs the year list of some items in the Cross-Sectional analysis bar.
        /// </summary>
        /// <param name="analysisType">type of analysis; only "cs" returns a list.</param>
        /// <param name="SLID">whether to include the SLID years.</param>
        /// <param name="SCF">whether to include the SCF years.</param>
        /// <returns>years in descending order, or null if the analysis type is not cross-sectional.</returns>
        public static List<int> getCsYears(string analysisType, bool SLID, bool SCF)
        {
            List<int> yearList = new List<int>();
            // Returns null rather than an empty list for any other type, so callers must check for
            // null.
            if ((analysisType != null) && (analysisType.Equals(Query.CROSSSECTIONAL)))
            {
                if (SLID)
                {
                    updateYearList(ref yearList, STARTYEAR, Data.Properties.Settings.Default.LASTYEAR);
                }
                if (SCF)
                {
                    updateYearList(ref yearList, SCFSTART, SCFEND);
                }

                // Sorts descending, newest year first, whichever sources were added.
                yearList.Sort(delegate(int x, int y) { return y.CompareTo(x); });  //decending.
                return yearList;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the years covered by a panel, or the years two combined panels have in common.
        /// </summary>
        /// <param name="panel">Panels, such as Panel 1 or Panel 1+2 (or without the "Panel " portion).</param>
        /// <returns>list of years.</returns>
        public static List<int> getYears(string panel)
        {
            Dictionary<string, int> panels = panelConversion();
            List<int> result = new List<int>();
            // Throws KeyNotFoundException when the trimmed name is in neither form, such as "Panel
            // 1+2" or "1+2". Single panels map to their own number and pairs to 100 + 10 * first +
            // second.
            int panelNumber = panels[panel.Trim()];   //Panel 1+2 would result in 112.  Panel 2 would result in just 2.  Hence that's why it's highly unlikely we'll have more than 9 panels, or else calculations will be hosed (aka 1119 would be the 11th and 9th panels combined...ambiguous).
            panelNumber %= 100;  //gets rid of the 100 digits if it exists, such as 112 mod 100 = 12.

            // After the mod, a pair like 112 leaves 12, which splits into 12 / 10 = 1 and 12 % 10
            // = 2.
            if (panelNumber.ToString().Length > 1)  //is only 2 digits, so we have two panels combined for the result.
            {
                result = getOverlapYears(panelNumber / 10, panelNumber % 10);
            }
            else if (panelNumber.ToString().Length > 0)
            {
                result = getYearsForPanel(panelNumber);
            }

            return result;
        }

        public static int getNumberOfPanels()
        {
            Dictionary<string, int> panelList = calculatePanels();
            int result = panelList.Count / 2 + 1;  //the list holds each single panel plus one combination per neighbouring pair, so (Count / 2 + 1) gives the number of single panels.
            return result;
        }

        public static int[] getCountForEachPanel(Datasets.ConversionData.SYTDataTable oldYears)
        {
            int[] result = new int[getNumberOfPanels()];
            List<int> yearHasPanels;
            foreach (Datasets.ConversionData.SYTRow li in oldYears)
            {
                if (li.lchosen)
                {
                    yearHasPanels = getPanelsForYear(li.cyear);
                    foreach (int panel in yearHasPanels)
                    {
                        // Panel numbers start at 1, so panel n is counted at index n - 1. A chosen
                        // year counts once for each panel it draws from.
                        result[panel - 1]++;
                    }
                }
            }

            return result;
        }
    }
}
