// Stand-in for the LINQ to SQL DataContext and Table<T> (System.Data.Linq). Mono's own speaks
// SQL Server only and no SQLite LINQ provider is served, so this small replacement runs over any
// IDbConnection (here Mono.Data.Sqlite). It reads the System.Data.Linq.Mapping attributes of the
// entity, loads rows with plain SELECTs that LINQ to Objects then filters and sorts, hands back the
// same object for the same row, and writes the inserts, changes and deletes since the last
// SubmitChanges with parameterized SQL in one transaction; GetChangeSet lists the pending inserts
// and deletes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Stubs.DataLinq
{
    public class DataContext : IDisposable
    {
        private readonly Dictionary<Type, ISubmittable> tables = new Dictionary<Type, ISubmittable>();

        public DataContext(IDbConnection connection)
        {
            Connection = connection;
            // The connection is opened here and stays open until Dispose, whereas the
            // System.Data.Linq DataContext opens and closes it around each query or submit.
            if (Connection.State != ConnectionState.Open) Connection.Open();
        }

        public IDbConnection Connection { get; private set; }

        public Table<T> GetTable<T>() where T : class
        {
            ISubmittable table;
            if (!tables.TryGetValue(typeof(T), out table))
            {
                table = new Table<T>(this);
                tables.Add(typeof(T), table);
            }
            return (Table<T>)table;
        }

        public void SubmitChanges()
        {
            using (IDbTransaction transaction = Connection.BeginTransaction())
            {
                foreach (ISubmittable table in tables.Values) table.Submit(transaction);
                transaction.Commit();
            }
            foreach (ISubmittable table in tables.Values) table.AcceptChanges();
        }

        /// <summary>
        /// The inserts and deletes that the next SubmitChanges would write.
        /// </summary>
        public ChangeSet GetChangeSet()
        {
            // Only Inserts and Deletes are filled; the System.Data.Linq ChangeSet also lists
            // Updates.
            ChangeSet changes = new ChangeSet();
            foreach (ISubmittable table in tables.Values) table.AddChanges(changes);
            return changes;
        }

        internal IDbCommand CreateCommand(string sql, IDbTransaction transaction, IEnumerable<object> values)
        {
            IDbCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = transaction;
            int i = 0;
            foreach (object value in values)
            {
                IDbDataParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i++;
                parameter.Value = value ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }

    public sealed class ChangeSet
    {
        internal ChangeSet()
        {
            Inserts = new List<object>();
            Deletes = new List<object>();
        }

        public IList<object> Inserts { get; private set; }
        public IList<object> Deletes { get; private set; }
    }

    internal interface ISubmittable
    {
        void Submit(IDbTransaction transaction);
        void AcceptChanges();
        void AddChanges(ChangeSet changes);
    }

    internal sealed class MetaColumn
    {
        public string Name;
        public FieldInfo Storage;
        public bool IsPrimaryKey;
        public bool IsDbGenerated;

        public object Read(object entity)
        {
            return Storage.GetValue(entity);
        }

        public void Write(object entity, object dbValue)
        {
            object value = null;
            if (dbValue != null && !(dbValue is DBNull))
            {
                Type type = Nullable.GetUnderlyingType(Storage.FieldType) ?? Storage.FieldType;
                if (type.IsInstanceOfType(dbValue)) value = dbValue;
                else if (type == typeof(DateTime) && dbValue is string) value = DateTime.Parse((string)dbValue, CultureInfo.InvariantCulture);
                else value = Convert.ChangeType(dbValue, type, CultureInfo.InvariantCulture);
            }
            Storage.SetValue(entity, value);
        }
    }

    public sealed class Table<T> : IEnumerable<T>, ISubmittable where T : class
    {
        private readonly DataContext context;
        private readonly string tableName;
        private readonly List<MetaColumn> columns = new List<MetaColumn>();
        private readonly MetaColumn key;
        private readonly Dictionary<object, T> identities = new Dictionary<object, T>();
        private readonly List<T> inserts = new List<T>();
        private readonly List<T> deletes = new List<T>();
        private readonly HashSet<T> changes = new HashSet<T>();

        internal Table(DataContext context)
        {
            this.context = context;
            TableAttribute table = (TableAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(TableAttribute));
            tableName = table != null && !string.IsNullOrEmpty(table.Name) ? table.Name : typeof(T).Name;
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                if (column == null) continue;
                MetaColumn meta = new MetaColumn
                {
                    Name = string.IsNullOrEmpty(column.Name) ? property.Name : column.Name,
                    Storage = typeof(T).GetField(column.Storage, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public),
                    IsPrimaryKey = column.IsPrimaryKey,
                    IsDbGenerated = column.IsDbGenerated
                };
                columns.Add(meta);
                if (meta.IsPrimaryKey) key = meta;
            }
        }

        public void InsertOnSubmit(T entity)
        {
            if (!deletes.Remove(entity) && !inserts.Contains(entity)) inserts.Add(entity);
        }

        public void InsertAllOnSubmit(IEnumerable<T> entities)
        {
            foreach (T entity in entities) InsertOnSubmit(entity);
        }

        public void DeleteOnSubmit(T entity)
        {
            if (!inserts.Remove(entity) && !deletes.Contains(entity)) deletes.Add(entity);
        }

        /// <summary>
        /// Each enumeration runs a SELECT of the whole table, and Where, OrderBy or FirstOrDefault
        /// on a Table then work in memory. The System.Data.Linq Table is an IQueryable whose
        /// queries, filters included, are translated to SQL.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            List<T> rows = new List<T>();
            string sql = "SELECT " + string.Join(", ", columns.Select(C => C.Name)) + " FROM " + tableName;
            using (IDbCommand command = context.CreateCommand(sql, null, new object[0]))
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object id = Convert.ChangeType(reader.GetValue(columns.IndexOf(key)), key.Storage.FieldType, CultureInfo.InvariantCulture);
                    T entity;
                    if (!identities.TryGetValue(id, out entity))
                    {
                        entity = (T)Activator.CreateInstance(typeof(T));
                        for (int i = 0; i < columns.Count; i++) columns[i].Write(entity, reader.GetValue(i));
                        Track(entity);
                    }
                    rows.Add(entity);
                }
            }
            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void ISubmittable.Submit(IDbTransaction transaction)
        {
            List<MetaColumn> written = columns.Where(C => !C.IsDbGenerated).ToList();
            foreach (T entity in inserts)
            {
                string sql = "INSERT INTO " + tableName + " (" + string.Join(", ", written.Select(C => C.Name)) + ") VALUES ("
                    + string.Join(", ", written.Select((C, i) => "@p" + i)) + ")";
                using (IDbCommand command = context.CreateCommand(sql, transaction, written.Select(C => C.Read(entity))))
                {
                    command.ExecuteNonQuery();
                }
                if (key.IsDbGenerated)
                {
                    using (IDbCommand command = context.CreateCommand("SELECT last_insert_rowid()", transaction, new object[0]))
                    {
                        key.Write(entity, command.ExecuteScalar());
                    }
                }
            }
            // Every non-key column is written for a changed entity, with only the key in the WHERE
            // clause. LINQ to SQL writes the changed members and, by default, also checks their
            // original values for conflicts.
            List<MetaColumn> updated = columns.Where(C => !C.IsPrimaryKey).ToList();
            foreach (T entity in changes.Except(deletes))
            {
                string sql = "UPDATE " + tableName + " SET " + string.Join(", ", updated.Select((C, i) => C.Name + " = @p" + i))
                    + " WHERE " + key.Name + " = @p" + updated.Count;
                using (IDbCommand command = context.CreateCommand(sql, transaction, updated.Select(C => C.Read(entity)).Concat(new[] { key.Read(entity) })))
                {
                    command.ExecuteNonQuery();
                }
            }
            foreach (T entity in deletes)
            {
                using (IDbCommand command = context.CreateCommand("DELETE FROM " + tableName + " WHERE " + key.Name + " = @p0", transaction, new[] { key.Read(entity) }))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        void ISubmittable.AcceptChanges()
        {
            foreach (T entity in inserts) Track(entity);
            foreach (T entity in deletes)
            {
                identities.Remove(key.Read(entity));
                INotifyPropertyChanging notifying = entity as INotifyPropertyChanging;
                if (notifying != null) notifying.PropertyChanging -= Entity_PropertyChanging;
            }
            inserts.Clear();
            deletes.Clear();
            changes.Clear();
        }

        void ISubmittable.AddChanges(ChangeSet changes)
        {
            foreach (T entity in inserts) changes.Inserts.Add(entity);
            foreach (T entity in deletes) changes.Deletes.Add(entity);
        }

        private void Track(T entity)
        {
            identities[key.Read(entity)] = entity;
            INotifyPropertyChanging notifying = entity as INotifyPropertyChanging;
            // Changes are seen only through INotifyPropertyChanging, so an entity without it is
            // never updated. System.Data.Linq instead compares such entities against a copy of
            // their original values.
            if (notifying != null) notifying.PropertyChanging += Entity_PropertyChanging;
        }

        private void Entity_PropertyChanging(object sender, PropertyChangingEventArgs e)
        {
            changes.Add((T)sender);
        }
    }
}
