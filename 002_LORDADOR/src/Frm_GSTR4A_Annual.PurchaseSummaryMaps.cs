/*
 * Turns DataRow records into PartywisePurchageSummary and PartywisePurchageSummary2A objects, one
 * object per row. Each method reads typed columns whose names come from StringTable.LookupString
 * and passes every value to a static call that takes the target object first. DelegateCache keeps
 * no per-call state: each method reads only its argument, and one instance is exposed through the
 * static RowSelectors field. The ten PartywisePurchageSummary mappers share a core of party, rate,
 * text and five decimal columns, and they differ in four ways: whether the key-494866 value goes
 * to InstanceHolder28910.ghtk, to PartyOrderSetter.ggiq or nowhere; whether key 207234 is added;
 * which setter receives key 74352; and whether the voucher value comes from key 536189 or 163150.
 * Alongside them, GetSupplierName, BuildSummaryFirst and GetGroupRows work on a row or on an
 * IGrouping keyed by string, and MapSummary2A builds the smaller 2A object from three columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		internal sealed partial class DelegateCache
		{
			/// <summary>
			/// Assigned once, when the DelegateCache type is initialized, from
			/// InstanceHolder1723.iqqk; readonly fixes the reference afterwards. The class has no
			/// other fields, so the mapping methods give the same result on any instance.
			/// </summary>
			public static readonly DelegateCache RowSelectors = InstanceHolder1723.iqqk();

			/// <summary>
			/// Empty public constructor: no state is set up, so an instance made here maps rows
			/// exactly as the one held in RowSelectors does.
			/// </summary>
			public DelegateCache()
			{
			}

			/// <summary>
			/// Maps one row in the first of four shapes: the key-494866 value goes through
			/// IntConverter.ggbc to InstanceHolder28910.ghtk, key 74352 goes to
			/// InstanceHolder38011.gkok, and the voucher value is read from key 536189.
			/// MapPurchaseSummaryCopy runs the same steps in the same order. Each Field&lt;T&gt;
			/// call throws if its column is missing, or if the stored value is not exactly of type
			/// T or is DBNull for a value type.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummary(DataRow row)
			{
				// Every later call writes into the object returned by jccv, and that same object
				// is returned at the end. An exception from any Field<T> read leaves the method
				// before the return, so a partly filled object never reaches the caller.
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				// Field<long> unboxes the stored value, so the column must hold an Int64 that is
				// not DBNull. Otherwise an InvalidCastException is thrown here, before any other
				// column is read. The long then passes through IntConverter.ggbc before it reaches
				// ghtk.
				InstanceHolder28910.ghtk(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				// Key 52876 is passed to gdou as a raw long, with no conversion step, unlike the
				// 494866 value above.
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				// gstb takes the three string columns 207737, 163828 and 163488 and its result
				// goes to gmao. The same three columns are also written one by one below, to hiqt,
				// icxg and hejx, so a changed key must be changed in both places. Field<string>
				// returns null for DBNull, so gstb can receive null arguments.
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				// Field<short> needs an Int16 in the row; a column stored as Int32 throws even
				// when the number would fit in a short.
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				// This and the next two writes store strings one at a time; 207737 and 163828 are
				// the same columns already passed to gstb above.
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				// Key 164585 is the only string written in this group that is not also part of the
				// gstb combination.
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				// Key 163841 is read as int and passed through Sentinel2932.gpkf; icuk receives
				// gpkf's result, not the raw int.
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				// The five decimal columns are folded left to right through
				// SingletonHolder1199.gsrv. With a to e being keys 163312, 163330, 163346, 163362
				// and 485327, the value given to ghuy is gsrv(gsrv(gsrv(gsrv(a, b), c), d), e). A
				// DBNull in any of the five throws here, before the single amounts below are
				// written.
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				// Each of the five decimal columns is read a second time and written on its own,
				// in the same a-to-e order as the fold above; icsy receives a, from key 163312.
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				// Key 536162 is a long passed straight to idae, with no conversion.
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				// In this shape key 74352 goes to gkok. The invoice shapes send the same column to
				// Singleton425.ituw instead.
				InstanceHolder38011.gkok(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				// Key 163141 is read as a string, so a DBNull value reaches gtcg as null rather
				// than throwing.
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				// The voucher value is copied into a local because gsqh takes a ref parameter, and
				// a method result such as row.Field<int> cannot be passed by ref. The local is not
				// read after the call, so any change gsqh makes to it goes no further.
				int voucherId = row.Field<int>(StringTable.LookupString(536189));
				// grrl receives gsqh's result, not the raw int read from the row.
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Second shape: the key-494866 value goes through IntConverter.ggbc to
			/// PartyOrderSetter.ggiq instead of ghtk. Key 207234 is added through
			/// Singleton1266.hcxx, key 74352 goes to Singleton425.ituw, and the voucher value comes
			/// from key 163150. MapPurchaseSummaryWithInvoiceB, MapPurchaseSummaryFlagged and
			/// MapPurchaseSummaryAltInvoiceB run these same steps in the same order.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryWithInvoice(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				// Same read and conversion as in MapPurchaseSummary, but the result goes to ggiq.
				// A DBNull or non-Int64 494866 value throws here, before anything else is read.
				PartyOrderSetter.ggiq(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				// This write appears only in the shapes that take the voucher from 163150. Because
				// the column is read as a string, DBNull reaches hcxx as null instead of throwing.
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				// Same key 74352 as in every shape, but a different setter: ituw here, and gkok in
				// MapPurchaseSummary, MapPurchaseSummaryNoCode and MapPurchaseSummaryCopy.
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				// Key 163150 replaces the 536189 used by the gkok shapes. The local exists only
				// for gsqh's ref parameter.
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Third shape: the MapPurchaseSummary steps without the key-494866 read, so a row
			/// lacking that column maps without error and neither ghtk nor ggiq is called. Key
			/// 74352 goes to gkok and the voucher value comes from key 536189.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryNoCode(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				// Key 52876 is the first column read in this shape, so a missing or DBNull value
				// there is the earliest failure.
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				InstanceHolder38011.gkok(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				int voucherId = row.Field<int>(StringTable.LookupString(536189));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Fourth shape: the invoice steps of MapPurchaseSummaryWithInvoice without the 494866
			/// read, so neither ghtk nor ggiq is called. hcxx and ituw are used, and the voucher
			/// value comes from key 163150. MapPurchaseSummaryNoCodeB runs the same steps in the
			/// same order.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryAltInvoice(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				// With no 494866 read in this shape, the string column 207234 is the only value
				// written here that the gkok shapes never write.
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				// As in the other invoice shapes, key 163150 rather than 536189 supplies the
				// voucher value given to gsqh.
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Runs exactly the MapPurchaseSummary steps: ghtk for the converted 494866 value, gkok
			/// for key 74352 and 536189 for the voucher. The two bodies are separate copies, so an
			/// edit to one does not reach the other.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryCopy(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				InstanceHolder28910.ghtk(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				InstanceHolder38011.gkok(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				int voucherId = row.Field<int>(StringTable.LookupString(536189));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Same steps and order as MapPurchaseSummaryWithInvoice: ggiq for the converted 494866
			/// value, hcxx for 207234, ituw for 74352 and the voucher from 163150. It is a separate
			/// body, so edits to either one do not reach the other.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryWithInvoiceB(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				PartyOrderSetter.ggiq(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Returns the string stored under key 535869 unchanged. A DBNull value comes back as
			/// null, so the result can be null.
			/// </summary>
			internal string GetSupplierName(DataRow row)
			{
				return row.Field<string>(StringTable.LookupString(535869));
			}

			/// <summary>
			/// Returns true only when the group holds strictly more rows than
			/// ConstantLookup.ConstantLookup2(1737972) returns; a count equal to that value gives
			/// false. Count() reads a stored count when the grouping implements
			/// ICollection&lt;DataRow&gt;, and otherwise walks every row on each call.
			/// </summary>
			internal bool BuildSummaryFirst(IGrouping<string, DataRow> group)
			{
				return group.Count() > ConstantLookup.ConstantLookup2(1737972);
			}

			/// <summary>
			/// Returns the grouping itself, typed as IEnumerable&lt;DataRow&gt;, with no copy or
			/// filtering. Enumerating the result enumerates the group's rows in the group's own
			/// order.
			/// </summary>
			internal IEnumerable<DataRow> GetGroupRows(IGrouping<string, DataRow> group)
			{
				return group;
			}

			/// <summary>
			/// Builds the PartywisePurchageSummary2A from three columns only. Unlike the
			/// PartywisePurchageSummary mappers, it stores the 494866 long exactly as read, with no
			/// IntConverter.ggbc step.
			/// </summary>
			internal PartywisePurchageSummary2A MapSummary2A(DataRow row)
			{
				// The object comes from SharedHolder3122.hhhx, not from the jccv call the other
				// mappers use.
				PartywisePurchageSummary2A partywisePurchageSummary2A = SharedHolder3122.hhhx();
				// Key 207737 is passed as it is, while key 400481 goes through
				// InstanceHolder19710.ghlr first; hcjl takes both results and guom stores what it
				// returns. A DBNull in either string column reaches these calls as null.
				WindowResolver.guom(partywisePurchageSummary2A, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
				// Field<long> throws for DBNull or a non-Int64 value. By then guom has already
				// written to the object, but the exception means the object is never returned.
				SingletonHolder1717.gcha(partywisePurchageSummary2A, row.Field<long>(StringTable.LookupString(494866)));
				return partywisePurchageSummary2A;
			}

			/// <summary>
			/// Same steps and order as MapPurchaseSummaryWithInvoice: ggiq for the converted 494866
			/// value, hcxx for 207234, ituw for 74352 and the voucher from 163150. No column in the
			/// body is checked before mapping, so every row goes through the same writes.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryFlagged(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				PartyOrderSetter.ggiq(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Same steps as MapPurchaseSummaryAltInvoice: there is no 494866 read, hcxx and ituw
			/// are used, and the voucher comes from 163150. It therefore differs from
			/// MapPurchaseSummaryNoCode in writing hcxx, using ituw instead of gkok, and in its
			/// voucher column.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryNoCodeB(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Although its name matches MapPurchaseSummaryAltInvoice, this body runs the
			/// MapPurchaseSummaryWithInvoice steps. It reads the 494866 value and sends it through
			/// IntConverter.ggbc to ggiq, then adds hcxx, ituw and the 163150 voucher.
			/// </summary>
			internal PartywisePurchageSummary MapPurchaseSummaryAltInvoiceB(DataRow row)
			{
				PartywisePurchageSummary partywisePurchageSummary = SingletonHolder1093.jccv();
				// This read is the step MapPurchaseSummaryAltInvoice lacks. A row without the
				// 494866 column therefore maps there but throws here.
				PartyOrderSetter.ggiq(partywisePurchageSummary, IntConverter.ggbc(row.Field<long>(StringTable.LookupString(494866))));
				Singleton1815.gdou(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(52876)));
				SingletonHolder25.gmao(partywisePurchageSummary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
				PartyRateSetter.gvwg(partywisePurchageSummary, row.Field<short>(StringTable.LookupString(116696)));
				Sentinel3293.hiqt(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207737)));
				SharedHolder2862.hhft(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder053.icxg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163828)));
				InstanceHolder017.icuk(partywisePurchageSummary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
				SingletonHolder19412.hejx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163488)));
				InstanceHolder30710.ghuy(partywisePurchageSummary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
				SingletonHolder423.icsy(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163312)));
				SingletonHolder13213.hkpu(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163330)));
				SingletonHolder812.hjew(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163346)));
				Sentinel0442.hhty(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(163362)));
				SingletonHolder37312.hexw(partywisePurchageSummary, row.Field<decimal>(StringTable.LookupString(485327)));
				InstanceHolder089.idae(partywisePurchageSummary, row.Field<long>(StringTable.LookupString(536162)));
				Singleton1266.hcxx(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(207234)));
				Singleton425.ituw(partywisePurchageSummary, row.Field<int>(StringTable.LookupString(74352)));
				SingletonHolder24510.gtcg(partywisePurchageSummary, row.Field<string>(StringTable.LookupString(163141)));
				// The local exists only for gsqh's ref parameter and is not read afterwards; grrl
				// receives gsqh's return value.
				int voucherId = row.Field<int>(StringTable.LookupString(163150));
				InstanceHolder03313.grrl(partywisePurchageSummary, SingletonHolder0998.gsqh(ref voucherId));
				return partywisePurchageSummary;
			}
		}
	}
}
