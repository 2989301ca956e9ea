/*
 * Converts one DataRow into a PartywisePurchageSummary. The method obtains the object from jccv
 * and then fills it by calling, one after another, helpers that each take the object and one
 * value. Each value is read from a column whose name comes from StringTable.LookupString,
 * sometimes after passing through a converter. Three results are derived from several columns or
 * from conditions: a combined text, a folded decimal and a party type.
 */
using System.Data;
using System.Windows.Forms;
namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : Form
	{
		private PartywisePurchageSummary MapSummary(DataRow row)
		{
			PartywisePurchageSummary partywisePurchageSummary = Singletons.SingletonHolder1093.jccv();
			// Field<T> needs the stored type to match exactly, so a column holding int instead of
			// long throws InvalidCastException. A null value in a value-type column throws as
			// well, while string columns simply yield null.
			Singletons.PartyOrderSetter.ggiq(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<long>(Singletons.StringTable.LookupString(494866))));
			Singletons.Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.SingletonHolder25.gmao(partywisePurchageSummary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
			Singletons.PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
			Singletons.InstanceHolder017.icuk(partywisePurchageSummary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
			Singletons.SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
			Singletons.InstanceHolder30710.ghuy(partywisePurchageSummary, Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(row.Field<decimal>(Singletons.StringTable.LookupString(163312)), row.Field<decimal>(Singletons.StringTable.LookupString(163330))), row.Field<decimal>(Singletons.StringTable.LookupString(163346))), row.Field<decimal>(Singletons.StringTable.LookupString(163362))), row.Field<decimal>(Singletons.StringTable.LookupString(485327))));
			Singletons.SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			Singletons.InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(Singletons.StringTable.LookupString(536162)));
			Singletons.Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Singleton425.ituw(partywisePurchageSummary, row.Field<int>(Singletons.StringTable.LookupString(74352)));
			Singletons.SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
			int num = row.Field<int>(Singletons.StringTable.LookupString(163150));
			// The value is copied into a local because gsqh takes it by ref, which needs a
			// variable rather than a method result. Any change gsqh makes lands in num, not in the
			// row.
			Singletons.InstanceHolder03313.grrl(partywisePurchageSummary, Singletons.SingletonHolder0998.gsqh(ref num));
			string partyType;
			// The same column goes through the same jilx, jdci, ghlr chain for both checks. The
			// first match wins: key 163182 gives string 293796, otherwise key 74216 gives 293818,
			// and an empty string is used when neither matches.
			if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)))
			{
				partyType = Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "";
			}
			else
			{
				partyType = Singletons.StringTable.LookupString(293796);
			}
			Singletons.PartyTypeSetter.haau(partywisePurchageSummary, partyType);
			Singletons.InstanceHolder40013.gyqc(partywisePurchageSummary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.PartyFilingSetter.grol(partywisePurchageSummary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Token1193.gqdp(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.PartyDueSetter.hacg(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(213042))));
			Singletons.InstanceHolder27110.ghry(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.InstanceHolder35012.gxfm(partywisePurchageSummary, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426340) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary;
		}
	}
}
