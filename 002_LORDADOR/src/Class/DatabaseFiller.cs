using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using GSTDALC;

namespace LORDADOR.Class
{
    /// <summary>The connection calls of the accounting imports, on the other program's SQL Server database.</summary>
    public static class DatabaseFiller
    {
        public static SqlConnection GetConnectionTemp(string connectionString)
        {
            return new SqlConnection(connectionString);
        }

        public static void OpenConnect(SqlConnection connection)
        {
            if (connection.State != ConnectionState.Open) connection.Open();
        }

        public static void CloseConnect(SqlConnection connection)
        {
            if (connection.State != ConnectionState.Closed) connection.Close();
        }
    }

    /// <summary>Fills a table of the data set from a command; the number of rows read.</summary>
    public static class CoraHelper
    {
        public static int FillDataSetAdoNetDB2(SqlCommand command, DataSet data, string tableName)
        {
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                return adapter.Fill(data, tableName);
            }
        }
    }

    /// <summary>Runs a query on the program's database and copies its first row into the record's properties of the same names.</summary>
    public static class DatabaseValue
    {
        public static void getQueryConstantValue(object record, string sql)
        {
            DataTable table = DALC.Fill(sql, "Value").Tables[0];
            if (table.Rows.Count == 0) return;
            foreach (DataColumn column in table.Columns)
            {
                PropertyInfo property = record.GetType().GetProperty(column.ColumnName);
                object value = table.Rows[0][column];
                if (property != null && property.CanWrite && value != System.DBNull.Value)
                    property.SetValue(record, System.Convert.ChangeType(value, property.PropertyType));
            }
        }
    }

    /// <summary>Merges the second source's tables into the first's, table by table of the same names.</summary>
    public static class DataSetHelper
    {
        public static void MergeDatasetTable_GST(DataSet target, DataSet source)
        {
            target.Merge(source, false, MissingSchemaAction.Add);
        }
    }
}
