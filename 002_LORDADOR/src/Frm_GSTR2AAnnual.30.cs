using System.Data;
using System.Windows.Forms;
namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : Form
	{
		/// <summary>
		/// Copies one summary row into a new PartywisePurchageSummary2A. Every column is looked up
		/// by name on each read, so a missing column throws ArgumentException. Field&lt;T&gt;
		/// unboxes exactly, so each column's stored type must match the T used here. Value-type
		/// columns must not be DBNull or they throw InvalidCastException. String columns may be
		/// DBNull and then arrive as null.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2A(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			Singletons.SingletonHolder1717.gcha(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(494866)));
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			// gsqh takes periodNumber by ref and may change it. The else branch below overwrites
			// it anyway before its own call.
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426180))
			{
				// A ref argument needs a variable, so the column is copied into yearValue first.
				// The callee may change it, but nothing reads it afterwards.
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				// short plus int is computed in int, so the offset cannot wrap at the short range;
				// for example 32767 + 1 gives 32768 here, not -32768.
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426184);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			// Do not swap in periodNumber here. The else branch above may have overwritten it with
			// the year value, and gsqh takes it by ref, so the column is read again to store the
			// raw period.
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			// The column is read twice: once through the helper chain for the zero test, and once
			// as the stored value. When the test yields zero a fixed table string is stored.
			// Otherwise the raw column text is stored, not the helper chain's result.
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			// The 207737 and 400481 columns are combined here and also stored singly below. Only
			// the second goes through ghlr before combining.
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			// The six decimal columns stored one by one on this and the next five lines are the
			// same six, in the same order, that feed the combined amount text below. Adding or
			// dropping a column means changing both places.
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			// Six slots are filled below, each at a looked-up index. Those indices must be
			// distinct and below the looked-up length, or a slot is overwritten or
			// IndexOutOfRangeException is thrown. A slot that is never written stays null when the
			// array reaches ifmz.
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426188)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426192);
			// amount is passed by ref, so each formatter may change it. It is reloaded from the
			// row before every call, so one column's result never feeds the next.
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			// The first amount goes through hhwr without gstin. The other five go through haic
			// with this.gstin, so those five parts depend on the form's gstin at the moment the
			// row is mapped.
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426196);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426200);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426204);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426208);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426212);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			// ifmz receives all six parts at once. Their positions in the array come from the
			// looked-up indices, not from the order of the statements above.
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			// The same string column is converted twice and tested against two table strings in
			// turn. The first match wins. When neither matches, the record gets an empty string,
			// not null.
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			// BuildCellText is always called. It gets the column's text only when the converted
			// value is above the looked-up bound, and an empty string otherwise. The value itself
			// is stored on the previous line either way.
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426216) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}
		/// <summary>
		/// Same steps as MapSummary2A, with its own constant ids, except that the 494866 column is
		/// never read. That field keeps whatever hhhx gave it. A change to any shared step must be
		/// repeated in all four mappers.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantB(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426220))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426224);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426228)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426232);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426236);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426240);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426244);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426248);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426252);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426256) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}
		/// <summary>
		/// Same steps as MapSummary2A, including the 494866 column, but with its own constant ids.
		/// Keep the four mappers in step.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantC(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			Singletons.SingletonHolder1717.gcha(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(494866)));
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426260))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426264);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426268)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426272);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426276);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426280);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426284);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426288);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426292);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426296) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}
		/// <summary>
		/// Like MapSummary2AVariantB, this mapper never reads the 494866 column, so that field
		/// keeps the value hhhx gave it.
		/// </summary>
		private PartywisePurchageSummary2A MapSummary2AVariantD(DataRow row)
		{
			PartywisePurchageSummary2A partywisePurchageSummary2A = Singletons.SharedHolder3122.hhhx();
			int periodNumber = row.Field<int>(Singletons.StringTable.LookupString(427968));
			string periodText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			string yearText;
			if (Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426300))
			{
				short yearValue = row.Field<short>(Singletons.StringTable.LookupString(116696));
				yearText = Singletons.Tag171.gzfc(ref yearValue, Singletons.StringTable.LookupString(73135));
			}
			else
			{
				periodNumber = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426304);
				yearText = Singletons.SingletonHolder0998.gsqh(ref periodNumber);
			}
			Singletons.SingletonHolder1755.jfzz(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(periodText, yearText));
			Singletons.SelfInstanceHolder021.jlfb(partywisePurchageSummary2A, row.Field<int>(Singletons.StringTable.LookupString(427968)));
			Singletons.InstanceHolder40412.gxka(partywisePurchageSummary2A, (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0) ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
			Singletons.InstanceHolder05113.grsz(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.WindowResolver.guom(partywisePurchageSummary2A, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
			Singletons.Holder3383.gnmq(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.InstanceHost128.gawq(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SelfHolder304.ifor(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.SingletonHolder38413.hkdf(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(400481)));
			Singletons.Sentinel3473.hish(partywisePurchageSummary2A, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
			Singletons.SingletonHolder26310.gtds(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
			Singletons.MapleMeadowHolder.hfwb(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
			Singletons.SingletonHolder21212.hell(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
			Singletons.SingletonHolder11410.hbqj(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
			Singletons.InstanceHolder33216.hafi(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
			Singletons.Tag037.gyuo(partywisePurchageSummary2A, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
			string[] amountParts = new string[Singletons.ConstantLookup.ConstantLookup2(426308)];
			int partIndex = Singletons.ConstantLookup.ConstantLookup2(426312);
			decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
			amountParts[partIndex] = Singletons.Sentinel0792.hhwr(ref amount);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426316);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426320);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426324);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426328);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			partIndex = Singletons.ConstantLookup.ConstantLookup2(426332);
			amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
			amountParts[partIndex] = Singletons.AmountFormatter.haic(ref amount, this.gstin);
			Singletons.SharedHolder3042.hhhh(partywisePurchageSummary2A, Singletons.SelfHolder284.ifmz(amountParts));
			Singletons.SingletonHolder18723.gvzg(partywisePurchageSummary2A, row.Field<long>(Singletons.StringTable.LookupString(123064)));
			Singletons.Token1733.gqid(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(207234)));
			Singletons.Sentinel1272.goxf(partywisePurchageSummary2A, row.Field<short>(Singletons.StringTable.LookupString(213042)));
			Singletons.SharedHolder176.imso(partywisePurchageSummary2A, row.Field<string>(Singletons.StringTable.LookupString(177083)));
			Singletons.SingletonHolder3788.gjgy(partywisePurchageSummary2A, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : ""));
			Singletons.InstanceHolder32510.ghwm(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
			Singletons.SharedInstanceHolder2452.gfbe(partywisePurchageSummary2A, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
			Singletons.Singleton1995.gdqi(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
			Singletons.SingletonHolder1537.gcfo(partywisePurchageSummary2A, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			Singletons.SingletonHolder10921.ggls(partywisePurchageSummary2A, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426336) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary2A;
		}
		/// <summary>
		/// Builds the PartywisePurchageSummary shape. It reads columns the 2A mappers never touch,
		/// such as those looked up by 163828, 163488, 536162 and 163150. A table built only for the
		/// 2A mappers therefore throws ArgumentException here.
		/// </summary>
		private PartywisePurchageSummary MapSummary(DataRow row)
		{
			PartywisePurchageSummary partywisePurchageSummary = Singletons.SingletonHolder1093.jccv();
			// The 494866 long passes through ggbc before it is stored, while the 2A mappers store
			// the long as read.
			Singletons.PartyOrderSetter.ggiq(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<long>(Singletons.StringTable.LookupString(494866))));
			Singletons.Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
			Singletons.SingletonHolder25.gmao(partywisePurchageSummary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
			Singletons.PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
			Singletons.Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
			Singletons.SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
			Singletons.InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
			Singletons.InstanceHolder017.icuk(partywisePurchageSummary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
			Singletons.SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
			// The calls are left-nested. With the five columns as a, b, c, d and e they run
			// gsrv(gsrv(gsrv(gsrv(a, b), c), d), e), so the argument order is fixed by this
			// nesting. Only these five columns feed it; the 208035 column that starts the 2A
			// combined text is not read anywhere in this method.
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
			// gsqh takes its argument by ref, so the column is copied into a local first. num is
			// not read after the call.
			int num = row.Field<int>(Singletons.StringTable.LookupString(163150));
			Singletons.InstanceHolder03313.grrl(partywisePurchageSummary, Singletons.SingletonHolder0998.gsqh(ref num));
			string partyType;
			// This gives the same result as the nested conditional in the 2A mappers, written with
			// the first test negated. The 163182 match wins, then the 74216 match, and otherwise
			// an empty string.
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
			// The 213042 short is converted with ggbc here, whereas the 2A mappers store it as a
			// short.
			Singletons.PartyDueSetter.hacg(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(213042))));
			Singletons.InstanceHolder27110.ghry(partywisePurchageSummary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
			// As in the 2A mappers, BuildCellText gets the column text only above the bound and an
			// empty string otherwise. The converted value is stored on the previous line
			// regardless.
			Singletons.InstanceHolder35012.gxfm(partywisePurchageSummary, this.BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426340) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
			return partywisePurchageSummary;
		}
	}
}
