using System;
using System.Data.SqlClient;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using Xunit;

namespace SLIDRet.Tests
{
    // The program's own SQL Server helpers against the stand-in that .ci/run starts on 127.0.0.1:1433.
    public class SqlServerStandInTests
    {
        public const string Server = "127.0.0.1";
        public const string Database = "SLIDRET2006";

        [Fact]
        public void ConnectionTestAndDatabaseList()
        {
            Assert.True(UsefullMethods.testConnexion(UsefullMethods.getConnString(Database, Server)));
            Assert.False(UsefullMethods.testConnexion(UsefullMethods.getConnString(Database, "127.0.0.1,1")));
            // The server must list exactly this one database.
            Assert.Equal(new[] { Database }, UsefullMethods.getDBList(Server));
        }

        [Fact]
        public void WeightsComeBackAsDecimalAndNullAsDBNull()
        {
            using (SqlConnection conn = new SqlConnection(UsefullMethods.getConnString(Database, Server)))
            {
                conn.Open();
                // Person 102 has two income years, and ordering by refyear fixes which row is read
                // first.
                SqlCommand command = new SqlCommand("SELECT i.personid, p.cswt, i.totinc FROM income i INNER JOIN slid_cs_person p ON p.personid = i.personid AND p.year = i.refyear WHERE i.personid = 102 ORDER BY i.refyear", conn);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(102, reader.GetInt32(0));
                    // The cast to decimal requires the column to come back as decimal.
                    Assert.Equal(121.25m, (decimal)reader[1]);
                    Assert.True(reader.IsDBNull(2));
                    Assert.True(reader.Read());
                    Assert.Equal(25003.00m, (decimal)reader[2]);
                    Assert.False(reader.Read());
                }
                // A query naming an unknown table throws SqlException instead of returning null.
                Assert.Throws<SqlException>(() => new SqlCommand("SELECT nothing FROM nowhere", conn).ExecuteScalar());
            }
        }
    }
}
