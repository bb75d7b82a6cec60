// Stand-in for ServiceStack.OrmLite (not served by NuGet here). It holds only the members that
// QuaroNor.Api's Database calls, written from those calls, and does their work over
// System.Data.SQLite: a table per class, named after it, with a column per public read-write
// instance property; the key is the [PrimaryKey] property, else "Id".
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace ServiceStack.DataAnnotations
{
    /// <summary>
    /// Marks the property that is the table's key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }
}

namespace ServiceStack.OrmLite
{
    /// <summary>
    /// Turns values of one CLR type into column values and back.
    /// </summary>
    public interface IOrmLiteConverter
    {
        string ColumnDefinition { get; }
        object ToDbValue(object value);
        object FromDbValue(Type type, object dbValue);
    }

    /// <summary>
    /// The SQLite dialect: the password every connection opens with, and the converters registered
    /// for OrmLiteConfig.DialectProvider.
    /// </summary>
    public class DialectProvider
    {
        internal string Password { get; set; }
        internal Dictionary<Type, IOrmLiteConverter> Converters { get; } = new Dictionary<Type, IOrmLiteConverter>();

        public void RegisterConverter<T>(IOrmLiteConverter converter)
        {
            Converters[typeof(T)] = converter;
        }
    }

    public static class SqliteDialect
    {
        public static DialectProvider Provider { get; } = new DialectProvider();
    }

    public static class OrmLiteConfig
    {
        public static DialectProvider DialectProvider { get; set; }
    }

    public class OrmLiteConnectionFactory
    {
        private readonly string _fileName;
        private readonly DialectProvider _provider;

        public OrmLiteConnectionFactory(string fileName, DialectProvider provider)
        {
            _fileName = fileName;
            _provider = provider;
        }

        /// <summary>
        /// Opens a System.Data.SQLite connection to the file with the configured password.
        /// </summary>
        public IDbConnection Open()
        {
            var builder = new SQLiteConnectionStringBuilder { DataSource = _fileName };
            if (_provider.Password != null)
            {
                builder.Password = _provider.Password;
            }
            var connection = new SQLiteConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }
    }

    /// <summary>
    /// The table operations Database uses, on a connection opened by OrmLiteConnectionFactory.
    /// </summary>
    public static class OrmLiteConnectionExtensions
    {
        public static bool TableExists<T>(this IDbConnection db)
        {
            return Convert.ToInt64(Scalar(db, "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0 COLLATE NOCASE", typeof(T).Name)) > 0;
        }

        /// <summary>
        /// Drops the tables of the given classes that exist; with no classes it drops nothing.
        /// </summary>
        public static void DropTables(this IDbConnection db, params Type[] tableTypes)
        {
            foreach (var type in tableTypes)
            {
                Scalar(db, "DROP TABLE IF EXISTS " + Quote(type.Name));
            }
        }

        public static void CreateTable<T>(this IDbConnection db)
        {
            Scalar(db, CreateTableSql(typeof(T), ""));
        }

        public static void CreateTableIfNotExists<T>(this IDbConnection db)
        {
            Scalar(db, CreateTableSql(typeof(T), "IF NOT EXISTS "));
        }

        public static async Task<T> SingleByIdAsync<T>(this IDbConnection db, object idValue)
        {
            var columns = Columns(typeof(T));
            using (var cmd = Command(db, "SELECT * FROM " + Quote(typeof(T).Name) + " WHERE " + Quote(Key(typeof(T)).Name) + " = @p0", idValue))
            using (var reader = await cmd.ExecuteReaderAsync())
            {
                if (!await reader.ReadAsync())
                {
                    return default(T);
                }
                T row = New<T>();
                foreach (var column in columns)
                {
                    column.SetValue(row, FromDb(column.PropertyType, reader[column.Name]));
                }
                return row;
            }
        }

        public static async Task<int> DeleteByIdAsync<T>(this IDbConnection db, object idValue)
        {
            using (var cmd = Command(db, "DELETE FROM " + Quote(typeof(T).Name) + " WHERE " + Quote(Key(typeof(T)).Name) + " = @p0", idValue))
            {
                return await cmd.ExecuteNonQueryAsync();
            }
        }

