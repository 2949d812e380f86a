using System;
using System.Collections.Generic;

namespace SLIDRet.Data
{
    /// <summary>
    /// The comparison operators of a restriction: the query stores a code, the Restrictions tab
    /// shows it in the user's language and the SQL builder writes the SQL operator.
    /// </summary>
    public static class RestrictionOperator
    {
        private static readonly string[] codes = { "EQ", "NE", "LT", "LE", "GT", "GE" };
        private static readonly string[] sqlOperators = { "=", "<>", "<", "<=", ">", ">=" };
        private static readonly string[] english = { "= equal to", "<> not equal to", "< less than", "<= less than or equal to", "> greater than", ">= greater than or equal to" };
        private static readonly string[] french = { "= égal à", "<> différent de", "< inférieur à", "<= inférieur ou égal à", "> supérieur à", ">= supérieur ou égal à" };

        public static List<string> OperatorsEn()
        {
            return new List<string>(english);
        }

        public static List<string> OperatorsFr()
        {
            return new List<string>(french);
        }

        /// <summary>
        /// The code stored in the query for an operator shown in either language.
        /// </summary>
        public static string saveOpValue(string display)
        {
            int index = Array.IndexOf(english, display);
            if (index < 0)
            {
                index = Array.IndexOf(french, display);
            }
            return codes[index];
        }

        public static string displayOpValue(string code, bool isEnglish)
        {
            int index = Array.IndexOf(codes, code);
            return isEnglish ? english[index] : french[index];
        }

        public static string getOp(string code)
        {
            return sqlOperators[Array.IndexOf(codes, code)];
        }

        /// <summary>
        /// True when a missing value also satisfies the restriction: a missing value is "not equal".
        /// </summary>
        public static bool includeNull(string code)
        {
            return code == "NE";
        }
    }
}
