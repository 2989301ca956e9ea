// Six selectors of frm_eligibleitc.DelegateCache (part of frm_eligibleitc.PartywiseDelegates.cs): they read the party
// key's text and two of the tax amounts through HolderTwoHundredEight.ivsd, Token150.jcpb and Token3623.jhuj, whose
// tuple items no caller shows. They serve only frm_eligibleitc.BuildReport.cs, which waits too. This part waits for them.
using DevExpress.XtraGrid.Columns;
using GSTAPIUtility;
using GSTUtility;
using Newtonsoft.Json;
using NPOI.SS.UserModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TBUtility;
using Singletons;
namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            internal InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> ToItemAmounts(InvoiceKey4<long, string, string> a, DataRow b)
            {
                // The sixth value comes from the key through HolderTwoHundredEight.ivsd, not from
                // b. The last value is read as short, so that column must store Int16 values and
                // must not be DBNull.
                return new InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)), HolderTwoHundredEight.ivsd(a), DataRowExtensions.Field<short>(b, StringTable.LookupString(636712)));
            }

            internal decimal GetItemTotal(InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> a)
            {
                return Token150.jcpb(a);
            }

            internal decimal GetItemBalance(InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> a)
            {
                return Token3623.jhuj(a);
            }

            internal InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> ToItemAmountsB(InvoiceKey4<long, string, string> a, DataRow b)
            {
                // This matches ToItemAmounts. The sixth value again comes from the key, not from
                // b.
                return new InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)), HolderTwoHundredEight.ivsd(a), DataRowExtensions.Field<short>(b, StringTable.LookupString(636712)));
            }

            internal decimal GetItemTotalB(InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> a)
            {
                return Token150.jcpb(a);
            }

            internal decimal GetItemBalanceB(InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> a)
            {
                return Token3623.jhuj(a);
            }
        }
    }
}
