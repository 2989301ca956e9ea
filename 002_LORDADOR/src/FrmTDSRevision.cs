/*
 * Turns one DataRow of TDS detail data into a GST_TdsDetails entity. The nested TdsDetailsMapping
 * provides MapToTdsDetails as an instance method, a shared Instance to call it on, and a static
 * delegate slot of the same shape. Thirteen columns are copied by name onto properties, and two
 * decimal columns are passed to helper calls instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Collections.Concurrent;
using WebControlCSGST;
using GSTAPIUtility.Helper;
using Singletons;
namespace LORDADOR
{
    public partial class FrmTDSRevision : Form
    {
        [Serializable]
        internal sealed class TdsDetailsMapping
        {
            /// <summary>
            /// Typed DataRow to GST_TdsDetails, the same shape as MapToTdsDetails, so that method
            /// can be stored here once and reused, for example in a LINQ Select over table rows.
            /// </summary>
            public static Func<DataRow, GSTEntity.GST_TdsDetails> TdsDetailsRowMapper;
            public static readonly FrmTDSRevision.TdsDetailsMapping Instance = new FrmTDSRevision.TdsDetailsMapping();

            public TdsDetailsMapping()
            {
            }

            internal GSTEntity.GST_TdsDetails MapToTdsDetails(DataRow dr)
            {
                GSTEntity.GST_TdsDetails objTDSDetails = new GSTEntity.GST_TdsDetails();
                // Field<T> unboxes to exactly T. An int, long or decimal column that holds DBNull
                // or a different numeric type throws InvalidCastException, while DBNull in a
                // string column gives null.
                objTDSDetails.Id = dr.Field<long>("Id");
                objTDSDetails.BuyerOrTds_Gstin = dr.Field<string>("BuyerOrTds_Gstin");
                objTDSDetails.DeductorOrTcs_OriSerialNum = dr.Field<int>("DeductorOrTcs_OriSerialNum");
                objTDSDetails.AmountPaid_TaxPayable = dr.Field<decimal>("AmountPaid_TaxPayable");
                objTDSDetails.SaleOrg_OriDocNum = dr.Field<long>("SaleOrg_OriDocNum");
                objTDSDetails.DeductorOrTcs_OriDocType = dr.Field<string>("DeductorOrTcs_OriDocType");
                objTDSDetails.DeductorOrTcs_RevisedSerialNum = dr.Field<int>("DeductorOrTcs_RevisedSerialNum");
                objTDSDetails.AmtPaid_TaxPayable_RevisedAmt = dr.Field<decimal>("AmtPaid_TaxPayable_RevisedAmt");
                objTDSDetails.Electronic_TxnOrder_ItemNum = dr.Field<int>("Electronic_TxnOrder_ItemNum");
                // The column name here comes from StringTable rather than being written inline,
                // and the decimal goes, together with the entity, to a helper call instead of
                // being assigned to a property here.
                SingletonHolder1713.izrv(objTDSDetails, dr.Field<decimal>(StringTable.avly(1214237)));
                objTDSDetails.revisedtaxablevalue = dr.Field<decimal>("revisedtaxablevalue");
                objTDSDetails.cgstoriamt = dr.Field<decimal>("cgstoriamt");
                objTDSDetails.cgstrevisedamt = dr.Field<decimal>("cgstrevisedamt");
                objTDSDetails.sgstoriamt = dr.Field<decimal>("sgstoriamt");
                objTDSDetails.sgstrevisedamt = dr.Field<decimal>("sgstrevisedamt");
                SingletonHolder1232.izod(objTDSDetails, dr.Field<decimal>(StringTable.avly(1214306)));
                return objTDSDetails;
            }
        }
    }
}
