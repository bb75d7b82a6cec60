using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Google.Protobuf;
using Melrovex;
using QuaroNor.Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The per-customer encrypted cache and the last device addresses. Database.Open
    /// sets the process-wide OrmLite password, so the classes that open one run one at a time.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own empty directory.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "backend-db-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Pooled connections can keep the database file open, and deleting the directory would
            // then fail.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(_dir, true);
        }

        private Database Opened(string customerId = "cust1")
        {
            Directory.CreateDirectory(_dir);
            var db = new Database(_dir, customerId);
            db.Open();
            return db;
        }

        [Fact]
        public void CollectionSnapshotsAreKeptByIdWithTheirVersion()
        {
            var db = Opened();
            var defs = new ConsoleDefCollection();
            defs.Items.Add(new ConsoleDef { Id = "a", ShowMessage = new ShowMessageDef { DisplayName = "Hello" } });
            defs.Items.Add(new ConsoleDef { Id = "b", FilesTransfer = new FilesTransferDef { FileList = { "x.txt" } } });
            db.SaveMemoryStream(ApiConsts.CollectionIDConsoleDef, 7, new MemoryStream(defs.ToByteArray()));

            var (version, stream) = db.LoadMemoryStream(ApiConsts.CollectionIDConsoleDef);
            Assert.Equal(7, version);
            Assert.Equal(defs, ConsoleDefCollection.Parser.ParseFrom(stream));

            // A collection that was never saved reads as version 0 with an empty stream, not as an
            // error.
            var (unknownVersion, unknownStream) = db.LoadMemoryStream(ApiConsts.CollectionIDRules);
            Assert.Equal(0, unknownVersion);
            Assert.Equal(0, unknownStream.Length);

            // A second object on the same file finds the schema current and keeps the data.
            var (againVersion, againStream) = Opened().LoadMemoryStream(ApiConsts.CollectionIDConsoleDef);
            Assert.Equal(7, againVersion);
            Assert.Equal(defs, ConsoleDefCollection.Parser.ParseFrom(againStream));
        }

        [Fact]
        public async Task AnotherSchemaVersionEmptiesEveryTable()
        {
            var db = Opened();
            db.SaveMemoryStream(ApiConsts.CollectionIDRules, 3, new MemoryStream(new byte[] { 1, 2, 3 }));
            await db.SaveLastDeviceIp("dev1", "127.0.0.11");
            // This test expects that this save, with version 2 and no stream, makes the next Open
            // empty every table, including the device addresses.
            db.SaveMemoryStream(ApiConsts.CollectionIDConsoleDb, 2, null);

            var rebuilt = Opened();
            Assert.Equal(0, rebuilt.LoadMemoryStream(ApiConsts.CollectionIDRules).Item1);
            Assert.Equal("", await rebuilt.ReadLastDeviceIp("dev1"));
        }

        [Fact]
        public async Task RawSqlWritesRowsThatDataTablesReadBack()
        {
            var db = Opened();
            int inserted = await db.ExecuteNonQuerySql(
                "INSERT INTO AppHistoryItem (Id, ItemType, DeviceId, Duration) VALUES ('h1', 1, 'd1', 30), ('h2', 4, 'd2', 45)");
            // The count is the rows affected by the statement, here the two rows of one multi-row
            // insert.
            Assert.Equal(2, inserted);

            var table = db.GetlDataTableForSql("SELECT Id, ItemType, Duration FROM AppHistoryItem ORDER BY Id", null);
            Assert.Equal(new[] { "h1", "h2" }, table.Rows.Cast<DataRow>().Select(r => (string)r["Id"]));
            // Without column definitions, SQLite integers come back as long.
            Assert.Equal(45L, table.Rows[1]["Duration"]);

            // Given column definitions, values are converted to the declared types, so Duration
            // reads as int.
            var columns = new List<DataColumn> { new DataColumn("Id", typeof(string)), new DataColumn("Duration", typeof(int)) };
            var typed = db.GetlDataTableForSql("SELECT Id, Duration FROM AppHistoryItem ORDER BY Id", columns);
            Assert.Equal(typeof(int), typed.Columns["Duration"].DataType);
            Assert.Equal(30, typed.Rows[0]["Duration"]);
        }

        [Fact]
        public void TheFileIsEncryptedWithTheCustomersPassword()
        {
            Opened("cust1").SaveMemoryStream(ApiConsts.CollectionIDRules, 1, new MemoryStream(new byte[] { 1, 2, 3 }));
            // The file must be closed before its raw bytes are read.
            SQLiteConnection.ClearAllPools();
            string file = Path.Combine(_dir, "cust1.db");

            // An unencrypted SQLite file begins with this plain header text.
            var header = File.ReadAllBytes(file).Take(15).ToArray();
            Assert.NotEqual("SQLite format 3", Encoding.ASCII.GetString(header));

            using (var other = new SQLiteConnection("Data Source=" + file + ";Password=another-customers"))
            {
                // Opening with a wrong password does not throw. The failure only shows on the
                // first read.
                other.Open();
                var cmd = other.CreateCommand();
                cmd.CommandText = "SELECT COUNT(*) FROM collections";
                Assert.Throws<SQLiteException>(() => cmd.ExecuteScalar());
            }
        }

        [Fact]
        public async Task LastAddressesAreKeptPerDeviceAndKind()
        {
            var db = Opened();
            await db.SaveLastDeviceIp("dev1", "127.0.0.11");
            await db.SaveLastDeviceDirectIp("dev1", "127.0.1.1");
            await db.SaveLastDeviceIp("dev2", "127.0.0.12");

            Assert.Equal("127.0.0.11", await db.ReadLastDeviceIp("dev1"));
            Assert.Equal("127.0.1.1", await db.ReadLastDeviceDirectIp("dev1"));
            Assert.Equal("127.0.0.12", await db.ReadLastDeviceIp("dev2"));
            // The two address kinds are stored apart, so a device with only the plain address has
            // an empty direct one.
            Assert.Equal("", await db.ReadLastDeviceDirectIp("dev2"));
            Assert.Equal("", await db.ReadLastDeviceIp("never"));

            // Overwriting one kind leaves the other kind's address of the same device unchanged.
            await db.SaveLastDeviceIp("dev1", "127.0.0.19");
            Assert.Equal("127.0.0.19", await db.ReadLastDeviceIp("dev1"));
            Assert.Equal("127.0.1.1", await db.ReadLastDeviceDirectIp("dev1"));
        }
    }
}
