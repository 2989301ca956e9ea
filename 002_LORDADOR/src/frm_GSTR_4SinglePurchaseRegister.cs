/*
 * Turns one row of a purchase register query result into a GST_4ItemwisePurchageRegister entity,
 * using a shared stateless mapper.
 */
using GSTEntity;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_GSTR_4SinglePurchaseRegister : Form
    {
        internal sealed class PurchaseRowMapper
        {
            /// <summary>
            /// Holds no state, so this single shared instance can map any number of rows.
            /// </summary>
            public static readonly PurchaseRowMapper Instance = new PurchaseRowMapper();

            public PurchaseRowMapper()
            {
            }

            /// <summary>
            /// Each named column must exist and hold exactly the requested type, because
            /// Field&lt;T&gt; throws on a DBNull in any non-nullable field and on a type mismatch,
            /// such as an int column read as long.
            /// </summary>
            internal GST_4ItemwisePurchageRegister MapRow(DataRow a)
            {
                return new GST_4ItemwisePurchageRegister
                {
                    invId = a.Field<long>("PurchaseBillID"),
                    InvNO = a.Field<string>("InvoiceSno"),
                    InvDate = a.Field<string>("InvoiceDate"),
                    Taxable = a.Field<decimal>("TOTAL"),
                    SGST = a.Field<decimal>("SGSTAMT"),
                    CGST = a.Field<decimal>("CGSTAMT"),
                    GrossTotal = a.Field<decimal>("TOTAL"),
                    SGSTPER = a.Field<decimal>("SGSTPER"),
                    CGSTPER = a.Field<decimal>("CGSTPER"),
                    ItemGrossTotal = a.Field<decimal>("Tax_Amount"),
                    IGST = a.Field<decimal>("IGSTAMT"),
                    Qty = a.Field<decimal>("QTY"),
                    Rate = a.Field<decimal>("Rate"),
                    ItemTotal = a.Field<decimal>("TOTAL"),
                    GSTType = a.Field<short>("NTID"),
                    itemId = a.Field<long>("ItemID"),
                    gstAccId = a.Field<short>("AID")
                };
            }
        }
    }
}
