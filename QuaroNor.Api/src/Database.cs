/*
 * Keeps a per-customer, password-protected SQLite file through ServiceStack OrmLite. It holds
 * versioned binary blobs in a collections table, application and web history tables, and the last
 * known plain and direct IP for each device. Open must run first, because it configures OrmLite,
 * opens the shared DbConnection and ensures the schema; the blob and IP methods all use that
 * connection. ExecuteNonQuerySql and GetlDataTableForSql instead open a fresh connection to the
 * same file, with the same key, on every call. The schema version is stored in the console
 * database's collections row, and a mismatch wipes and rebuilds the tables.
 */
using QuaroNor.Api.Interfaces;
using ServiceStack.OrmLite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace QuaroNor.Api
{
    public class Database : IDeviceLastIpStore
    {
        /// <summary>
        /// Set only by Open and null before it, so every member that uses it depends on Open having
        /// run.
        /// </summary>
        public IDbConnection DbConnection { get; private set; }
        public async Task<int> ExecuteNonQuerySql(string sql)
        {
            // Uses the same file and derived password as the OrmLite connection, so it sees the
            // same data; the connection is disposed when the call finishes.
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + _dbFileName + ";Password=" + GetDbPassword()))
            {
                using (SQLiteCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    cmd.CommandText = sql;
                    return await cmd.ExecuteNonQueryAsync();
                }
            }
        }

        /// <summary>
        /// Any preset columns are added before Fill, which maps result columns onto them by name
        /// and adds the others; passing null lets all columns be inferred.
        /// </summary>
        public DataTable GetlDataTableForSql(string sql, List<DataColumn> dataColumns)
        {
            DataTable dt = new DataTable();
            if (dataColumns != null)
            {
                foreach (DataColumn column in dataColumns)
                {
                    dt.Columns.Add(column);
                }
            }
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + _dbFileName + ";Password=" + GetDbPassword()))
            {
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, conn))
                {
                    using (SQLiteCommandBuilder builder = new SQLiteCommandBuilder(adapter))
                    {
                        adapter.Fill(dt);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns version 0 and an empty stream when no row has the id, and the stored version
        /// with an empty stream when the payload is NULL.
        /// </summary>
        public (long, MemoryStream) LoadMemoryStream(int id)
        {
            byte[] bytes = null;
            long version = 0;
            using (var cmd = DbConnection.CreateCommand())
            {
                cmd.CommandText = "SELECT version, payload FROM collections WHERE id=" + id;
                using (var dataReader = cmd.ExecuteReader())
                {
                    if (dataReader.Read())
                    {
                        version = (long)dataReader["version"];
                        var payload = dataReader["payload"];
                        if (!(payload is DBNull))
                        {
                            bytes = (byte[])payload;
                        }
                    }
                }
            }
            if (bytes == null)
            {
                return (version, new MemoryStream());
            }
            else
            {
                return (version, new MemoryStream(bytes));
            }
        }

        public void Open()
        {
            // The dialect, the password and the enum converter are set up before the factory opens
            // the connection, so that connection uses them.
            OrmLiteConfig.DialectProvider = ServiceStack.OrmLite.SqliteDialect.Provider;
            ServiceStack.OrmLite.Sqlite.SqliteExtensions.Configure(OrmLiteConfig.DialectProvider, GetDbPassword());
            OrmLiteConfig.DialectProvider.RegisterConverter<Melrovex.AppHistoryItemType>(new ServiceStack.OrmLite.Converters.Int32Converter());
            var dbFactory = new ServiceStack.OrmLite.OrmLiteConnectionFactory(_dbFileName, OrmLiteConfig.DialectProvider);
            DbConnection = dbFactory.Open();
            // Stays 0 on a fresh file with no collections table, which differs from
            // DB_SchemeVersion and so triggers the rebuild below.
            long dbSchemeVersion = 0;
            if (DbConnection.TableExists<Collections>())
            {
                // The console database's own row of collections holds the schema version in its
                // version column, with no payload.
                (dbSchemeVersion, _) = LoadMemoryStream(ApiConsts.CollectionIDConsoleDb);
            }
            if (dbSchemeVersion != DB_SchemeVersion)
            {
                // On a version mismatch all five tables are dropped and their data is lost. Only
                // collections is recreated and stamped here; the other tables are created just
                // below.
                DbConnection.DropTables(typeof(Collections), typeof(Melrovex.AppHistoryItem), typeof(Melrovex.WebHistoryItem), typeof(LastDeviceIp), typeof(LastDeviceDirectIp));
                DbConnection.CreateTable<Collections>();

                SaveMemoryStream(ApiConsts.CollectionIDConsoleDb, DB_SchemeVersion, null);
            }
            DbConnection.CreateTableIfNotExists<Melrovex.AppHistoryItem>();
            DbConnection.CreateTableIfNotExists<Melrovex.WebHistoryItem>();
            DbConnection.CreateTableIfNotExists<LastDeviceIp>();
            DbConnection.CreateTableIfNotExists<LastDeviceDirectIp>();
        }

        public async Task<string> ReadLastDeviceDirectIp(string deviceId)
        {
            var history = await DbConnection.SingleByIdAsync<LastDeviceDirectIp>(deviceId);
            if (history == null || history.Ip == null)
            {
                return string.Empty;
            }
            return history.Ip;
        }

        public async Task<string> ReadLastDeviceIp(string deviceId)
        {
            var history = await DbConnection.SingleByIdAsync<LastDeviceIp>(deviceId);
            if (history == null || history.Ip == null)
            {
                return string.Empty;
            }
            return history.Ip;
        }

        public async Task SaveLastDeviceDirectIp(string deviceId, string ip)
        {
            // Reading first skips rewriting an unchanged value. A missing row reads as an empty
            // string, so saving an empty IP for an unknown device writes nothing; SaveLastDeviceIp
            // works the same way on its own table.
            string curIp = await ReadLastDeviceDirectIp(deviceId);
            if (curIp != ip)
            {
                // Deleting and then inserting replaces any existing row for the device id.
                await DbConnection.DeleteByIdAsync<LastDeviceDirectIp>(deviceId);
                await DbConnection.InsertAsync(new LastDeviceDirectIp(deviceId, ip));
            }
        }

        public async Task SaveLastDeviceIp(string deviceId, string ip)
        {
            string curIp = await ReadLastDeviceIp(deviceId);
            if (curIp != ip)
            {
                await DbConnection.DeleteByIdAsync<LastDeviceIp>(deviceId);
                await DbConnection.InsertAsync(new LastDeviceIp(deviceId, ip));
            }
        }

        public void SaveMemoryStream(int id, long version, MemoryStream stream)
        {
            using (var cmd = DbConnection.CreateCommand())
            {
                // INSERT OR REPLACE keeps one row per id. A null stream stores a NULL payload,
                // which LoadMemoryStream reads back as an empty stream.
                cmd.CommandText = "INSERT OR REPLACE INTO collections (id, version, payload) VALUES(@param1, @param2, @param3)";
                cmd.Parameters.Add(new SQLiteParameter("@param1", id));
                cmd.Parameters.Add(new SQLiteParameter("@param2", version));
                cmd.Parameters.Add(new SQLiteParameter("@param3", stream != null ? stream.ToArray() : null));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Changing this makes the next Open drop and recreate every table.
        /// </summary>
        private const int DB_SchemeVersion = 1;
        private readonly string _dbFileName;
        private readonly string _customerId;

        /// <summary>
        /// The key is a fixed prefix followed by the customer id, with the whole string reversed,
        /// so each customer file gets its own key. It is used by both the connection strings and
        /// OrmLite's setup.
        /// </summary>
        private string GetDbPassword()
        {
            char[] charArray = ("DB_PASSWORD_SALT" + _customerId).ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// Row shape of the collections table that stores blobs by id.
        /// </summary>
        [Obfuscation(Exclude = true)]
        internal class Collections
        {
            public int Id { get; set; }
            public byte[] Payload { get; set; }
            public int Version { get; set; }
        }

        /// <summary>
        /// Has the same columns as LastDeviceIp but maps to its own table, so direct and plain IPs
        /// are kept apart under the same device id.
        /// </summary>
        [Obfuscation(Exclude = true)]
        internal class LastDeviceDirectIp : LastDeviceIp
        {
            public LastDeviceDirectIp(string deviceId, string ip) : base(deviceId, ip)
            {
            }
        }

        [Obfuscation(Exclude = true)]
        internal class LastDeviceIp
        {
            public LastDeviceIp()
            {
            }

            public LastDeviceIp(string deviceId, string ip)
            {
                DeviceId = deviceId;
                Ip = ip;
            }

            /// <summary>
            /// The key that SingleByIdAsync and DeleteByIdAsync look up.
            /// </summary>
            [ServiceStack.DataAnnotations.PrimaryKey]
            public string DeviceId { get; set; }
            public string Ip { get; set; }
        }

        public Database(string dbDir, string customerId)
        {
            _customerId = customerId;
            // The database file is named after the customer id and placed inside dbDir.
            _dbFileName = SsStringUtils.IncludeTrailBackSlash(dbDir) + customerId + ".db";
        }
    }
}
