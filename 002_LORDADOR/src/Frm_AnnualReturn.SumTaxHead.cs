using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private void AddToField(string key, object amount) {
            SingletonHolder33610.SetValue(gstr2aCache, key, SingletonHolder1199.Add(
                        Singleton3425.ConvertToDecimal(SingletonHolder1166.GetValue(gstr2aCache, key)),
                        Singleton3425.ConvertToDecimal(amount)));
        }

        private decimal SumTaxHead(System.Data.DataSet data, string tableKey, string column, string category, object categoryCode, string status,
                    string secondPrefix, object secondCode, string thirdPrefix, object thirdCode, string detailTableKey, string detailColumn) {
            System.Data.DataTable table = TableLookup.GetTable(Singleton2974.GetTables(data), tableKey);
            object[] filterParts = new object[] {
                StringTable.LookupString(528402),
                SingletonHolder18511.GetEmptyText(),
                category,
                categoryCode,
                status
            };

            decimal total = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(InstanceHolder091.Compute(table, column, InstanceHolder30510.Concat(filterParts))),
                        Singleton3425.ConvertToDecimal(InstanceHolder091.Compute(TableLookup.GetTable(Singleton2974.GetTables(data), tableKey), column,
                                    SingletonHolder2597.Concat(secondPrefix, secondCode, StringTable.LookupString(650721)))));
            total = SingletonHolder1199.Add(total,
                        Singleton3425.ConvertToDecimal(InstanceHolder091.Compute(TableLookup.GetTable(Singleton2974.GetTables(data), tableKey), column,
                                    SingletonHolder2597.Concat(thirdPrefix, thirdCode, StringTable.LookupString(650826)))));
            return SingletonHolder1199.Add(total,
                        Singleton3425.ConvertToDecimal(InstanceHolder091.Compute(TableLookup.GetTable(Singleton2974.GetTables(data), detailTableKey), detailColumn,
                                    StringTable.LookupString(651265))));
        }
    }
}
