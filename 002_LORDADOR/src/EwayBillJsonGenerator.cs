using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The JSON of the bills that Frm_GenerateEwayBill builds (GenerateEwayBills): its first table
    /// holds the bills, its second their items, both keyed by their first column. A bill is written
    /// with its columns under their names and its items under "itemList".
    /// </summary>
    public class EwayBillJsonGenerator
    {
        /// <summary>All bills as one text: {"billLists": [bill, ...]}.</summary>
        public StringBuilder GetJson(DataSet bills)
        {
            JObject all = new JObject(new JProperty("billLists", new JArray(bills.Tables[0].Rows.Cast<DataRow>().Select(b => Bill(bills, b)))));
            return new StringBuilder(all.ToString(Newtonsoft.Json.Formatting.None));
        }

        /// <summary>
        /// Each bill on its own: the list row it came from (its second column, where the screen
        /// writes the row's index), a file name (its key) and its JSON.
        /// </summary>
        public List<Tuple<int, string, string>> GetBills(DataSet bills)
        {
            return bills.Tables[0].Rows.Cast<DataRow>()
                .Select(b => Tuple.Create(Convert.ToInt32(b[1]), Convert.ToString(b[0]), Bill(bills, b).ToString(Newtonsoft.Json.Formatting.None)))
                .ToList();
        }

        private static JObject Bill(DataSet bills, DataRow bill)
        {
            JObject json = Row(bill, 0);
            DataTable items = bills.Tables[1];
            json.Add("itemList", new JArray(items.Rows.Cast<DataRow>().Where(i => Equals(Convert.ToInt64(i[0]), Convert.ToInt64(bill[0]))).Select(i => Row(i, 1))));
            return json;
        }

        private static JObject Row(DataRow row, int firstColumn)
        {
            JObject json = new JObject();
            for (int c = firstColumn; c < row.Table.Columns.Count; c++)
            {
                json.Add(row.Table.Columns[c].ColumnName, row.IsNull(c) ? JValue.CreateNull() : JToken.FromObject(row[c]));
            }
            return json;
        }
    }
}
