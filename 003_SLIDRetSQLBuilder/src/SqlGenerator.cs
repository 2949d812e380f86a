using System;
using System.Collections.Generic;
using System.Text;
using SLIDRet;
using System.IO;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using System.Data;
using CodeEngine.Framework.QueryBuilder;
using CodeEngine.Framework.QueryBuilder.Enums;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// Builds the SQL text for a Query from the DMMS metadata. The instance is stateful: yearColumn
    /// is set by generateLinks and read later by generateWhere, getRestrictionString and
    /// generateOrderBy, so generateSql must run generateLinks first.
    /// </summary>
    public class SqlGenerator
    {
        /// <summary>
        /// Placeholder table name used in the DMMS rows. Wherever it appears, it is replaced by the
        /// real universe table name for the unit of analysis.
        /// </summary>
        private const string universe = "universe";
        private string yearColumn;

        /// <summary>
        /// This method generates the SQL statement.
        /// </summary>
        /// <param name="query">The Query dataset</param>
        /// <param name="isConnected">indicates if it is connected to LITPUMS</param>
        /// <param name="writeFile">indicates if it has to write the SQL file.  
        /// this is true if the connection is from PUMAS, false if it is from 
        /// the stand alone app.  This was done because the SAS table is 
        /// generated in PUMAS and it is unnecessary in the stand alone app.</param>  
        public String generateSql(Query query, DMMS dmms, out List<string> queryVariables, out List<string> lgVariablesList,
            out int noQueryResultTblKeys, bool isConnected, out string lgCheckField, out int checkFieldIndex, bool writeFile)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting SqlGenerator"));
            //first method that generates all the links between the tables
            //this method also generates:
            //uaBaseTable - The unit of analysis table
            //universeTableName - The name of the Universe table for the analysis unit
            //queryTables - The list of tables being used in the query
            string universeTableName;
            string uaBaseTable;
            string pivotID;
            List<string> queryTables;
            string lgTableName;
            // Must run first. It sets yearColumn and puts the universe table at index 0 of
            // queryTables, which generateJoins and orderSelect rely on.
            generateLinks(query, dmms, out universeTableName, out uaBaseTable, out queryTables, out pivotID, out lgTableName);
            
            //generates the select statement for the SQL query.
            //Also generates:
            //tableKey - The table keys of the unit of analysis.
            //uaBaseTableUniqueIds - The Unique IDs of the Unit of analysis
            //queryVariables - The list of variables being used in the query.
            //NbrQueryResultTblKeys - The number of variables in queryVariables for the table keys.  This number 
            // will visually change.  If analysisUnit = 1, then the personid will become a variable
            // in the result tables.  However, id the analysisUnit = 2, the table keys are symmetrical to 
            // variables in the result table so then NbrQueryResultTblKeys is equal to the number of 
            // table Keys + 1 for the weight
            List<string> tableKeys;
            List<string> uaBaseTableUniqueIds;
            SelectQueryBuilder sqlQuery;

            // Must come before generateJoins. It appends the tables of the selected variables to
            // queryTables, and only tables in that list get joined.
            generateSelect(query, dmms, out sqlQuery, out queryVariables, ref queryTables, uaBaseTable, universeTableName,
                out noQueryResultTblKeys, out tableKeys, out uaBaseTableUniqueIds, out lgVariablesList, pivotID, lgTableName, out lgCheckField, out checkFieldIndex);

            //if it is not connected, we still need the table keys, but the rest is useless
            if (isConnected)
            {
                //generates the joins of tables included
                List<string> OrderedJoinTbls = new List<string>();
                // OrderedJoinTbls is filled here and consumed by generateFrom. Its entry 0 is
                // taken to be the universe table.
                generateJoins(query, dmms, ref queryTables, ref universeTableName, ref OrderedJoinTbls);

                //generates the From construct of the SQL
                generateFrom(query, dmms, ref OrderedJoinTbls, ref universeTableName, ref sqlQuery, ref uaBaseTable);

                //Generates hte where for the years and dates and Spop and then addes the user created restrictions
                generateWhere(query, ref universeTableName, ref sqlQuery);

                //generates the order by for the sql query
                generateOrderBy(query, dmms, uaBaseTable, tableKeys, universeTableName, ref sqlQuery, uaBaseTableUniqueIds);
            }

            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended SqlGenerator"));
            // Also runs when not connected. The builder then holds only the selected columns, with
            // no FROM, WHERE or ORDER BY set here.
            return this.buildQuery(query, sqlQuery, isConnected, writeFile);

        }

        # region generate SQL
        private void generateLinks(Query query, DMMS dmms, out string universeTableName, out string uaBaseTable, out List<string> queryTables, out string pivotID, out string lgTableName)
        {
            
            queryTables = new List<string>();

            // query.analysisUnit must exist in SLIDRetAnalysisUnits. The row is dereferenced on
            // the next line without a null check.
            DMMS.SLIDRetAnalysisUnitsRow rowUnitAnalysis = dmms.SLIDRetAnalysisUnits.FindByUnitAnalysisID(query.analysisUnit);
            
            // With no pivotID, both pivotID and lgTableName are empty, so no longitudinal pivot
            // table is added further down.
            if (!rowUnitAnalysis.IspivotIDNull())
            {
                pivotID = rowUnitAnalysis.pivotID;
                lgTableName = rowUnitAnalysis.tblAnalysisLG;
            }
            else
            {
                pivotID = "";
                lgTableName = "";
            }

            universeTableName = "";

            //Gets the table name and the table Keys of the universe
            if (query.isCrosssectional())
            {
                uaBaseTable = rowUnitAnalysis.tblAnalysisCS;

                // If neither SLID nor SCF is set, universeTableName stays empty, and that empty
                // name is still added to queryTables.
                if (query.SLID && query.SCF)
                    universeTableName = rowUnitAnalysis.UniverseCS;
                else if (query.SLID)
                    universeTableName = rowUnitAnalysis.SLIDUniverseCS;
                else if (query.SCF)
                    universeTableName = rowUnitAnalysis.SCFUniverseCS;
            }
            else
            {
                uaBaseTable = rowUnitAnalysis.tblAnalysisLG;
                universeTableName = rowUnitAnalysis.SLIDUniverseLG;
                uaBaseTable = universeTableName;
            }
            // The universe table is always added first. generateJoins skips the lineage at index
            // 0, and generateFrom uses the universe as the FROM table.
            queryTables.Add(universeTableName);

            // A separate base table is added second, so its lineage is merged before the lineages
            // of the variable tables. generateFrom expects it at OrderedJoinTbls[1].
            if (query.isCrosssectional() && uaBaseTable != universe)
            {
                queryTables.Add(uaBaseTable);
            }

            if (query.isLongitudinal() && lgTableName != "")
            {
                queryTables.Add(lgTableName);
            }

            yearColumn = rowUnitAnalysis.yearColumn;
        }

        /// <summary>
        /// generates the string for the select part of the query.
        /// </summary>
        /// <param name="query">The query object containing the selected variables</param>
        /// <param name="sqlQuery">The sql query being used</param>
        /// <param name="queryVariables">The variables being selected</param>
        /// <param name="queryTables">The tables io which the variables reside</param>
        /// <param name="uaBaseTable">The Unit of Analysis base table</param>
        /// <param name="universeTableName">The universe table name</param>
        /// <param name="NbrQueryResultTblKeys">The number of variables for the table keys</param>
        /// <param name="tableKeys">The keys of the table.</param>
        /// <param name="uaBaseTableUniqueIds">The Unique IDs of the UA table</param>
        /// <param name="lgVariableList">The list of longitudinal variables</param>
        /// <param name="pivotID">The pivot variable for pivoting the tables</param>
        private void generateSelect(Query query, DMMS dmms, out SelectQueryBuilder sqlQuery, out List<string> queryVariables, ref List<string> queryTables,
            string uaBaseTable, string universeTableName, out int NbrQueryResultTblKeys, out List<string> tableKeys, out List<string> uaBaseTableUniqueIds,
            out List<string> lgVariableList, string pivotID, string lgTableName, out string lgCheckField, out int checkFieldIndex)
        {
            //create new SELECT with distinct    
            sqlQuery = new SelectQueryBuilder();
            // DISTINCT removes duplicate rows that the left joins in generateFrom can produce.
            sqlQuery.Distinct = true;

            //initiate all variables needed for this method
            queryVariables = new List<string>();
            lgCheckField = "";

            string parentKey;
            bool isPersonIDandYearSelected = false;
            string sqlCheckField = "";

            DMMS.SLIDRetTableRelationsRow rowRelations = getRelationRow(query.analysisUnit, dmms, uaBaseTable);
            // chldkeyYr must be set for the relation row of the base table. Reading it when it is
            // null throws in the typed dataset.
            parentKey = rowRelations.chldkeyYr;

            //Adds the table keys for the longitudinal people and years
            tableKeys = getChildKeys(rowRelations, query.isLongitudinal());
            // The year key is taken out of the key list so it can be placed on its own: first for
            // longitudinal queries, after the other keys for cross-sectional ones.
            tableKeys.RemoveAt(tableKeys.IndexOf(parentKey));

            foreach (string tableKey in tableKeys)
            {
                if (query.isCrosssectional())
                {
                    if (uaBaseTable == universe)
                    {
                        queryVariables.Add(universeTableName + '.' + tableKey);
                    }
                    else
                    {
                        queryVariables.Add(uaBaseTable + '.' + tableKey);
                    }
                }
                else
                {
                    queryVariables.Add(universeTableName + '.' + tableKey);
                }

                //if personid is in the table keys of longitudinal file and person unit of analysis, it is renamed to 
                //select personid as varName, which if not renamed, SAS would recognize varName not found
                //and create a var file using the name varname00, which will not match the sas file.
                if (tableKey.StartsWith("personid") && query.analysisUnit == 1)
                {
                    // The "xxx" alias gives the pivot column a fixed name. orderSelect matches it
                    // on the text after the dot, and generateTables matches it by name.
                    sqlCheckField = tableKey + " as xxx";
                    lgTableName = universeTableName;
                    isPersonIDandYearSelected = true;
                }
            }

            //Next class adds the variables that identify the ID of the Analysis unit: For example:
            //if serialno + multyerr is needed to identify a household, then add them to the var list
            uaBaseTableUniqueIds = new List<string>();
            // Unique IDs are only collected for cross-sectional queries. When the base is the
            // universe they are recorded for ORDER BY but not selected.
            if (query.isCrosssectional())
            {
                if (!rowRelations.Isuniqueid1Null())
                {
                    uaBaseTableUniqueIds.Add(rowRelations.uniqueid1);
                    if (uaBaseTable != universe)
                    {
                        queryVariables.Add(uaBaseTable + '.' + rowRelations.uniqueid1);
                    }
                }
                if (!rowRelations.Isuniqueid2Null())
                {
                    uaBaseTableUniqueIds.Add(rowRelations.uniqueid2);
                    if (uaBaseTable != universe)
                    {
                        queryVariables.Add(uaBaseTable + '.' + rowRelations.uniqueid2);
                    }
                }
            }

            //add the parent key to the list of selected variables
            if (uaBaseTable != universe && query.isCrosssectional())
            {
                parentKey = uaBaseTable + '.' + parentKey;
            }
            else
            {
                parentKey = universeTableName + '.' + parentKey;
            }
            // In a longitudinal query the year key goes to position 0. orderSelect then keeps the
            // first NbrQueryResultTblKeys entries where they are.
            if (query.isLongitudinal())
            {
                queryVariables.Insert(0, parentKey);
            }
            else
            {
                queryVariables.Add(parentKey);
            }

            // Counts keys, unique IDs and the year key, but not the weight. Example: chldkey1,
            // chldkeyLG1 and chldkeyYr give two keys plus the year key, so the count is 3 and the
            // weight lands at index 3.
            NbrQueryResultTblKeys = queryVariables.Count;
            //Add The weight to the list of selected variables
            queryVariables.Add(universeTableName + '.' + query.weight);
            
            // The pivot column is used only when no personid key is selected. Otherwise the
            // personid key itself becomes the check field.
            if (!isPersonIDandYearSelected)
            {
                sqlCheckField = pivotID + " as xxx";
            }
            
            // add pivot column if doing longitudinal
            if (query.isLongitudinal())
            {
                // The result looks like "table.col as xxx". Splitting on '.' leaves "col as xxx",
                // which equals sqlCheckField. Splitting on '.' and ' ' gives 4 parts, whose last
                // part is the alias.
                queryVariables.Add(lgTableName + '.' + sqlCheckField);
                lgCheckField = "xxx"; 
            }

            //add the remaining variables to the selected variables list.
            lgVariableList = new List<string>();
            // Sets the order in which user variables are added, and so their order within each
            // table group in orderSelect.
            query.SortVariables();
            foreach (QueryData.VariablesRow row in query.variables)
            {
                VariableInfo varInfo = DmmsMethods.getVariableInfo(row.VariableName, dmms, true);

                // Variables not flagged longitudinal go into this list. generateTables gives them
                // one column instead of one column per year.
                if (!varInfo.longitudinal)
                {
                    lgVariableList.Add(varInfo.variableName);
                }

                // UnitsAnalysis is an 11-character flag string. SUBSTRING is 1-based, so "11-u+1"
                // picks position 12-u. Unit 1 checks the last character and unit 2 the tenth,
                // which is the same slot UnitSQLMask uses. The entity must match at least one row,
                // or rowVariable[index] throws.
                DMMS.SLIDRetLogicalPhysicalLinkRow[] rowVariable = (DMMS.SLIDRetLogicalPhysicalLinkRow[])dmms.SLIDRetLogicalPhysicalLink.Select(
                    "(" + dmms.SLIDRetLogicalPhysicalLink.LgSchTblNameColumn.ColumnName + " ='" + varInfo.entity + "') AND (SUBSTRING(" +
                    dmms.SLIDRetLogicalPhysicalLink.UnitsAnalysisColumn.ColumnName + ",11-" + query.analysisUnit + "+1,1) = '1')");

                int index = 0;
                // With several matching rows, the last one that passes isUnit wins. If none
                // passes, the first row is used.
                if (rowVariable.Length > 1)
                {
                    for (int i = 0; i < rowVariable.Length; i++)
                    {

                        if (UsefullMethods.isUnit(query.analysisUnit, rowVariable[i].UnitsAnalysis))
                            index = i;
                    }
                }
                string tableName;

                if (query.isCrosssectional())
                    tableName = rowVariable[index].PhSchTblNameCS;
                else
                    tableName = rowVariable[index].PhSchTblNameLG;

                //if the table name is a universe, replace it with the table name since
                //the where clause in the from construct does not address it otherwise
                if (tableName == universe)
                {
                    // A variable stored in the placeholder table is qualified with the real
                    // universe table, so it matches the FROM table.
                    queryVariables.Add(universeTableName + '.' + row.VariableName);
                }
                else
                {
                    queryVariables.Add(tableName + '.' + row.VariableName);
                }

                //add the variables tablename to the tables involved in the qury
                if (queryTables.IndexOf(tableName) < 0)
                {
                    // Each table is listed once, in the order it is first met. That order drives
                    // both the join order and the column grouping in orderSelect.
                    queryTables.Add(tableName);
                }
            }
            orderSelect(ref queryVariables, queryTables, universeTableName, query.isLongitudinal(), NbrQueryResultTblKeys, sqlCheckField, out checkFieldIndex);
            sqlQuery.SelectColumns(queryVariables.ToArray());
        }

        /// <summary>
        /// Method that puts the selected variables in the order chosen by the user
        /// </summary>
        /// <param name="queryVariables">List of variables selected</param>
        /// <param name="queryTables">Tables that contain the variables</param>
        /// <param name="universeTableName">The name of the universe table</param>
        /// <param name="sqlCheckField"> The longitudinal check field passed </param>
        /// <param name="numPivotKeys"> The number of keys needed for pivoting the tables </param>
        /// <param name="checkFieldIndex"> The index of the longitudinal check field passed </param>
        private void orderSelect(ref List<string> queryVariables, List<string> queryTables, string universeTableName, bool isLongitudinal, int numPivotKeys, string sqlCheckField, out int checkFieldIndex)
        {
            // Regroups the selected columns by table, in queryTables order, keeping each table's
            // columns in their original order. A column whose table prefix matches no queryTables
            // entry is not copied. A repeated column string is kept once.
            int start;
            int numKeys;
            string[] splitter;
            List<string> orderedList = new List<string>();

            checkFieldIndex = 0;

            //if it is longitudinal, we need to ensure the first 2 variables to be the personid and hh year
            if (isLongitudinal)
            {
                // For longitudinal queries the leading key columns, including the year key at 0,
                // are copied first and skipped by the loop below.
                start = numPivotKeys;
                numKeys = numPivotKeys;

                for (int i = 0; i < numKeys; i++)
                {
                    splitter = queryVariables[i].Split('.');
                    orderedList.Add(queryVariables[i]);
                }
            }
            else
            {
                start = 0;
                numKeys = 0;
            }

            for (int i = 0; i < queryTables.Count; i++)
            {
                for (int j = start; j < queryVariables.Count; j++)
                {
                    splitter = queryVariables[j].Split('.');

                    //var tablename.fieldname
                    string tableName = queryTables[i];
                    if (queryTables[i] == universe)
                    {
                        tableName = universeTableName;
                    }
                    // splitter[0] is the table prefix. The placeholder name was mapped to the
                    // universe table just above so it can match the prefixes built in
                    // generateSelect.
                    if ((splitter[0] == tableName) && (orderedList.IndexOf(queryVariables[j]) < 0))
                    {
                        orderedList.Add(queryVariables[j]);
                        numKeys++;

                        if (splitter[1].Equals(sqlCheckField))
                        {
                            // checkFieldIndex is a position in the reordered list. It stays 0 when
                            // no column carries the check field.
                            checkFieldIndex = orderedList.Count - 1;
                        }
                    }
                }
            }

            queryVariables = orderedList;
        }

        /// <summary>
        /// generates the tables and joins needed for the query
        /// </summary>
        /// <param name="OrderedJoinTbls">The output that supplies the joined tables in the right order</param>
        private void generateJoins(Query query, DMMS dmms, ref List<string> queryTables, ref string universeTableName, ref List<string> OrderedJoinTbls)
        {
            //intialize the ordered list of joined tables
            OrderedJoinTbls = new List<string>();

            //we need to detect all the inherited links between tables we need to access.
            //for example if the peson file and the HH file need to be joined, we also need to join
            //the FAMILIES and the JOURNAL file as intermediaries
            //here we create a list of listes.  Each class in that list is the lineage for a specific table
            List<List<string>> ancestorsList = new List<List<string>>();
            // Each lineage runs from the root down to the table itself, for example [universe
            // table, A, B] for B whose parent is A.
            List<string> ancestors;
            foreach (string ltable in queryTables)
            {
                ancestors = getAncestors(query.analysisUnit, dmms, ltable, universeTableName);
                ancestorsList.Add(ancestors);

            }

            //for each table we have a list of ancestors.  We go over each of these tables to create a unique ordered list
            int tableCount = ancestorsList.Count;
            int lineageCount = 0;
            // Starts at 1 because lineage 0 is the universe table alone. The universe still
            // reaches index 0 through the next lineage, as long as every chain ends at it.
            for (int i = 1; i < tableCount; i++)
            {

                lineageCount = ancestorsList[i].Count;
                for (int j = 0; j < lineageCount; j++)
                {
                    // First-seen order keeps each parent ahead of its children, so every join
                    // below refers to a table that is already joined.
                    if (OrderedJoinTbls.IndexOf(ancestorsList[i][j].ToString()) < 0)
                    {
                        OrderedJoinTbls.Add(ancestorsList[i][j].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// generates the From part of the SQL query.
        /// </summary>
        private void generateFrom(Query query, DMMS dmms, ref List<string> OrderedJoinTbls, ref string universeTableName, ref SelectQueryBuilder sqlQuery, ref string uaBaseTable)
        {
            int tableCount = OrderedJoinTbls.Count;
            string relatedTable;
            string parentTable;
            List<string> parentKeys;
            List<string> childKeys;

            //The join types.  See comments in CodeEngine.Framework.QueryBuilder.Enums.JoinType.cs 
            JoinType joinType;
            Comparison comp = Comparison.Equals;
            // The universe table is the FROM table. That is why the join loops start after
            // OrderedJoinTbls[0].
            sqlQuery.SelectFromTable(universeTableName);

            int index;

            parentTable = universeTableName;
            // A cross-sectional base table is inner-joined straight to the universe, so only
            // universe rows that have a base row remain. Its parent is taken as the universe here,
            // whatever rowRelations.parent says.
            if (query.isCrosssectional() && uaBaseTable != universe)
            {
                relatedTable = OrderedJoinTbls[1].ToString();
                DMMS.SLIDRetTableRelationsRow rowRelations = getRelationRow(query.analysisUnit, dmms, relatedTable);
                childKeys = getChildKeys(rowRelations, query.isLongitudinal());
                parentKeys = getParentKeys(rowRelations, query.isLongitudinal());
                joinType = JoinType.InnerJoin;
                sqlQuery.AddJoin(joinType, relatedTable, childKeys.ToArray(), comp, parentTable, parentKeys.ToArray());
                index = 2;
            }
            else
            {
                index = 1;
            }
            // Every other table is left-joined, so rows are kept when the related table has no
            // match.
            joinType = JoinType.LeftJoin;
            for (int i = index; i < tableCount; i++)
            {
                relatedTable = OrderedJoinTbls[i].ToString();
                DMMS.SLIDRetTableRelationsRow rowRelations = getRelationRow(query.analysisUnit, dmms, relatedTable);
                childKeys = getChildKeys(rowRelations, query.isLongitudinal());

                parentTable = rowRelations.parent;
                if (parentTable == universe)
                {
                    parentTable = universeTableName;
                }

                parentKeys = getParentKeys(rowRelations, query.isLongitudinal());

                // Child and parent keys are paired by position. Both lists are built in the order
                // key1, key2, key3, Yr, LG1, LG2, so a relation row must fill the same slots on
                // both sides.
                sqlQuery.AddJoin(joinType, relatedTable, childKeys.ToArray(), comp, parentTable, parentKeys.ToArray());
            }
        }

        /// <summary>
        /// Generates the where clause for the output SQL:
        ///  Where conditions (Spop, cs_wt, Years, panel, wave, restrictions
        /// </summary>
        /// <param name="query">structure containing all the values for the Query</param>
        /// <param name="universeTableName">The table which contains the years</param>
        /// <param name="sqlQuery">The query structure for the select</param>
        private void generateWhere(Query query, ref string universeTableName, ref SelectQueryBuilder sqlQuery)
        {
            List<decimal> years = new List<decimal>();
            
            foreach (QueryData.YearsRow row in query.years)
            {
                decimal year = Convert.ToDecimal(row.Year);
                years.Add(year);
            }
            // query.years must hold at least one row, or years[0] throws. The years are ORed on
            // the year column, for example 2001 OR 2002.
            WhereClause where = new WhereClause(universeTableName + '.' + yearColumn, Comparison.Equals, years[0]);

            for (int i = 1; i < years.Count; i++)
            {
                where.AddClause(LogicOperator.Or, Comparison.Equals, years[i]);
            }
            sqlQuery.AddWhere(where);
            
            if (query.isCrosssectional()){
                // Cross-sectional rows with a zero weight are excluded. The weight column is not
                // table-qualified here.
                WhereClause where2 = new WhereClause(query.weight, Comparison.NotEquals, 0);
                sqlQuery.AddWhere(where2);
            }

            if (query.isLongitudinal())
            {
                string panel = query.panel;
                // "3+4" gives "3" and "4". Spaces also split, so "3 + 4" gives "3", "", "", "4".
                string[] panelSplitter = panel.Split(' ', '+');

                if (panel.Contains("+"))
                {
                    // panel21 is compared as two-character text: "3" becomes "03". Longer values
                    // are left unchanged.
                    if (panelSplitter[0].Length < 2) panelSplitter[0] = "0" + panelSplitter[0];
                    if (panelSplitter[1].Length < 2) panelSplitter[1] = "0" + panelSplitter[1];
                    WhereClause wherePanel = new WhereClause(universeTableName + ".panel21", Comparison.Equals, panelSplitter[0]);
                    wherePanel.AddClause(LogicOperator.Or, Comparison.Equals, panelSplitter[1]);
                    sqlQuery.AddWhere(wherePanel);
                }
                else
                {
                    if (panelSplitter[0].Length < 2) panelSplitter[0] = "0" + panelSplitter[0];
                    WhereClause wherePanel = new WhereClause(universeTableName + ".panel21", Comparison.Equals, panelSplitter[0]);
                    sqlQuery.AddWhere(wherePanel);
                }

                // Longitudinal rows are limited to wave21 equal to '0'.
                WhereClause whereWave = new WhereClause(universeTableName + ".wave21", Comparison.Equals, '0');
                sqlQuery.AddWhere(whereWave);
            }

            //Add the restrictions specified by the user to the where statement
            if (query.hasRestrictions())
            {
                // The restriction text is appended as a literal, exactly as getWhereClause builds
                // it.
                sqlQuery.AddWhereLitteral(getWhereClause(query.restrictions));
            }
        }

        /// <summary>
        /// Generates the Order by statement for the query
        /// </summary>
        private void generateOrderBy(Query query, DMMS dmms, string uaBaseTable, List<string> tableKeys, string universeTableName, ref SelectQueryBuilder sqlQuery, List<string> uaBaseTableUniqueIds)
        {
            OrderByClause orderBy;
            DMMS.SLIDRetTableRelationsRow rowRelations = getRelationRow(query.analysisUnit, dmms, uaBaseTable);

            // Longitudinal output is sorted by the entity keys and then by year, so each entity's
            // years come out together. Cross-sectional output is sorted by the year key only.
            if (query.isLongitudinal())
            {
                string parentKey = rowRelations.chldkeyYr;

                foreach (string tableKey in tableKeys)
                {
                    if (tableKey != parentKey)
                    {
                        if (uaBaseTable == universe || query.isLongitudinal())
                        {
                            orderBy = new OrderByClause(universeTableName + '.' + tableKey);
                        }
                        else
                        {
                            orderBy = new OrderByClause(uaBaseTable + '.' + tableKey);
                        }
                        sqlQuery.AddOrderBy(orderBy);
                    }
                }

                foreach (string UniqueID in uaBaseTableUniqueIds)
                {

                    if (uaBaseTable != universe)
                    {
                        orderBy = new OrderByClause(uaBaseTable + '.' + UniqueID);
                        sqlQuery.AddOrderBy(orderBy);
                    }
                }
            }

            // This sort key is added in every case and is always the last ORDER BY entry.
            if (uaBaseTable == universe)
            {
                orderBy = new OrderByClause(universeTableName + '.' + yearColumn);
            }
            else
            {
                orderBy = new OrderByClause(uaBaseTable + '.' + rowRelations.chldkeyYr);
            }
            sqlQuery.AddOrderBy(orderBy);
        }
        #endregion

        /// <summary>
        /// Builds the query and writes the query file
        /// </summary>
        private string buildQuery(Query query, SelectQueryBuilder sqlQuery, bool isConnected, bool writeFile)
        {
            string myQuery = sqlQuery.BuildQuery();

            if (isConnected && writeFile)
            {
                // The last three characters of the path are replaced: "out/q1.sas" becomes
                // "out/q1.sql". This assumes a three-character extension.
                string filename = query.path.Substring(0, query.path.Length - 3) + "sql";

                UsefullMethods.eraseFileIfExists(filename, query.outputLanguage);

                FileStream fileOut = new FileStream(filename, FileMode.Create, FileAccess.Write);
                
                StreamWriter writer = new StreamWriter(fileOut);
                writer.WriteLine(myQuery);
                writer.Close();
            }
            return myQuery;
        }

        /// <summary>
        /// Generates the Where clause for the user entered restrictions
        /// </summary>
        private string getWhereClause(QueryData.RestrictionsDataTable table)
        {
            String where = "";

            //If the table is not empty, then start the parenthesis collection
            //and add each statement from the restrictions table
            if (table.Count != 0)
            {
                where += "(";
                // The whole restriction list is wrapped in one pair of parentheses. The AndOr of
                // the first row is never read. Example: rows A and B, with "OR" on B, give "(" + A
                // + " OR " + B + ")".
                for (int i = 0; i < table.Count; i++)
                {
                    
                    //First statement does not get and/or from the user
                    if (i == 0)
                    {
                        where += getRestrictionString(i, table);

                    }
                    else
                    {
                        //Subsequently, the statments are added with the and/or
                        where += " " + table[i].AndOr + " ";
                        where += getRestrictionString(i, table);
                    }
                }
                where += ")";
            }

            return where;
        }

        /// <summary>
        /// Creates the string for one specified restriction
        /// </summary>
        /// <param name="index">Index Where to get the restriction from</param>
        /// <param name="table">The Restrictions dataset</param>
        /// <returns>The string for the where clause for the sql</returns>
        private string getRestrictionString(int index, QueryData.RestrictionsDataTable table)
        {
            QueryData.RestrictionsRow restrictRow = (QueryData.RestrictionsRow)table.Rows[index];
            StringBuilder where = new StringBuilder();

            // Lbracket and Rbracket are counts of parentheses the user placed around this
            // restriction.
            for (int i = 0; i < restrictRow.Lbracket; i++)
            {
                where.Append("(");
            }

            if (restrictRow.Year == "")
            {
                where.Append(restrictionsVar(restrictRow));
            }
            else
            {
                // With a year, the result is "((cond AND year =Y) OR (year <>Y))". The condition
                // then filters only rows of year Y, and rows of other years pass. The year column
                // is not table-qualified here.
                for (int i = 0; i < 2; i++)
                {
                    where.Append("(");
                }
                where.Append(restrictionsVar(restrictRow));
                where.Append(" AND ");
                where.Append(yearColumn + " =" + restrictRow.Year + ")");
                where.Append(" OR (");
                where.Append(yearColumn + " <>" + restrictRow.Year);
                
                for (int i = 0; i < 2; i++)
                {
                    where.Append(")");
                }
            }

            for (int i = 0; i < restrictRow.Rbracket; i++)
            {
                where.Append(")");
            }

            return where.ToString();
        }

        /// <summary>
        /// generates the actuall clause for one restriction
        /// </summary>
        /// <param name="row">The restrictions Data row</param>
        /// <returns>The where clause for the restriction WITHOUT year</returns>
        private string restrictionsVar(QueryData.RestrictionsRow row)
        {
            StringBuilder restriction = new StringBuilder();

            // For operators that include nulls, the result is "( var op value  OR var IS NULL)",
            // so rows with a null value also pass.
            if (RestrictionOperator.includeNull(row.Operator))
            {
                restriction.Append("(");
                restriction.Append(" " + row.VariableName);
                restriction.Append(" " + RestrictionOperator.getOp(row.Operator));
                // Value is inserted as written, with no quoting added here.
                restriction.Append(" " + row.Value + " ");
                restriction.Append(" OR " + row.VariableName + " IS NULL");
                restriction.Append(")");
            }
            else
            {
                restriction.Append(" " + row.VariableName);
                restriction.Append(" " + RestrictionOperator.getOp(row.Operator));
                restriction.Append(" " + row.Value + " ");
            }
            return restriction.ToString();
        }

        /// <summary>
        /// Gets the keys that are defined children (Historically, the ONLY child is the lower hierarchical key)
        /// </summary>
        /// <param name="relRow">The TableRelations row for the entity being crossed</param>
        /// <param name="isLongitudinal">Here to determine if we need to retrun the Child keys for longitudinal files.
        /// On some entites, we need a relationship to link the cross sectional (child-parent).</param>
        /// <returns>the list containing the key/s</returns>
        private List<string> getChildKeys(DMMS.SLIDRetTableRelationsRow relRow, bool isLongitudinal)
        {
            // Key order is key1, key2, key3, Yr, then LG1 and LG2 for longitudinal queries. Null
            // slots are skipped, so the list may be shorter than six.
            List<string> childKeys = new List<string>();

            if (!relRow.Ischldkey1Null())
            {
                childKeys.Add(relRow.chldkey1);
            }

            if (!relRow.Ischldkey2Null())
            {
                childKeys.Add(relRow.chldkey2);
            }

            if (!relRow.Ischldkey3Null())
            {
                childKeys.Add(relRow.chldkey3);
            }

            if (!relRow.IschldkeyYrNull())
            {
                childKeys.Add(relRow.chldkeyYr);
            }

            if (isLongitudinal)
            {
                if (!relRow.IschldkeyLG1Null())
                {
                    childKeys.Add(relRow.chldkeyLG1);
                }

                if (!relRow.IschldkeyLG2Null())
                {
                    childKeys.Add(relRow.chldkeyLG2);
                }
            }
            return childKeys;
        }

        /// <summary>
        /// Defines the ancestry of the tables.
        /// This is recursive.  If the passed table's parent has a parent (grand parent) that grabs it too and so on till it reaches the UNIVERSE
        /// that specified in the DMMS)
        /// Sample output: Let's say the analysis is done on hhdnd.  The method will return the following 
        ///  based on the passed parameter tableName
        ///     tableName = universe: universe.personid
        ///     tableName = family: universe.person.serialno.personid
        ///     tableName = hh: universe.person.serialno.multyr.personid
        ///     tableName = person: universe.serialno.multyr.personid
        ///     tableName = journal: universe.serialno.multyr.typef.personid
        /// </summary>
        /// <param name="analysisUnit">The Analysis unit for Longitudinal files that determines which tables takes into account the 11 char code. </param>
        /// <param name="dmms">The DMMS</param>
        /// <param name="tableName">The table name to find the hierarchy for</param>
        /// <param name="universeTableName">the universe table</param>
        /// <returns>The list with the hierarchy</returns>
        private List<string> getAncestors(byte analysisUnit, DMMS dmms, string tableName, string universeTableName)
        {
            // Recursive, with the root first. The result is the parent's lineage followed by this
            // table, with the placeholder name replaced. Parent links must not form a cycle, or
            // the recursion never ends.
            List<string> lineage = new List<string>();

            //gets the table Relations row only for the table passed and unit of analysis
            DMMS.SLIDRetTableRelationsRow rowRelations = getRelationRow(analysisUnit, dmms, tableName);

            if (!rowRelations.IsparentNull())
            {
                lineage.AddRange(getAncestors(analysisUnit, dmms, rowRelations.parent, universeTableName));
            }
            if (rowRelations.tablename == universe)
            {
                lineage.Add(universeTableName);
            }
            else
            {
                lineage.Add(rowRelations.tablename);
            }
            return lineage;
        }

        /// <summary>
        /// Gets the keys that are the defined parents (FGK, HHK, PRINCIP_PID, FOOD_IRN)
        /// </summary>
        /// <param name="relRow">The TableRelations row for the entity being crossed</param>
        /// <param name="isLongitudinal">Here to determine if we need to retrun the Child keys for longitudinal files.
        /// On some entites, we need a relationship to link the cross sectional (child-parent).</param>
        /// <returns>the list containing the key/s</returns>
        private List<string> getParentKeys(DMMS.SLIDRetTableRelationsRow relRow, bool isLongitudinal)
        {
            // Built in the same slot order as getChildKeys so the two lists pair up by position in
            // AddJoin.
            List<string> parKeys = new List<string>();

            if (!relRow.Isparkey1Null())
            {
                parKeys.Add(relRow.parkey1);
            }

            if (!relRow.Isparkey2Null())
            {
                parKeys.Add(relRow.parkey2);
            }

            if (!relRow.Isparkey3Null())
            {
                parKeys.Add(relRow.parkey3);
            }

            if (!relRow.IsparkeyYrNull())
            {
                parKeys.Add(relRow.parkeyYr);
            }

            if (isLongitudinal)
            {
                if (!relRow.IsparkeyLG1Null())
                {
                    parKeys.Add(relRow.parkeyLG1);
                }

                if (!relRow.IsparkeyLG2Null())
                {
                    parKeys.Add(relRow.parkeyLG2);
                }

            }
            return parKeys;
        }

        /// <summary>
        /// Gets a specific row from the SLIDRetTableRelations table for a specific table name and unit of Analysis
        /// </summary>
        /// <param name="analysisUnit">The unit of Analysis</param>
        /// <param name="dmms">the DMMS</param>
        /// <param name="tableName">the table Name</param>
        /// <returns>The specific row from the SLIDRetTableRelations ( the Junction table between tables)</returns>
        private DMMS.SLIDRetTableRelationsRow getRelationRow(byte analysisUnit, DMMS dmms, string tableName)
        {
            // Same 11-character unit filter as in generateSelect. At least one row must match, or
            // rowRelations[0] throws.
            DMMS.SLIDRetTableRelationsRow[] rowRelations = (DMMS.SLIDRetTableRelationsRow[])dmms.SLIDRetTableRelations.Select(
                    "(" + dmms.SLIDRetTableRelations.tablenameColumn.ColumnName + "='" + tableName +
                    "') AND (SUBSTRING(" + dmms.SLIDRetTableRelations.unitannoColumn.ColumnName +
                    ",11-" + analysisUnit + "+1,1) = '1')");
            //take the correct UnitOfAnalysisTable - by matching unitOfAnalysis
            //should be just one if no longitudinal
            if (rowRelations.Length > 1)
            {
                // With several rows, the first one that passes isUnit is returned. A single row is
                // returned without that check.
                for (int i = 0; i < rowRelations.Length; i++)
                {

                    if (UsefullMethods.isUnit(analysisUnit, rowRelations[i].unitanno))
                    {
                        return rowRelations[i];
                    }
                }
            }
            return rowRelations[0];
        }

        #region generates the tables after the query is made

        public int generateTables(Query query, List<string> queryVariables, out List<string> QueryResultVars, out List<string> columnsList,
            out List<int> lgColumnsIndex, List<string> lgVariableList, int numberTableKeys, string lgCheckField, bool renameYearColumn)
        {
            // Maps each selected expression to its result column name. Returns the position of the
            // cross-sectional year column, or 0 when there is none.
            QueryResultVars = new List<string>();
            string[] splitter;
            int yearIndex = 0;
            foreach (string queryVariable in queryVariables)
            {
                // Splitting on '.' and ' ' gives 2 parts for "t.col" and 4 parts for "t.col as
                // xxx". Any other shape is kept whole.
                splitter = queryVariable.Split('.', ' ');
                switch (splitter.Length)
                {
                    case 2:
                        // In a longitudinal query the year column is dropped from the result
                        // names, and the key count is reduced so it still covers only the
                        // remaining keys.
                        if (query.isLongitudinal() && splitter[1].ToLower().StartsWith("year")) { numberTableKeys--; }
                        else { 
                            // the position of the year column, where the univariate statistics read each row's year
                            if (splitter[1].ToLower().StartsWith("year")) { yearIndex = QueryResultVars.Count; }
                            if (splitter[1].ToLower().StartsWith("year") && renameYearColumn != false) { QueryResultVars.Add("year"); }
                            else {
                                // Any name starting with "personid" is reported as "personid".
                                if(splitter[1].StartsWith("personid")){
                                    QueryResultVars.Add("personid");
                                } else {
                                    QueryResultVars.Add(splitter[1]);  
                                }
                            }
                        }
                        break;

                    case 4:
                        QueryResultVars.Add(splitter[3]);
                        break;

                    default:
                        QueryResultVars.Add(queryVariable);
                        break;

                }

                
            }

            columnsList = new List<string>();
            lgColumnsIndex = new List<int>();

            if (query.isCrosssectional())
            {
                for (int i = 0; i < QueryResultVars.Count; i++)
                {
                    columnsList.Add(QueryResultVars[i]);
                }
            }
            else
            {
                for (int i = 0; i < numberTableKeys; i++)
                {
                    columnsList.Add(QueryResultVars[i]);
                }
                // Entries past the keys are the weight, the check field and the variables.
                // lgColumnsIndex stores positions in QueryResultVars, not in columnsList, and the
                // two differ once a variable has been expanded.
                for (int i = numberTableKeys; i < QueryResultVars.Count; i++)
                {
                    if (QueryResultVars[i] == lgCheckField || QueryResultVars[i] == "xxx")
                    {
                        columnsList.Add(QueryResultVars[i]);
                    }
                    else if (lgVariableList.Contains(QueryResultVars[i]))
                    {
                        columnsList.Add(QueryResultVars[i]);
                        lgColumnsIndex.Add(i);
                    }
                    else
                    {
                        // A copy is sorted so query.years keeps its own order. Each variable gets
                        // one column per year: "inc" with 2001 and 2002 gives "inc_2001" and
                        // "inc_2002".
                        QueryData.YearsDataTable table = (QueryData.YearsDataTable)query.years.Copy();
                        UsefullMethods.SortDataTable(table, table.YearColumn.ColumnName);
                        
                        foreach (QueryData.YearsRow row in table)
                        {
 
                            columnsList.Add(QueryResultVars[i] + "_" + row.Year);
                        }
                    }
                }
            }
            
            
            return yearIndex;

        }
        #endregion

        #region tableKeys
        /// <summary>
        /// Builds an 11-character LIKE pattern with valToMatch at 0-based index 11-analysisUnit and
        /// '_' everywhere else. Unit 1 with "1" gives ten '_' followed by "1". For a unit of 0 or
        /// above 11, valToMatch is never placed.
        /// </summary>
        String UnitSQLMask(byte analysisUnit, String valToMatch)
        {
            String mask = "";
            for (int i = 0; i < 11; i++)
            {
                if (i == 11 - analysisUnit)
                {
                    mask += valToMatch;
                }
                else
                {
                    mask += "_";
                }
            }
            return mask;
        }
        #endregion tableKeys
    }

}
