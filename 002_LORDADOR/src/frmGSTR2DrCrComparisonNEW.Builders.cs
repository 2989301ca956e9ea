// The four builders of DrCrSelectors (part of frmGSTR2DrCrComparisonNEW) that turn
// the loaded rows into note masters, lines and registers. Each field is written through a setter whose entity
// member is read from a hidden column name, and about eighty of those setters are in no file, so the part waits; only the
// comparison loader (.LoadComparisonData), which waits too, calls them.
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        internal sealed partial class DrCrSelectors
        {
            /// <summary>
            /// Builds a note master from one row. Each typed Field&lt;T&gt; read throws
            /// InvalidCastException if the column holds DBNull, except where the type is a nullable
            /// int. Every column read here must therefore exist and be non-null.
            /// </summary>
            internal GSTEntity.GST_DbCrPurchaseMaster BuildMaster(DataRow row)
            {
                GSTEntity.GST_DbCrPurchaseMaster master = Singletons.DbCrMasterFactory.Create();
                Singletons.DbCrMasterSetter01.Set(master, row.Field<long>(Singletons.StringTable.Get(52876)));
                Singletons.InstanceHolder2766.Set(master, row.Field<long>(Singletons.StringTable.Get(122564)));
                Singletons.InstanceHolder0184.Set(master, row.Field<long>(Singletons.StringTable.Get(1060171)));
                // This column is read as int? so a missing value becomes a constant fallback and
                // does not throw. The same nullable read, reusing the local, appears again further
                // down for two more columns.
                int? value = row.Field<int?>(Singletons.StringTable.Get(74352));
                Singletons.SharedHolder159.Set(master, Singletons.InstanceHolder1829.HasValue(ref value) ? Singletons.Token4053.GetValue(ref value) : Singletons.ConstantLookup.Get(1748688));
                Singletons.InstanceHolder39911.Set(master, row.Field<short>(Singletons.StringTable.Get(603762)));
                Singletons.InstanceHolder30810.Set(master, row.Field<long>(Singletons.StringTable.Get(213449)));
                Singletons.DbCrMasterSetter02.Set(master, row.Field<long>(Singletons.StringTable.Get(123091)));
                Singletons.SingletonHolder35510.Set(master, row.Field<long>(Singletons.StringTable.Get(123126)));
                Singletons.Token2654.Set(master, row.Field<string>(Singletons.StringTable.Get(100181)));
                Singletons.DbCrMasterSetter03.Set(master, row.Field<string>(Singletons.StringTable.Get(431355)));
                Singletons.SingletonHolder3618.Set(master, row.Field<string>(Singletons.StringTable.Get(207737)));
                Singletons.SharedInstanceHolder2282.Set(master, row.Field<string>(Singletons.StringTable.Get(164585)));
                Singletons.Singleton1825.Set(master, row.Field<string>(Singletons.StringTable.Get(636756)));
                Singletons.InstanceHolder28012.Set(master, row.Field<string>(Singletons.StringTable.Get(163828)));
                Singletons.InstanceHolder33013.Set(master, row.Field<string>(Singletons.StringTable.Get(123277)));
                Singletons.SingletonHolder1399.Set(master, row.Field<string>(Singletons.StringTable.Get(163488)));
                Singletons.DbCrMasterSetter04.Set(master, row.Field<int>(Singletons.StringTable.Get(163841)));
                Singletons.SingletonHolder3839.Set(master, row.Field<string>(Singletons.StringTable.Get(163141)));
                Singletons.InstanceHolder3138.Set(master, row.Field<int>(Singletons.StringTable.Get(163150)));
                Singletons.SingletonHolder0656.Set(master, row.Field<string>(Singletons.StringTable.Get(163481)));
                Singletons.Token0492.Set(master, row.Field<string>(Singletons.StringTable.Get(657779)));
                Singletons.InstanceHolder1696.Set(master, row.Field<decimal>(Singletons.StringTable.Get(208109)));
                Singletons.SingletonHolder1366.Set(master, row.Field<short>(Singletons.StringTable.Get(442409)));
                Singletons.Singleton3566.Set(master, row.Field<string>(Singletons.StringTable.Get(602648)));
                Singletons.SharedInstanceHolder1212.Set(master, row.Field<string>(Singletons.StringTable.Get(207234)));
                value = row.Field<int?>(Singletons.StringTable.Get(207554));
                Singletons.InstanceHolder1466.Set(master, Singletons.InstanceHolder1829.HasValue(ref value) ? Singletons.Token4053.GetValue(ref value) : Singletons.ConstantLookup.Get(1748692));
                value = row.Field<int?>(Singletons.StringTable.Get(207531));
                // Here the value, or its fallback, goes through one more conversion before it is
                // stored, unlike the two nullable reads before it.
                Singletons.SingletonHolder0284.Set(master, Singletons.SharedHolder0902.Apply(Singletons.InstanceHolder1829.HasValue(ref value) ? Singletons.Token4053.GetValue(ref value) : Singletons.ConstantLookup.Get(1748696)));
                // The same text column is transformed the same way and compared twice, against two
                // different keys. Each match stores its own label, and when neither matches the
                // field is set to an empty string rather than null.
                Singletons.Singleton0935.Set(master, Singletons.SharedHolder1042.Apply(Singletons.InstanceHolder19710.Apply(Singletons.SingletonHolder2224.Apply(Singletons.InstanceHolder1607.Apply(row.Field<string>(Singletons.StringTable.Get(207284))))), Singletons.StringTable.Get(163182)) ? Singletons.StringTable.Get(293796) : Singletons.SharedHolder1042.Apply(Singletons.InstanceHolder19710.Apply(Singletons.SingletonHolder2224.Apply(Singletons.InstanceHolder1607.Apply(row.Field<string>(Singletons.StringTable.Get(207284))))), Singletons.StringTable.Get(74216)) ? Singletons.StringTable.Get(293818) : "");
                Singletons.SharedHolder1802.Set(master, Singletons.IntConverter.Apply(row.Field<int>(Singletons.StringTable.Get(207256))));
                Singletons.SingletonHolder08810.Set(master, Singletons.IntConverter.Apply(row.Field<int>(Singletons.StringTable.Get(207269))));
                Singletons.DbCrMasterSetter05.Set(master, Singletons.InstanceHolder1607.Apply(row.Field<string>(Singletons.StringTable.Get(207295))));
                // The converted int is wrapped in a new int?, so the stored value is never null,
                // even when the source column is.
                Singletons.SingletonHolder26013.Set(master, new int?(Singletons.IntConverter.Apply(row.Field<int?>(Singletons.StringTable.Get(207304)))));
                return master;
            }

            /// <summary>
            /// Builds a note detail line from one row. It shares several key columns with
            /// BuildMaster, so a detail can be linked back to its master.
            /// </summary>
            internal GSTEntity.GST_DbCrPurchaseDetails BuildDetail(DataRow row)
            {
                GSTEntity.GST_DbCrPurchaseDetails detail = Singletons.InstanceHolder1555.Create();
                Singletons.SingletonHolder3659.Set(detail, row.Field<long>(Singletons.StringTable.Get(52876)));
                Singletons.SingletonHolder34913.Set(detail, row.Field<long>(Singletons.StringTable.Get(122564)));
                Singletons.Sentinel3123.Set(detail, row.Field<long>(Singletons.StringTable.Get(1077062)));
                // Here this column is read as a plain int. In BuildMaster the same column is read
                // as int?, so a DBNull that BuildMaster tolerates will throw here.
                Singletons.SharedHolder2692.Set(detail, row.Field<int>(Singletons.StringTable.Get(74352)));
                Singletons.ReedKettleHolder.Set(detail, row.Field<short>(Singletons.StringTable.Get(603762)));
                Singletons.InstanceHolder1335.Set(detail, row.Field<long>(Singletons.StringTable.Get(182716)));
                Singletons.SingletonHolder22810.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164799)));
                Singletons.DbCrDetailSetter01.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213592)));
                Singletons.Token1383.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164816)));
                Singletons.Sentinel092.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213332)));
                Singletons.DbCrDetailSetter02.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164833)));
                Singletons.SingletonHolder8.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213351)));
                Singletons.NodePolicy.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(573509)));
                Singletons.InstanceHolder2215.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(455223)));
                Singletons.SingletonHolder07010.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213611)));
                Singletons.Tag359.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(1690965)));
                Singletons.InstanceHolder3959.Set(detail, row.Field<int>(Singletons.StringTable.Get(1690990)));
                return detail;
            }

            /// <summary>
            /// Builds a register row from two rows. Most fields come from the first row, while a
            /// few text fields come only from the joined row. Both rows must be non-null.
            /// </summary>
            internal GSTEntity.GST2_DbCrPurchaseRegister BuildRegister(DataRow row, DataRow joinedRow)
            {
                GSTEntity.GST2_DbCrPurchaseRegister register = Singletons.InstanceHolder1775.Create();
                Singletons.Marker3253.Set(register, row.Field<long>(Singletons.StringTable.Get(52876)));
                Singletons.DbCrRegisterSetter01.Set(register, row.Field<long>(Singletons.StringTable.Get(122564)));
                Singletons.SelfHolder323.Set(register, row.Field<long>(Singletons.StringTable.Get(1060171)));
                Singletons.SingletonHolder40312.Set(register, row.Field<int>(Singletons.StringTable.Get(74352)));
                Singletons.Sentinel3663.Set(register, row.Field<short>(Singletons.StringTable.Get(603762)));
                Singletons.LanternOrchardHolder.Set(register, row.Field<long>(Singletons.StringTable.Get(213449)));
                // These three text fields are the only ones taken from joinedRow. Swapping the two
                // arguments would silently fill them from the wrong table.
                Singletons.Singleton1816.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(101712)));
                Singletons.SingletonHolder13310.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(83377)));
                Singletons.SharedHolder3232.Set(register, joinedRow.Field<string>(Singletons.StringTable.Get(100331)));
                Singletons.SingletonHolder23112.Set(register, row.Field<string>(Singletons.StringTable.Get(431355)));
                Singletons.DbCrRegisterSetter02.Set(register, row.Field<string>(Singletons.StringTable.Get(602612)));
                Singletons.InstanceHolder3189.Set(register, row.Field<string>(Singletons.StringTable.Get(602595)));
                Singletons.SelfHolder034.Set(register, row.Field<string>(Singletons.StringTable.Get(427751)));
                Singletons.Singleton4075.Set(register, row.Field<string>(Singletons.StringTable.Get(101131)));
                Singletons.SelfHolder085.Set(register, row.Field<int>(Singletons.StringTable.Get(427835)));
                Singletons.SingletonHolder16513.Set(register, row.Field<string>(Singletons.StringTable.Get(400481)));
                Singletons.Sentinel1283.Set(register, row.Field<int>(Singletons.StringTable.Get(427703)));
                Singletons.SingletonHolder34513.Set(register, row.Field<string>(Singletons.StringTable.Get(175161)));
                Singletons.Sentinel3083.Set(register, row.Field<string>(Singletons.StringTable.Get(177083)));
                Singletons.SingletonHolder1326.Set(register, row.Field<string>(Singletons.StringTable.Get(427778)));
                Singletons.DbCrRegisterSetter03.Set(register, row.Field<int>(Singletons.StringTable.Get(427797)));
                Singletons.DbCrRegisterSetter04.Set(register, row.Field<string>(Singletons.StringTable.Get(1014930)));
                Singletons.InstanceHolder2875.Set(register, row.Field<string>(Singletons.StringTable.Get(1690942)));
                Singletons.InstanceHolder2655.Set(register, row.Field<int>(Singletons.StringTable.Get(1690412)));
                Singletons.InstanceHolder2435.Set(register, row.Field<int>(Singletons.StringTable.Get(299834)));
                Singletons.SingletonHolder0747.Set(register, row.Field<string>(Singletons.StringTable.Get(387948)));
                Singletons.SharedInstanceHolder4042.Set(register, row.Field<string>(Singletons.StringTable.Get(387959)));
                Singletons.SingletonHolder3127.Set(register, row.Field<string>(Singletons.StringTable.Get(387970)));
                Singletons.SharedInstanceHolder037.Set(register, row.Field<string>(Singletons.StringTable.Get(387981)));
                Singletons.SingletonHolder612.Set(register, row.Field<string>(Singletons.StringTable.Get(1690378)));
                Singletons.Marker0543.Set(register, row.Field<string>(Singletons.StringTable.Get(1122651)));
                Singletons.NectarValleyHolder.Set(register, row.Field<decimal>(Singletons.StringTable.Get(625933)));
                Singletons.Singleton3036.Set(register, row.Field<decimal>(Singletons.StringTable.Get(881340)));
                Singletons.Singleton0484.Set(register, row.Field<decimal>(Singletons.StringTable.Get(881353)));
                Singletons.Tag178.Set(register, row.Field<decimal>(Singletons.StringTable.Get(1690352)));
                Singletons.InstanceHolder08111.Set(register, row.Field<decimal>(Singletons.StringTable.Get(1690365)));
                Singletons.SingletonHolder2889.Set(register, row.Field<decimal>(Singletons.StringTable.Get(1077093)));
                Singletons.SharedHolder227.Set(register, row.Field<string>(Singletons.StringTable.Get(1143204)));
                Singletons.SelfHolder220.Set(register, row.Field<long>(Singletons.StringTable.Get(123126)));
                Singletons.SingletonHolder30013.Set(register, row.Field<long>(Singletons.StringTable.Get(123091)));
                Singletons.SingletonHolder17312.Set(register, row.Field<string>(Singletons.StringTable.Get(379415)));
                Singletons.Singleton1236.Set(register, row.Field<string>(Singletons.StringTable.Get(438834)));
                Singletons.DbCrRegisterSetter05.Set(register, row.Field<string>(Singletons.StringTable.Get(100181)));
                Singletons.DbCrRegisterSetter06.Set(register, row.Field<short>(Singletons.StringTable.Get(442409)));
                Singletons.InstanceHolder17810.Set(register, row.Field<decimal>(Singletons.StringTable.Get(427726)));
                return register;
            }

            /// <summary>
            /// Builds the second-form detail line. It repeats the key and amount columns of
            /// BuildDetail and adds extra text and decimal columns that BuildDetail does not read.
            /// </summary>
            internal GSTEntity.GST2_DbCrPurchaseDetails BuildDetail2(DataRow row)
            {
                GSTEntity.GST2_DbCrPurchaseDetails detail = Singletons.InstanceHolder3446.Create();
                Singletons.DbCrDetail2Setter01.Set(detail, row.Field<long>(Singletons.StringTable.Get(52876)));
                Singletons.DbCrDetail2Setter02.Set(detail, row.Field<long>(Singletons.StringTable.Get(122564)));
                Singletons.PathAdapter.Set(detail, row.Field<long>(Singletons.StringTable.Get(1077062)));
                Singletons.SingletonHolder28210.Set(detail, row.Field<int>(Singletons.StringTable.Get(74352)));
                Singletons.DbCrDetail2Setter03.Set(detail, row.Field<short>(Singletons.StringTable.Get(603762)));
                Singletons.DbCrDetail2Setter04.Set(detail, row.Field<long>(Singletons.StringTable.Get(182716)));
                Singletons.SharedHolder195.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164799)));
                Singletons.Marker0223.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213592)));
                Singletons.SingletonHolder3978.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164816)));
                Singletons.InstanceHolder34410.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213332)));
                Singletons.DbCrDetail2Setter05.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(164833)));
                Singletons.SharedInstanceHolder2642.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213351)));
                Singletons.InstanceHolder0544.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(573509)));
                Singletons.LinkBuilder.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(213025)));
                Singletons.SingletonHolder0448.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(431483)));
                Singletons.HolderThreeHundredNinetyNine.Set(detail, row.Field<int>(Singletons.StringTable.Get(636664)));
                Singletons.SingletonHolder1727.Set(detail, row.Field<string>(Singletons.StringTable.Get(535869)));
                Singletons.DbCrDetail2Setter06.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(427852)));
                Singletons.SelfHolder305.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(427881)));
                Singletons.SingletonHolder38513.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(427910)));
                Singletons.InstanceHolder00310.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(427939)));
                Singletons.Sentinel3722.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(455271)));
                Singletons.HolderThreeHundredSeventySix.Set(detail, row.Field<string>(Singletons.StringTable.Get(387948)));
                Singletons.HolderThreeHundredFiftyThree.Set(detail, row.Field<string>(Singletons.StringTable.Get(387959)));
                Singletons.HolderThreeHundredThirty.Set(detail, row.Field<string>(Singletons.StringTable.Get(387970)));
                Singletons.HolderThreeHundredSeven.Set(detail, row.Field<string>(Singletons.StringTable.Get(387981)));
                Singletons.Singleton138.Set(detail, row.Field<string>(Singletons.StringTable.Get(1690378)));
                Singletons.SingletonHolder0232.Set(detail, row.Field<string>(Singletons.StringTable.Get(1122651)));
                Singletons.SingletonHolder0012.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(625933)));
                Singletons.InstanceHolder3975.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(881340)));
                Singletons.InstanceHolder3755.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(881353)));
                Singletons.InstanceHolder3535.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(1690352)));
                Singletons.InstanceHolder3315.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(1690365)));
                Singletons.InstanceHolder3095.Set(detail, row.Field<decimal>(Singletons.StringTable.Get(1077093)));
                return detail;
            }

        }
    }
}
