// Stand-in for CodeEngine.Framework.QueryBuilder, an outside SQL-building library that no registry
// serves: only what SqlGenerator calls, written from its callers. The SQL it builds runs on SQL
// Server and on the SQLite behind the SQL Server stand-in alike.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using CodeEngine.Framework.QueryBuilder.Enums;

namespace CodeEngine.Framework.QueryBuilder.Enums
{
    public enum JoinType { InnerJoin, LeftJoin }

    public enum Comparison { Equals, NotEquals }

    public enum LogicOperator { Or }
}

namespace CodeEngine.Framework.QueryBuilder
{
    /// <summary>
    /// One condition of the WHERE part: a field compared to values, joined by a logic operator.
    /// </summary>
    public class WhereClause
    {
        private readonly string field;
        private readonly StringBuilder text = new StringBuilder();

        public WhereClause(string field, Comparison comparison, object value)
        {
            this.field = field;
            text.Append(Condition(comparison, value));
        }

        public void AddClause(LogicOperator logic, Comparison comparison, object value)
        {
            text.Append(" OR ").Append(Condition(comparison, value));
        }

        private string Condition(Comparison comparison, object value)
        {
            return field + (comparison == Comparison.Equals ? " = " : " <> ") + Literal(value);
        }

        private static string Literal(object value)
        {
            if (value is string || value is char)
            {
                return "'" + value.ToString().Replace("'", "''") + "'";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return "(" + text + ")";
        }
    }

    /// <summary>
    /// One column of the ORDER BY part, in ascending order.
    /// </summary>
    public class OrderByClause
    {
        public string FieldName;

        public OrderByClause(string field)
        {
            FieldName = field;
        }
    }

    /// <summary>
    /// Builds a SELECT statement from its parts.
    /// </summary>
    public class SelectQueryBuilder
    {
        public bool Distinct;
        private string[] columns = new string[0];
        private string table;
        private readonly List<string> joins = new List<string>();
        private readonly List<string> wheres = new List<string>();
        private readonly List<string> orders = new List<string>();

        public void SelectColumns(params string[] columns)
        {
            this.columns = columns;
        }

        public void SelectFromTable(string table)
        {
            this.table = table;
        }

        /// <summary>
        /// Joins toTable on its keys, paired by position with the keys of fromTable.
        /// </summary>
        public void AddJoin(JoinType join, string toTable, string[] toColumns, Comparison comparison, string fromTable, string[] fromColumns)
        {
            List<string> conditions = new List<string>();
            for (int i = 0; i < toColumns.Length; i++)
            {
                conditions.Add(toTable + "." + toColumns[i] + (comparison == Comparison.Equals ? " = " : " <> ") + fromTable + "." + fromColumns[i]);
            }
            joins.Add((join == JoinType.InnerJoin ? " INNER JOIN " : " LEFT JOIN ") + toTable + " ON " + string.Join(" AND ", conditions));
        }

        public void AddWhere(WhereClause clause)
        {
            wheres.Add(clause.ToString());
        }

        public void AddWhereLitteral(string text)
        {
            wheres.Add(text);
        }

        public void AddOrderBy(OrderByClause clause)
        {
            orders.Add(clause.FieldName + " ASC");
        }

        public string BuildQuery()
        {
            StringBuilder query = new StringBuilder("SELECT ");
            if (Distinct)
            {
                query.Append("DISTINCT ");
            }
            query.Append(columns.Length > 0 ? string.Join(", ", columns) : "*");
            if (table != null)
            {
                query.Append(" FROM ").Append(table);
                query.Append(string.Join("", joins));
                if (wheres.Count > 0)
                {
                    query.Append(" WHERE ").Append(string.Join(" AND ", wheres));
                }
                if (orders.Count > 0)
                {
                    query.Append(" ORDER BY ").Append(string.Join(", ", orders));
                }
            }
            return query.ToString();
        }
    }
}
