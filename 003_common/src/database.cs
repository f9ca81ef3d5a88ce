using System.Data.SqlClient;

namespace common
{
    public static class database
    {
        /// <summary>
        /// SQL Server connection string of a connection entry; the configure window also shows it as
        /// the entry's title.
        /// </summary>
        public static string BuidConnectionString(dbConnectionInfo info)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = info.serverName;
            b.InitialCatalog = info.database;
            b.UserID = info.account;
            b.Password = info.password;
            b.ConnectTimeout = info.timeoutInSecs;
            return b.ConnectionString;
        }
    }
}
