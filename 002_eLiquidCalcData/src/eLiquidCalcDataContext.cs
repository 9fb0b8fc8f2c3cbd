using System.IO;
using Mono.Data.Sqlite;
using Stubs.DataLinq;

namespace eLiquidCalc.Data
{
    /// <summary>
    /// The recipe database: one SQLite file, with the Recipe table of Schema.sql.
    /// </summary>
    public class eLiquidCalcDataContext : DataContext
    {
        public eLiquidCalcDataContext(string fileName)
            : base(new SqliteConnection("Data Source=" + fileName))
        {
        }

        public Table<Recipe> Recipes
        {
            get { return GetTable<Recipe>(); }
        }

        /// <summary>
        /// Creates what Schema.sql describes and the database does not hold yet.
        /// </summary>
        public void UpdateSchema()
        {
            using (Stream stream = typeof(eLiquidCalcDataContext).Assembly.GetManifestResourceStream("eLiquidCalc.Data.Schema.sql"))
            using (StreamReader reader = new StreamReader(stream))
            using (var command = Connection.CreateCommand())
            {
                command.CommandText = reader.ReadToEnd();
                command.ExecuteNonQuery();
            }
        }
    }
}
