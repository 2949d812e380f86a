/*
 * Decides which optional display elements apply to a unit-of-analysis code, and builds a message
 * listing selected variables that are absent from the SCF variable table. getSCFVarsMessage checks
 * each selected variable with variableValidForSCF and joins the missing names into an English or
 * French message, cut short after 201 names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using static SLIDRet.Data.Datasets.DMMS;
using static SLIDRet.Data.Datasets.QueryData;

namespace SLIDRet.UserInterface.Liste
{
    public static class Messages
    {
        #region private members
        /// <summary>
        /// Codes for which displayMajorIncomeEarner returns true; mj holds the same codes plus 1.
        /// </summary>
        private static List<byte> mie = new List<byte>(new byte[] { 7, 8, 9, 11 });
        private static List<byte> mj = new List<byte>(new byte[] { 1, 7, 8, 9, 11 });
        #endregion private members

        public static bool displayMajorIncomeEarner(byte unitOfAnalysis)
        {
            if (mie.Contains(unitOfAnalysis))
                return true;
            return false;
        }

        public static bool displayMainJob(byte unitOfAnalysis)
        {
            if (mj.Contains(unitOfAnalysis))
                return true;
            return false;
        }

        public static bool variableValidForSCF(string variableName, SLIDRetSCFVariablesDataTable scfVars)
        {
            // Rows.Contains searches by primary key, so scfVars needs a primary key on the
            // variable name, or DataTable throws MissingPrimaryKeyException.
            if (scfVars.Rows.Contains(variableName))
                return true;
            return false;
        }

        public static string getSCFVarsMessage(bool isEnglish, bool scf, VariablesDataTable variables, SLIDRetSCFVariablesDataTable scfVars)
        {
            String haveVarsNotInSCF;
            String tooManyVarsNotInSCF;
            int i;
            // Returns null when scf is false or every variable is in the SCF table, so callers
            // must check for null before showing the result.
            if (scf)
            {
                List<string> notInScfList = new List<string>();
                foreach (VariablesRow varRow in variables)
                {
                    if (!variableValidForSCF(varRow.VariableName, scfVars))
                        notInScfList.Add(varRow.VariableName);
                }
                
                if (notInScfList.Count > 0)
                {
                    if (isEnglish)
                    {
                        haveVarsNotInSCF = SLIDRet.UserInterface.Multilingual_Resources.GeneralE.varsNotSCF + "\n ";
                        tooManyVarsNotInSCF = SLIDRet.UserInterface.Multilingual_Resources.GeneralE.varsNotSCFTooMany;
                    }
                    else
                    {
                        haveVarsNotInSCF = SLIDRet.UserInterface.Multilingual_Resources.GeneralF.varsNotSCF + "\n ";
                        tooManyVarsNotInSCF = SLIDRet.UserInterface.Multilingual_Resources.GeneralF.varsNotSCFTooMany;
                    }

                    i = 0;
                    foreach (String s in notInScfList)
                    {
                        // The check runs before appending, so 201 names are added before the
                        // too-many text; with exactly 201 missing names that text never appears.
                        // Each name, the last included, ends with ", ".
                        if (i > 200)
                        {
                            haveVarsNotInSCF += tooManyVarsNotInSCF;
                            break;
                        }
                        haveVarsNotInSCF += (s + ", ");
                        i++;
                    }
                    return haveVarsNotInSCF;
                }

            }
            return null;
            
        }
    }
}
