using System;
using System.Collections.Generic;
using SLIDRet.Data.Datasets;

namespace SLIDRet.Data
{
    /// <summary>
    /// Converts an old query (.spt) into a Query. The old file is the XML of a ConversionData:
    /// SQI holds the type, unit and surveys, SYT the years (chosen or not), SVR the variables.
    /// </summary>
    public class QueryConversion
    {
        private DMMS dmms;
        private string startupPath;

        public QueryConversion(DMMS dmms, string startupPath)
        {
            this.dmms = dmms;
            this.startupPath = startupPath;
        }

        /// <summary>
        /// The old query as a Query, or null when the file can't be read.
        /// </summary>
        public Query convertQuery(string path)
        {
            try
            {
                ConversionData old = new ConversionData();
                old.ReadXml(path);
                ConversionData.SQIRow info = old.SQI[0];

                Query query = new Query();
                query.analysisType = info.ctype;
                query.analysisUnit = info.nunit;
                List<int> allowedYears;
                if (query.isLongitudinal())
                {
                    // the panel that holds the most chosen years
                    int[] counts = YearMethods.getCountForEachPanel(old.SYT);
                    int best = 0;
                    for (int i = 1; i < counts.Length; i++)
                    {
                        if (counts[i] > counts[best])
                        {
                            best = i;
                        }
                    }
                    query.panel = "Panel " + (best + 1);
                    allowedYears = YearMethods.getYears(query.panel);
                }
                else
                {
                    query.SLID = info.lslid;
                    query.SCF = info.lscf;
                    allowedYears = YearMethods.getCsYears(query.analysisType, query.SLID, query.SCF);
                }
                foreach (ConversionData.SYTRow year in old.SYT)
                {
                    if (year.lchosen && allowedYears.Contains(Int32.Parse(year.cyear)))
                    {
                        query.addYear(year.cyear);
                    }
                }
                // variables the DMMS doesn't know are skipped by addVariable
                foreach (ConversionData.SVRRow variable in old.SVR)
                {
                    query.addVariable(variable.cvarname, dmms);
                }
                return query;
            }
            catch (Exception e)
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("Can't convert " + path + ": " + e.Message));
                return null;
            }
        }
    }
}
