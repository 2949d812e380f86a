using System;

namespace SLIDRet.Data
{
    /// <summary>
    /// What the DMMS says of one variable, for the output files.
    /// </summary>
    public class VariableInfo
    {
        public string variableName = "";
        public string type = "";
        public decimal length;
        public string formatEnglish = "";
        public string formatFrench = "";
        public string longEnglish = "";
        public string longFrench = "";
        public string entity = "";
        public string keyField = "";
        public bool longitudinal;
    }
}
