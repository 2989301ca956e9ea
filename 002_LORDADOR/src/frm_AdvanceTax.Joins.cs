using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax
    {
        internal sealed partial class AdvanceTaxAmountResolver
        {
            /// <summary>The one instance whose rules the lists are filtered, grouped and checked by.</summary>
            internal static readonly AdvanceTaxAmountResolver FilterRules = new AdvanceTaxAmountResolver();

            /// <summary>
            /// The keys and the register of LoadAdvanceTaxRecords' two joins: a party row is paired with
            /// its advance row, and the pair with the advance's tax row (as frm_AdvanceTaxR2 builds its registers).
            /// </summary>
            internal long ReadIdField(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            internal long ReadSecondaryIdField(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(536162));
            }

            internal DataRowPair<DataRow, DataRow> PairRows(DataRow party, DataRow advance)
            {
                return new DataRowPair<DataRow, DataRow>(party, advance);
            }

            internal long ReadPairKey(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.GetFirst(pair).Field<long>(StringTable.LookupString(52876));
            }

            internal long ReadCodeField(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689597));
            }

            /// <summary>Text and key fields come from the party row, the PAN and category from the advance row, the amounts from the tax row.</summary>
            internal cls_AdvanceTaxRegister BuildRegister(DataRowPair<DataRow, DataRow> pair, DataRow tax)
            {
                cls_AdvanceTaxRegister register = new cls_AdvanceTaxRegister();
                DataRow first = SingletonSlot008.GetFirst(pair);
                DataRow second = SingletonSlot086.GetSecond(pair);
                SingletonHolder3327.Set(register, second.Field<long>(StringTable.LookupString(52876)));
                SingletonHolder0994.Set(register, first.Field<long>(StringTable.LookupString(123091)));
                InstanceHolder2176.jaol(register, first.Field<string>(StringTable.LookupString(100181)));
                Singleton3854.itro(register, first.Field<string>(StringTable.LookupString(438834)));
                SingletonHolder3028.gjam(register, first.Field<string>(StringTable.LookupString(379415)));
                InstanceHolder3618.Set(register, first.Field<long>(StringTable.LookupString(123126)));
                RegisterIdSetterAlt.Set(register, first.Field<long>(StringTable.LookupString(52876)));
                Marker3913.Set(register, tax.Field<long>(StringTable.LookupString(52876)));
                RegisterPanSetter.Set(register, InstanceHolder1607.Convert(second.Field<string>(StringTable.LookupString(100331))));
                Sentinel239.Set(register, second.Field<string>(StringTable.LookupString(101712)));
                Sentinel257.Set(register, TextNormalizer.Normalize(second.Field<string>(StringTable.LookupString(83377))));
                Singleton3785.Set(register, first.Field<string>(StringTable.LookupString(1085035)));
                InstanceHolder0419.Set(register, first.Field<int>(StringTable.LookupString(1085050)));
                SharedInstanceHolder127.Set(register, tax.Field<decimal>(StringTable.LookupString(1214237)));
                SingletonHolder18710.Set(register, InstanceHolder1607.Convert(tax.Field<string>(StringTable.LookupString(299092))));
                YieldOptions.guia(register, InstanceHolder1607.Convert(tax.Field<string>(StringTable.LookupString(1689634))));
                Sentinel185.ixtf(register, tax.Field<decimal>(StringTable.LookupString(164799)));
                Sentinel167.ixqd(register, tax.Field<decimal>(StringTable.LookupString(164816)));
                Sentinel149.ixmz(register, tax.Field<decimal>(StringTable.LookupString(164833)));
                Sentinel131.ixjx(register, tax.Field<decimal>(StringTable.LookupString(455223)));
                SelfHolder001.Set(register, tax.Field<decimal>(StringTable.LookupString(213592)));
                InstanceHolder413.Set(register, tax.Field<decimal>(StringTable.LookupString(213332)));
                InstanceHolder395.Set(register, tax.Field<decimal>(StringTable.LookupString(213351)));
                InstanceHolder359.Set(register, tax.Field<decimal>(StringTable.LookupString(213611)));
                RegisterCategorySetter.grmn(register, InstanceHolder1607.Convert(second.Field<string>(StringTable.LookupString(109018))));
                Sentinel275.iyip(register, first.Field<string>(StringTable.LookupString(177083)));
                Sentinel051.Set(register, IntConverter.Convert(second.Field<decimal>(StringTable.LookupString(109321))));
                return register;
            }
        }
    }
}