        /// <summary>
        /// This stub answers the count of rows changed as an int and always writes every column,
        /// the key included; ServiceStack's InsertAsync answers a long and can select the new
        /// identity instead.
        /// </summary>
        public static async Task<int> InsertAsync<T>(this IDbConnection db, T obj)
        {
            var columns = Columns(typeof(T));
            string sql = "INSERT INTO " + Quote(typeof(T).Name) + " (" + string.Join(", ", columns.Select(c => Quote(c.Name)))
                + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
            using (var cmd = Command(db, sql, columns.Select(c => ToDb(c.GetValue(obj))).ToArray()))
            {
                return await cmd.ExecuteNonQueryAsync();
            }
        }

        private static string CreateTableSql(Type type, string ifNotExists)
        {
            var key = Key(type);
            var columns = Columns(type).Select(c => Quote(c.Name) + " " + ColumnType(c.PropertyType) + (c == key ? " PRIMARY KEY" : ""));
            return "CREATE TABLE " + ifNotExists + Quote(type.Name) + " (" + string.Join(", ", columns) + ")";
        }

        private static List<PropertyInfo> Columns(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0).ToList();
        }

        private static PropertyInfo Key(Type type)
        {
            var columns = Columns(type);
            // With neither a [PrimaryKey] property nor one named Id this stub throws, where
            // ServiceStack takes the first property as the key.
            return columns.FirstOrDefault(p => p.IsDefined(typeof(ServiceStack.DataAnnotations.PrimaryKeyAttribute), true))
                ?? columns.First(p => p.Name == "Id");
        }

        private static string ColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (Converter(type) is IOrmLiteConverter converter)
            {
                return converter.ColumnDefinition;
            }
            if (type == typeof(byte[]))
            {
                return "BLOB";
            }
            if (type == typeof(float) || type == typeof(double) || type == typeof(decimal))
            {
                return "REAL";
            }
            return type.IsPrimitive && type != typeof(char) ? "INTEGER" : "TEXT";
        }

        private static object ToDb(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (Converter(value.GetType()) is IOrmLiteConverter converter)
            {
                return converter.ToDbValue(value);
            }
            return value;
        }

        private static object FromDb(Type type, object dbValue)
        {
            if (dbValue is DBNull)
            {
                return null;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (Converter(type) is IOrmLiteConverter converter)
            {
                return converter.FromDbValue(type, dbValue);
            }
            return type.IsInstanceOfType(dbValue) ? dbValue : Convert.ChangeType(dbValue, type);
        }

        private static IOrmLiteConverter Converter(Type type)
        {
            return OrmLiteConfig.DialectProvider != null && OrmLiteConfig.DialectProvider.Converters.TryGetValue(type, out var converter) ? converter : null;
        }

        /// <summary>
        /// Rows are built with their parameterless constructor, or left unconstructed when a class
        /// has none, and then filled column by column.
        /// </summary>
        private static T New<T>()
        {
            var ctor = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            return ctor != null ? (T)ctor.Invoke(null) : (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static DbCommand Command(IDbConnection db, string sql, params object[] values)
        {
            var cmd = (DbCommand)db.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                var parameter = cmd.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(parameter);
            }
            return cmd;
        }

        private static object Scalar(IDbConnection db, string sql, params object[] values)
        {
            using (var cmd = Command(db, sql, values))
            {
                return cmd.ExecuteScalar();
            }
        }
    }
}

namespace ServiceStack.OrmLite.Converters
{
    /// <summary>
    /// Stores a value, such as an enum, as a 32-bit INTEGER column.
    /// </summary>
    public class Int32Converter : IOrmLiteConverter
    {
        public string ColumnDefinition => "INTEGER";

        public object ToDbValue(object value)
        {
            return Convert.ToInt32(value);
        }

        public object FromDbValue(Type type, object dbValue)
        {
            return type.IsEnum ? Enum.ToObject(type, Convert.ToInt32(dbValue)) : Convert.ToInt32(dbValue);
        }
    }
}

namespace ServiceStack.OrmLite.Sqlite
{
    public static class SqliteExtensions
    {
        /// <summary>
        /// Sets the password that every connection the factory opens is keyed with.
        /// </summary>
        public static void Configure(DialectProvider provider, string password)
        {
            provider.Password = password;
        }
    }
}
