/*
 * Maps purchase-register DataRows into GST_2purchaseregistermaster and
 * GST_2itemwisepurchaseregister entities and reads single decimal values back from built items.
 * Column names are not written inline: each call fetches them from Singletons.StringTable by a
 * numeric key. Each property is written or read through a Singletons setter or getter object
 * rather than directly on the entity. The invoice builder draws most fields from one row and three
 * text fields from a second joined row, while the item builder needs only one row.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using GSTAPIUtility;
using DevExpress.XtraPrinting;

namespace LORDADOR
{
    public partial class FrmGSTR2InvoiceStatus : Form
    {
        /// <summary>
        /// Holds no instance fields, so each method works only on its arguments and the single
        /// Default instance can be shared freely.
        /// </summary>
        internal sealed class InvoiceStatusSelectors
        {
            /// <summary>
            /// Public, mutable static delegate slots, each typed to match one instance method
            /// below; no initializer is given, so they are null until something assigns them.
            /// </summary>
            public static Func<DataRow, double> RowKeySelector;
            public static Func<DataRow, double> RowIdSelector;
            public static Func<DataRow, DataRow, GSTEntity.GST_2purchaseregistermaster> InvoiceRegisterFromRowsSelector;
            public static Func<DataRow, GSTEntity.GST_2itemwisepurchaseregister> ItemRegisterFromRowSelector;
            public static Func<GSTEntity.GST_2itemwisepurchaseregister, decimal> ItemAmountSelectorA;
            public static Func<GSTEntity.GST_2itemwisepurchaseregister, decimal> ItemAmountSelectorB;
            public static Func<GSTEntity.GST_2itemwisepurchaseregister, decimal> ItemAmountSelectorC;
            /// <summary>
            /// Created once by a Singletons factory during static initialization, which runs after
            /// the delegate fields because C# initializes static fields in textual order.
            /// </summary>
            public static readonly InvoiceStatusSelectors Default = Singletons.InstanceHolder0025.Create();

            /// <summary>
            /// Field&lt;double&gt; needs the column to hold a double; a DBNull or a value of
            /// another type throws InvalidCastException rather than yielding 0.
            /// </summary>
            internal double ReadRowKey(DataRow row)
            {
                return row.Field<double>(Singletons.StringTable.Get(535693));
            }

            /// <summary>
            /// Reads the same column that both builders read and then truncate to long, so this
            /// returns the untruncated value of that id.
            /// </summary>
            internal double ReadRowId(DataRow row)
            {
                return row.Field<double>(Singletons.StringTable.Get(52876));
            }

            /// <summary>
            /// Starts from a factory-made entity and sets each property in turn. A missing column
            /// throws ArgumentException, and DBNull in a long, int, short or decimal column throws,
            /// while string columns give null.
            /// </summary>
            internal GSTEntity.GST_2purchaseregistermaster BuildInvoiceRegister(DataRow row, DataRow joinedRow)
            {
                GSTEntity.GST_2purchaseregistermaster register = Singletons.PurchaseRegisterMasterFactory.Create();
                Singletons.SingletonHolder26410.Set(register, row.Field<long>(Singletons.StringTable.Get(886981)));
                Singletons.XmlResolver.Set(register, row.Field<long>(Singletons.StringTable.Get(1060171)));
                Singletons.Token1743.Set(register, row.Field<int>(Singletons.StringTable.Get(74352)));
                Singletons.PurchaseRegisterMasterSetter01.Set(register, row.Field<short>(Singletons.StringTable.Get(603762)));
                // The cast truncates toward zero: both 41.0 and 41.9 become 41.
                Singletons.Sentinel17.Set(register, (long)row.Field<double>(Singletons.StringTable.Get(52876)));
                Singletons.SelfInstanceHolder022.Set(register, row.Field<string>(Singletons.StringTable.Get(636602)));
                Singletons.InstanceHolder30.Set(register, row.Field<long>(Singletons.StringTable.Get(213449)));
                // This value, the next one and the Tag038 value come from joinedRow rather than
                // row, so joinedRow must be non-null and hold those three text columns.
                Singletons.SingletonHolder0876.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(101712)));
                Singletons.SharedHolder244.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(83377)));
                Singletons.InstanceHolder40512.Set(register, row.Field<string>(Singletons.StringTable.Get(400481)));
                Singletons.PurchaseRegisterMasterSetter02.Set(register, row.Field<int>(Singletons.StringTable.Get(400500)));
                Singletons.Sentinel1282.Set(register, row.Field<decimal>(Singletons.StringTable.Get(208035)));
                Singletons.PurchaseRegisterMasterSetter03.Set(register, row.Field<string>(Singletons.StringTable.Get(177083)));
                Singletons.InstanceHolder2110.Set(register, row.Field<string>(Singletons.StringTable.Get(213540)));
                Singletons.PurchaseRegisterMasterSetter04.Set(register, row.Field<string>(Singletons.StringTable.Get(1029054)));
                Singletons.Tag038.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(100331)));
                Singletons.Marker3762.Set(register, row.Field<short>(Singletons.StringTable.Get(207241)));
                return register;
            }

            /// <summary>
            /// Its first five columns use the same lookups and types as the first five in
            /// BuildInvoiceRegister, so an item and an invoice built from one row carry the same
            /// key values; the eight decimal columns throw on DBNull.
            /// </summary>
            internal GSTEntity.GST_2itemwisepurchaseregister BuildItemRegister(DataRow row)
            {
                GSTEntity.GST_2itemwisepurchaseregister item = Singletons.SingletonHolder0803.Create();
                Singletons.InstanceHolder2946.Set(item, row.Field<long>(Singletons.StringTable.Get(886981)));
                Singletons.InstanceHolder0364.Set(item, row.Field<long>(Singletons.StringTable.Get(1060171)));
                Singletons.Marker0043.Set(item, row.Field<int>(Singletons.StringTable.Get(74352)));
                Singletons.SharedHolder177.Set(item, row.Field<short>(Singletons.StringTable.Get(603762)));
                // Same double-to-long truncation as in BuildInvoiceRegister.
                Singletons.SingletonHolder2334.Set(item, (long)row.Field<double>(Singletons.StringTable.Get(52876)));
                Singletons.SelfInstanceHolder344.Set(item, row.Field<long>(Singletons.StringTable.Get(190672)));
                Singletons.SharedInstanceHolder2462.Set(item, row.Field<string>(Singletons.StringTable.Get(196175)));
                Singletons.ItemwiseFieldSetter1.Set(item, row.Field<string>(Singletons.StringTable.Get(299092)));
                Singletons.ItemwiseFieldSetter5.Set(item, row.Field<decimal>(Singletons.StringTable.Get(164799)));
                Singletons.SelfHolder287.Set(item, row.Field<decimal>(Singletons.StringTable.Get(213592)));
                Singletons.SingletonHolder36713.Set(item, row.Field<decimal>(Singletons.StringTable.Get(164816)));
                Singletons.Sentinel3303.Set(item, row.Field<decimal>(Singletons.StringTable.Get(213332)));
                Singletons.SharedHolder2872.Set(item, row.Field<decimal>(Singletons.StringTable.Get(164833)));
                Singletons.PebbleLagoonHolder.Set(item, row.Field<decimal>(Singletons.StringTable.Get(213351)));
                Singletons.Singleton2005.Set(item, row.Field<decimal>(Singletons.StringTable.Get(636681)));
                Singletons.SingletonHolder1547.Set(item, row.Field<decimal>(Singletons.StringTable.Get(573434)));
                return item;
            }

            /// <summary>
            /// Each of the three readers returns a decimal from an already built item through its
            /// own getter, with no DataRow involved.
            /// </summary>
            internal decimal ReadItemAmountA(GSTEntity.GST_2itemwisepurchaseregister item)
            {
                return Singletons.SingletonHolder1167.Get(item);
            }

            internal decimal ReadItemAmountB(GSTEntity.GST_2itemwisepurchaseregister item)
            {
                return Singletons.InstanceHolder0639.Get(item);
            }

            internal decimal ReadItemAmountC(GSTEntity.GST_2itemwisepurchaseregister item)
            {
                return Singletons.ItemwiseRegisterGetter.Get(item);
            }
        }
    }
}
