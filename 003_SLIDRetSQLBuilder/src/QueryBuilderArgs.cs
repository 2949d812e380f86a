using System;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// What the Run tab hands to the QueryBuilder worker: the catalogue, the query and the data
    /// source's server and database.
    /// </summary>
    public class QueryBuilderArgs
    {
        public DMMS dmms;
        public Query currentQuery;
        public string ServerName;
        public string DatabaseName;

        public QueryBuilderArgs(DMMS dmms, Query currentQuery, string serverName, string databaseName)
        {
            this.dmms = dmms;
            this.currentQuery = currentQuery;
            this.ServerName = serverName;
            this.DatabaseName = databaseName;
        }
    }
}
