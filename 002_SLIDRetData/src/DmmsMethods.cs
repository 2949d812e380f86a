/*
 * Answers lookups against a loaded DMMS metadata dataset: which variables belong to the themes
 * allowed for an analysis unit and analysis type, how a variable is described, what its typed
 * attributes and entity are, and which analysis units allow cross-sectional or longitudinal use.
 * Variable lists are built into new QueryData.VariablesDataTable instances through addVariable,
 * which copies display text from the variables table and skips names already present.
 * getNavVarsTheme and the two search entry points reuse getVariables and getAllVariables. The
 * search entry points then narrow that result with a LIKE filter that searchMethod builds from
 * text escaped by escapeLikeValue. All filtering happens in memory through DataTable.Select, and
 * no state is kept between calls.
 */
using SLIDRet.Data.Datasets;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace SLIDRet.Data
{

    /// <summary>
    /// Stateless helpers: every method takes the DMMS dataset as an argument and returns new
    /// tables, strings or objects without changing DMMS.
    /// </summary>
    public static class DmmsMethods
    {
        /// <summary>
        /// Metodo para obtener variables
        /// </summary>
        public static SLIDRet.Data.Datasets.QueryData.VariablesDataTable getVariables(DMMS dmms, String SelThemeCode, byte unitAnalysis, String typeAnalysis)
        {
            DMMS.SLIDRetVariablesDataTable varTable;
            SLIDRet.Data.Datasets.QueryData.VariablesDataTable vars = new SLIDRet.Data.Datasets.QueryData.VariablesDataTable();

            // The prefix always starts with '0' in place of the code's first character. It then
            // copies characters from index 1 until it meets a '0' that is not the last character.
            // For "12034" it stops at index 2 and gives "02", while for "1230" the final '0' is
            // kept, giving "0230". An empty code leaves just "0".
            String strThemeCode = "0";
            char[] tempChar = SelThemeCode.ToCharArray();
            for (int j = 1; j < tempChar.Length; j++)
            {
                if ((tempChar[j].Equals('0') && j < tempChar.Length - 1)) //The last column of This search is always 0, in all variables. We don't want to repeat the same search
                {
                    break;
                }
                else
                {
                    strThemeCode = strThemeCode + tempChar[j];
                }
            }

            // These are the theme codes allowed for this unit and type; the LIKE prefix alone
            // would also match themes not permitted for this analysis.
            List<String> themeCodes = new List<string>();

            //Go through all the themes in SLIDRetAnalysisThemes and select those whose analysis unit matches the current analysis unit and whose analysis type also matches
            foreach (DMMS.SLIDRetAnalysisThemesRow row in dmms.SLIDRetAnalysisThemes)
            {
                if (row.UnitAnalysisID == unitAnalysis && row.AnalysisType == typeAnalysis)
                {
                    themeCodes.Add(row.ThemeCode);
                }
            }
            //Select all the variables that match the current theme code
            varTable = dmms.SLIDRetVariables;
            // The variables' ThemeName column holds a theme code, which is why it is matched
            // against the prefix here and against ThemeCode values below. The column object is
            // concatenated directly; for a column without an expression, its string form is its
            // name.
            DMMS.SLIDRetVariablesRow[] rows = (DMMS.SLIDRetVariablesRow[])varTable.Select(dmms.SLIDRetVariables.ThemeNameColumn + " LIKE '" + strThemeCode + "%'");
            foreach (DMMS.SLIDRetVariablesRow row in rows)
            {
                //Look if the parent theme is on the list of themes that can be used in this analysis
                if (themeCodes.Contains(row.ThemeName))
                {
                    //Add the variable to the variables that can be used in this theme code
                    addVariable(vars, row.VariableName, dmms);
                }

            }
            // The table is empty when no variable passes both the prefix test and the
            // allowed-theme test.
            return vars;
        }
        /// <summary>
        /// Unlike getVariables, this takes every variable of every theme allowed for the unit and
        /// type, with no code prefix.
        /// </summary>
        public static SLIDRet.Data.Datasets.QueryData.VariablesDataTable getAllVariables(DMMS dmms, byte unitAnalysis, String typeAnalysis)
        {
            SLIDRet.Data.Datasets.QueryData.VariablesDataTable vars = new SLIDRet.Data.Datasets.QueryData.VariablesDataTable();
            String filter = "";
            foreach (DMMS.SLIDRetAnalysisThemesRow rowThemes in dmms.SLIDRetAnalysisThemes.Rows)
            {
                if (rowThemes.UnitAnalysisID == unitAnalysis && rowThemes.AnalysisType == typeAnalysis)
                {
                    // Builds one equality test per allowed theme, joined by "or", e.g.
                    // ThemeName='A' or ThemeName='B' or .
                    filter = filter + dmms.SLIDRetVariables.ThemeNameColumn.ColumnName + "='" + rowThemes.ThemeCode + "' or ";
                }
            }
            // Drops the final "or " and leaves a trailing space, which Select accepts. At least
            // one theme must match: with none, the filter is empty and Substring is given a
            // negative length, which throws ArgumentOutOfRangeException.
            filter = filter.Substring(0, filter.Length - 3);
            DMMS.SLIDRetVariablesRow[] rows = (DMMS.SLIDRetVariablesRow[])dmms.SLIDRetVariables.Select(filter);
            foreach (DMMS.SLIDRetVariablesRow row in rows)
            {
                addVariable(vars, row.VariableName, dmms);
            }
            return vars;
        }
        /// <summary>
        /// Metodos para obtener la descripcion de una variable
        /// </summary>
        public static String getVariableDescription(DMMS dmms, String varName, bool getTheme, bool isEnglish)
        {
            StringBuilder description = new StringBuilder();
            // If the variable is missing, a warning is logged and an empty string is returned.
            DMMS.SLIDRetVariablesRow rowVar = dmms.SLIDRetVariables.FindByVariableName(varName);
            if (rowVar != null)
            {
                //get name of theme
                if (isEnglish)
                {
                    if (getTheme)
                    {
                        // The variable's ThemeName holds the theme code used as the key for this
                        // lookup.
                        SLIDRet.Data.Datasets.DMMS.SLIDRetThemesRow rowTheme = dmms.SLIDRetThemes.FindByThemeCode(rowVar.ThemeName);
                        description.Append("Theme: \"" + rowTheme.ThemeNameE + "\" ; ");
                    }
                    description.AppendLine("Variable: \"" + varName + "\"");
                    description.AppendLine();
                    description.AppendLine("Type: " + rowVar.Type);
                    description.AppendLine();
                    description.AppendLine("Length: " + rowVar.Length);
                    description.AppendLine();
                    description.AppendLine("Format: " + rowVar.FormatEnglish);
                    description.AppendLine();
                    description.AppendLine("Description : ");
                    description.AppendLine();
                    description.AppendLine(rowVar.DescriptionEnglish);
                    description.AppendLine();
                    // Codes are the rows sharing the variable's codeset name. They are sorted by
                    // Value so the listed order does not depend on row order in the table.
                    DMMS.SLIDRetCodesetsRow[] rows = (DMMS.SLIDRetCodesetsRow[])dmms.SLIDRetCodesets.Select(dmms.SLIDRetCodesets.CodesetNameColumn + "='" + rowVar.CodesetName + "'");
                    BubbleSort(ref rows);
                    description.AppendLine("Codesets: ");
                    foreach (DMMS.SLIDRetCodesetsRow row in rows)
                    {
                        // Each code becomes its value, a tab, then its description, e.g. Value "1"
                        // with description "Yes" gives "1\tYes". A code with neither part is
                        // skipped.
                        String temp = "";
                        if (row.Value != null)
                        {
                            temp = row.Value;
                        }
                        if (!row.IsDescriptionEnglishNull())
                        {
                            temp = temp + "\t" + row.DescriptionEnglish;
                        }
                        if (temp != "")
                        {
                            description.AppendLine(temp);
                        }
                    }
                }
                else
                {
                    // This uses the same layout as the English branch, with French labels and the
                    // French theme name, format, description and code text.
                    if (getTheme)
                    {
                        SLIDRet.Data.Datasets.DMMS.SLIDRetThemesRow rowTheme = dmms.SLIDRetThemes.FindByThemeCode(rowVar.ThemeName);
                        description.Append("Theme: \"" + rowTheme.ThemeNameF + "\" ; ");
                    }
                    description.AppendLine("Variable: \"" + varName + "\"");
                    description.AppendLine();
                    description.AppendLine("Type: " + rowVar.Type);
                    description.AppendLine();
                    description.AppendLine("Longueur: " + rowVar.Length);
                    description.AppendLine();
                    description.AppendLine("Format: " + rowVar.FormatFrench);
                    description.AppendLine();
                    description.AppendLine("Description : ");
                    description.AppendLine();
                    description.AppendLine(rowVar.DescriptionFrench);
                    description.AppendLine();
                    DMMS.SLIDRetCodesetsRow[] rows = (DMMS.SLIDRetCodesetsRow[])dmms.SLIDRetCodesets.Select(dmms.SLIDRetCodesets.CodesetNameColumn + "='" + rowVar.CodesetName + "'");
                    BubbleSort(ref rows);
                    description.AppendLine("Codes: ");
                    foreach (DMMS.SLIDRetCodesetsRow row in rows)
                    {
                        String temp = "";
                        if (row.Value != null)
                        {
                            temp = row.Value;
                        }
                        if (!row.IsDescriptionFrenchNull())
                        {
                            temp = temp + "\t" + row.DescriptionFrench;
                        }
                        if (temp != "")
                        {
                            description.AppendLine(temp);
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("WARNING: getVariableDescription() Variable " + varName + " is not in the DMMS"));
            }

            return description.ToString();
        }
        /// <summary>
        /// Fields whose column is null keep VariableInfo's defaults. The method returns null when
        /// the variable is missing, when more than one entity row names it, or when any exception
        /// is raised.
        /// </summary>
        public static VariableInfo getVariableInfo(String variableName, DMMS dmms, Boolean checkEntity = false)
        {
            try
            {
                VariableInfo info = new VariableInfo();
                info.variableName = variableName;
                var variable = dmms.SLIDRetVariables.FindByVariableName(variableName);
                if (variable != null)
                {
                    if (!variable.IsTypeNull())
                    {
                        info.type = variable.Type;
                    }
                    if (!variable.IsLengthNull())
                    {
                        info.length = variable.Length;
                    }
                    if (!variable.IsFormatEnglishNull())
                    {
                        info.formatEnglish = variable.FormatEnglish;
                    }
                    if (!variable.IsFormatFrenchNull())
                    {
                        info.formatFrench = variable.FormatFrench;
                    }
                    if (!variable.IsLongEnglishNull())
                    {
                        info.longEnglish = variable.LongEnglish;
                    }
                    if (!variable.IsLongFrenchNull())
                    {
                        info.longFrench = variable.LongFrench;
                    }
                    if (checkEntity)
                    {
                        // With checkEntity, the variable must have exactly one entity row. More
                        // than one logs an error and returns null, and none makes entityRow[0]
                        // throw, which the catch below turns into null.
                        DMMS.SLIDRetEntityVarRow[] entityRow = (DMMS.SLIDRetEntityVarRow[])dmms.SLIDRetEntityVar.Select(dmms.SLIDRetEntityVar.VariableNameColumn + " ='" + variableName + "'");
                        if (entityRow.Length > 1)
                        {
                            Console.WriteLine("ERROR, should only be 1 entity in DMMSMethods.getVariableInfo");
                            return null;
                        }
                        info.entity = entityRow[0].EntityName;
                        info.keyField = entityRow[0].KeyField;
                        //is the entity longitudinal 
                        var entity = dmms.SLIDRetEntity.FindByEntityName(entityRow[0].EntityName);
                        // Lg is the entity's longitudinal flag. An entity name missing from
                        // SLIDRetEntity leaves entity null, so the next access throws and the
                        // catch returns null.
                        info.longitudinal = entity.Lg;

                    }
                    return info;
                }
                Console.WriteLine(UsefullMethods.getFormattedOutput("getVariableInfo() Variable : " + variableName + " is not in the DMMS!"));
                return null;
            }
            catch (Exception e)
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
                return null;
            }


        }
        /// <summary>
        /// Metodo prinicpal para obtener las unidades de analisis
        /// </summary>
        public static DMMS.SLIDRetAnalysisUnitsDataTable getAnalysisUnits(String analysisType, DMMS dmms)
        {
            DMMS.SLIDRetAnalysisUnitsDataTable analysisUnits = new DMMS.SLIDRetAnalysisUnitsDataTable();
            DMMS.SLIDRetAnalysisUnitsRow[] rows;
            // Any analysis type other than Query.CROSSSECTIONAL is treated as longitudinal and
            // filtered on the lg column.
            if (analysisType.Equals(Query.CROSSSECTIONAL))
            {
                rows = (DMMS.SLIDRetAnalysisUnitsRow[])dmms.SLIDRetAnalysisUnits.Select(dmms.SLIDRetAnalysisUnits.csColumn + "=True");
            }
            else
            {
                rows = (DMMS.SLIDRetAnalysisUnitsRow[])dmms.SLIDRetAnalysisUnits.Select(dmms.SLIDRetAnalysisUnits.lgColumn + "=True");
            }
            foreach (DMMS.SLIDRetAnalysisUnitsRow row in rows)
            {
                // ImportRow copies each row, so the returned table is separate from
                // dmms.SLIDRetAnalysisUnits.
                analysisUnits.ImportRow(row);
            }
            return analysisUnits;
        }
        /// <summary>
        /// Metodos adicionales para obtener las variables de un tema
        /// </summary>
        public static SLIDRet.Data.Datasets.QueryData.VariablesDataTable getNavVarsTheme(String themeName, DMMS dmms, byte analysisUnit, string type)
        {
            SLIDRet.Data.Datasets.QueryData.VariablesDataTable table;
            // A theme name equal to the unit number as text (e.g. unit 3 and "3") stands for the
            // unit itself and lists all of its variables. Any other name is treated as a theme
            // code and narrowed by its prefix.
            if (analysisUnit.ToString() == themeName)
            {
                table = DmmsMethods.getAllVariables(dmms, analysisUnit, type);

            }
            else
            {
                table = DmmsMethods.getVariables(dmms, themeName, analysisUnit, type);
            }
            return table;
        }
        public static SLIDRet.Data.Datasets.QueryData.VariablesDataTable searchAllVars(DMMS dmms, Query currentQuery, String searchText, bool shortName, bool longName, bool description)
        {
            // This searches every variable allowed for the query's analysis unit and type.
            SLIDRet.Data.Datasets.QueryData.VariablesDataTable table = DmmsMethods.getAllVariables(dmms, currentQuery.analysisUnit, currentQuery.analysisType);
            return searchMethod(table, searchText, shortName, longName, description);
        }
        public static Datasets.QueryData.VariablesDataTable searchVariables(DMMS dmms, List<string> themes, Query currentQuery, String searchText, bool shortName, bool longName, bool description)
        {
            SLIDRet.Data.Datasets.QueryData.VariablesDataTable table = new SLIDRet.Data.Datasets.QueryData.VariablesDataTable();
            // Each theme is looked up separately and the results are merged. Merge matches rows on
            // the primary key, so a variable reached from two themes appears once.
            foreach (string s in themes)
            {
                table.Merge(DmmsMethods.getVariables(dmms, s, currentQuery.analysisUnit, currentQuery.analysisType));
            }
            return DmmsMethods.searchMethod(table, searchText, shortName, longName, description);
        }
        private static SLIDRet.Data.Datasets.QueryData.VariablesDataTable searchMethod(SLIDRet.Data.Datasets.QueryData.VariablesDataTable table, String searchText, bool shortName, bool longName, bool description)
        {
            String filter = "";
            // The text is escaped first so that quotes and wildcard characters in it are matched
            // literally.
            searchText = escapeLikeValue(searchText);
            if (table.Rows.Count >= 0)
            {
                //create filter
                if (!shortName && !longName && !description)
                {
                    // With no field chosen, the search covers display text and descriptions in
                    // both languages. Display text starts with the variable name, so names are
                    // still searched.
                    filter = table.DisplayEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'" + " OR " + table.DescriptionEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    filter = filter + " OR " + table.DisplayFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'" + " OR " + table.DescriptionFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";
                }
                else if (shortName)
                {
                    // Short name searches the VariableName column. Long name and description each
                    // add their English and French columns to the OR chain.
                    filter = table.VariableNameColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    if (longName)
                    {
                        filter = filter + " OR " + table.DisplayEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                        filter = filter + " OR " + table.DisplayFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    }
                    if (description)
                    {
                        filter = filter + " OR " + table.DescriptionEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                        filter = filter + " OR " + table.DescriptionFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    }
                }
                else if (longName)
                {
                    // This branch is reached only when shortName is false, so the VariableName
                    // column is not searched.
                    filter = table.DisplayEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    filter = filter + " OR " + table.DisplayFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    if (description)
                    {
                        filter = filter + " OR " + table.DescriptionEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                        filter = filter + " OR " + table.DescriptionFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";

                    }
                }
                else if (description)
                {
                    filter = table.DescriptionEnglishColumn.ColumnName + " LIKE '%" + searchText + "%'";
                    filter = filter + " OR " + table.DescriptionFrenchColumn.ColumnName + " LIKE '%" + searchText + "%'";
                }

                if (filter != "")
                {
                    SLIDRet.Data.Datasets.QueryData.VariablesRow[] rows;
                    //do the search
                    rows = (SLIDRet.Data.Datasets.QueryData.VariablesRow[])table.Select(filter);
                    // Matches are imported into a new table, so the result is independent of the
                    // table searched. When nothing matches, an empty table is returned.
                    SLIDRet.Data.Datasets.QueryData.VariablesDataTable dtable = new SLIDRet.Data.Datasets.QueryData.VariablesDataTable();
                    foreach (SLIDRet.Data.Datasets.QueryData.VariablesRow row in rows)
                    {
                        dtable.ImportRow(row);
                    }
                    return dtable;
                }
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Prepares text for a quoted LIKE pattern. A quote is doubled, and *, %, [ and ] are each
        /// wrapped in brackets so they match literally. For example, "O'Neil 50%" becomes "O''Neil
        /// 50[%]". Null is returned as is; concatenating null into the filter adds nothing, so the
        /// pattern becomes '%%'.
        /// </summary>
        private static String escapeLikeValue(String value)
        {
            if (value == null)
            {
                return value;
            }
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '\'')
                {
                    escaped.Append("''");
                }
                else if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    escaped.Append('[').Append(c).Append(']');
                }
                else
                {
                    escaped.Append(c);
                }
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Rows.Contains looks up the primary key, so a name already in the table is logged and
        /// false is returned instead of adding a second row. The name is expected to exist in
        /// SLIDRetVariables; callers here pass names read from that table.
        /// </summary>
        private static bool addVariable(SLIDRet.Data.Datasets.QueryData.VariablesDataTable toModify, String varName, DMMS dmms)
        {
            if (!toModify.Rows.Contains(varName))
            {
                DMMS.SLIDRetVariablesRow rowVar = dmms.SLIDRetVariables.FindByVariableName(varName);
                SLIDRet.Data.Datasets.QueryData.VariablesRow rowQuery = toModify.NewVariablesRow();
                rowQuery.DescriptionEnglish = rowVar.DescriptionEnglish;
                rowQuery.DescriptionFrench = rowVar.DescriptionFrench;
                rowQuery.VariableName = varName;
                // Display text is the name, " -- ", then the long label. DisplayTheme pairs the
                // name with the theme code, e.g. "X, 012".
                rowQuery.DisplayEnglish = varName + " -- " + rowVar.LongEnglish;
                rowQuery.DisplayFrench = varName + " -- " + rowVar.LongFrench;
                rowQuery.DisplayTheme = varName + ", " + rowVar.ThemeName;
                rowQuery.ThemeName = rowVar.ThemeName;
                toModify.Rows.Add(rowQuery);
                return true;
            }
            Console.WriteLine("Could not add the variable " + varName + " to the table " + toModify.TableName);
            return false;
        }

        /// <summary>
        /// Sorts in place by Value using ordinal comparison, so "10" comes before "2" and a null
        /// Value sorts first. After each outer pass, the largest remaining value sits at index i.
        /// Equal values are never swapped, so their relative order is kept. An empty array skips
        /// the loops entirely.
        /// </summary>
        public static void BubbleSort(ref DMMS.SLIDRetCodesetsRow[] rows)
        {
            int i, j;
            DMMS.SLIDRetCodesetsRow temp;
            for (i = (rows.Length - 1); i >= 0; i--)
            {

                for (j = 1; j <= i; j++)
                {
                    if (string.CompareOrdinal(rows[j - 1].Value, rows[j].Value) > 0)
                    {
                        temp = rows[j - 1];
                        rows[j - 1] = rows[j];
                        rows[j] = temp;

                    }
                }
            }
        }


    }



}
