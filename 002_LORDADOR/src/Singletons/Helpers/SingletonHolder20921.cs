using System.Data;
using System.Reflection;

namespace Singletons
{
    /// <summary>
    /// The amounts of a challan payment (GSTEntity.GST_ChallanPaymnet, filled from the challan's rows
    /// per tax head) as a table of one row per amount, in the entity's order, for frm_ChallanView;
    /// every member below is that one conversion under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20921
    {
        public static DataTable ggtm(GSTEntity.GST_ChallanPaymnet payment)
        {
            DataTable table = new DataTable("ChallanPayment");
            table.Columns.Add("Head", typeof(string));
            table.Columns.Add("Amount", typeof(decimal));
            foreach (PropertyInfo p in typeof(GSTEntity.GST_ChallanPaymnet).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (p.PropertyType == typeof(decimal)) table.Rows.Add(p.Name, (decimal)p.GetValue(payment, null));
            }
            return table;
        }
    }
}
