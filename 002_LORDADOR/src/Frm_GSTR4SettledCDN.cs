/*
 * Builds GST entity objects from ADO.NET DataRows and reads single values back out of such
 * entities, all through a nested RowMappers class that the form can use. Each Map method creates
 * an empty entity, reads typed columns from the row with Field<T>, and hands each value together
 * with the new object to a separate Singletons call, in a fixed order. Column names are never
 * literals here; every one comes from Singletons.StringTable.avly with an integer key, and mappers
 * that share a key read the same column. The Get/Is/Read methods each return the result of one or
 * two Singletons calls on an entity or row. Static delegate fields with matching signatures sit
 * alongside the instance methods, and a shared Default instance is created when the type
 * initializes.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;

namespace LORDADOR
{
	public partial class Frm_GSTR4SettledCDN : System.Windows.Forms.Form
	{
		/// <summary>
		/// Serializable covers instance state only, so the static delegate fields and Default below
		/// are never part of what gets serialized; the class declares no instance fields of its
		/// own.
		/// </summary>
		[Serializable]
		internal sealed class RowMappers
		{
			/// <summary>
			/// Has the same shape as MapPurchaseMaster (DataRow in, GST_DbCrPurchaseMaster out).
			/// Because the field is public, static and not readonly, any code can replace it at any
			/// time.
			/// </summary>
			public static Func<DataRow, GST_DbCrPurchaseMaster> PurchaseMasterMapper;

			public static Func<DataRow, GST_DbCrPurchaseDetails> PurchaseDetailsMapper;

			/// <summary>
			/// Matches the signature of ReadRecordId; ReferenceIdSelector below matches
			/// ReadReferenceId.
			/// </summary>
			public static Func<DataRow, long> RecordIdSelector;

			public static Func<DataRow, long> ReferenceIdSelector;

			/// <summary>
			/// Takes two rows, in the same order as MapRegister(row, lookupRow): the main row first
			/// and the row that supplies three string fields second.
			/// </summary>
			public static Func<DataRow, DataRow, GST_4DbCrPurchaseRegister> RegisterMapper;

			public static Func<DataRow, GST_4DbCrPurchaseDetails> RegisterDetailsMapper;

			public static Func<DataRow, GST_4DbCrPurchaseRegister_Dump> RegisterDumpMapper;

			public static Func<DataRow, GST_4DbCrPurchaseDetails_Dump> RegisterDetailsDumpMapper;

			/// <summary>
			/// These four share the signatures of GetIgst, GetCgst, GetSgst and GetCess, which read
			/// from a GST_DbCrPurchaseDetails.
			/// </summary>
			public static Func<GST_DbCrPurchaseDetails, decimal> DetailIgstSelector;

			public static Func<GST_DbCrPurchaseDetails, decimal> DetailCgstSelector;

			public static Func<GST_DbCrPurchaseDetails, decimal> DetailSgstSelector;

			public static Func<GST_DbCrPurchaseDetails, decimal> DetailCessSelector;

			/// <summary>
			/// These five share the signatures of the GetRegister* methods, which read from
			/// GST_4DbCrPurchaseDetails, including the extra taxable-value reader.
			/// </summary>
			public static Func<GST_4DbCrPurchaseDetails, decimal> RegisterIgstSelector;

			public static Func<GST_4DbCrPurchaseDetails, decimal> RegisterCgstSelector;

			public static Func<GST_4DbCrPurchaseDetails, decimal> RegisterSgstSelector;

			public static Func<GST_4DbCrPurchaseDetails, decimal> RegisterCessSelector;

			public static Func<GST_4DbCrPurchaseDetails, decimal> RegisterTaxableSelector;

			/// <summary>
			/// These five share the signatures of the GetDump* methods, which read from
			/// GST_4DbCrPurchaseDetails_Dump.
			/// </summary>
			public static Func<GST_4DbCrPurchaseDetails_Dump, decimal> DumpIgstSelector;

			public static Func<GST_4DbCrPurchaseDetails_Dump, decimal> DumpCgstSelector;

			public static Func<GST_4DbCrPurchaseDetails_Dump, decimal> DumpSgstSelector;

			public static Func<GST_4DbCrPurchaseDetails_Dump, decimal> DumpCessSelector;

			public static Func<GST_4DbCrPurchaseDetails_Dump, decimal> DumpTaxableSelector;

			/// <summary>
			/// The remaining selectors read from cls_CrDbPurchaseRegister and match IsAmendment and
			/// the Get methods at the end of the class, by return type: bool, string or int.
			/// </summary>
			public static Func<cls_CrDbPurchaseRegister, bool> IsAmendmentSelector;

			public static Func<cls_CrDbPurchaseRegister, string> InvoiceNumberSelector;

			public static Func<cls_CrDbPurchaseRegister, int> NoteTypeSelector;

			public static Func<cls_CrDbPurchaseRegister, string> SupplierGstinSelector;

			public static Func<cls_CrDbPurchaseRegister, string> NoteNumberSelector;

			public static Func<cls_CrDbPurchaseRegister, int> PlaceOfSupplySelector;

			public static Func<cls_CrDbPurchaseRegister, string> NoteDateSelector;

			public static Func<cls_CrDbPurchaseRegister, string> ReverseChargeSelector;

			/// <summary>
			/// Set once, when the type initializes, from a Singletons factory call, and shared by
			/// all callers because it is static and readonly. If that call throws, the type
			/// initializer fails and every later use of RowMappers throws
			/// TypeInitializationException.
			/// </summary>
			public static readonly RowMappers Default = Singletons.Token163.jcrn();

			/// <summary>
			/// Fills a new master from one row, one column per step. Field&lt;T&gt; unboxes the
			/// stored value, so each column's DataTable type must match the T used here exactly: an
			/// Int32 column read with Field&lt;long&gt; throws InvalidCastException. A missing
			/// column name throws ArgumentException. DBNull in any long, int, short or decimal
			/// column also throws InvalidCastException, so one null value aborts the whole mapping.
			/// </summary>
			internal GST_DbCrPurchaseMaster MapPurchaseMaster(DataRow row)
			{
				// The object comes from a Singletons factory call, not from new; every following
				// step then works on this single instance.
				GST_DbCrPurchaseMaster master = Singletons.cyx.gblm();
				// This key is the same one ReadRecordId uses, and every Map method in the class
				// starts with it. The next four reads (long, int, short on their shared keys) also
				// recur at the top of each mapper.
				Singletons.jir.golm(master, row.Field<long>(Singletons.StringTable.avly(52876)));
				Singletons.InstanceHolder2766.jath(master, row.Field<long>(Singletons.StringTable.avly(122564)));
				Singletons.InstanceHolder0184.itwm(master, row.Field<long>(Singletons.StringTable.avly(1060171)));
				Singletons.SharedHolder159.imrc(master, row.Field<int>(Singletons.StringTable.avly(74352)));
				Singletons.InstanceHolder39911.gkqa(master, row.Field<short>(Singletons.StringTable.avly(603762)));
				Singletons.InstanceHolder30810.ghva(master, row.Field<long>(Singletons.StringTable.avly(213449)));
				Singletons.lbl.gsad(master, row.Field<long>(Singletons.StringTable.avly(123091)));
				Singletons.SingletonHolder35510.gtku(master, row.Field<long>(Singletons.StringTable.avly(123126)));
				// String columns differ from the value-type reads: Field<string> returns null for
				// DBNull instead of throwing, so the null is passed on as is.
				Singletons.Token2654.gqpj(master, row.Field<string>(Singletons.StringTable.avly(100181)));
				Singletons.fjv.ggkg(master, row.Field<string>(Singletons.StringTable.avly(431355)));
				Singletons.SingletonHolder3618.gjfm(master, row.Field<string>(Singletons.StringTable.avly(207737)));
				Singletons.SharedInstanceHolder2282.gezs(master, row.Field<string>(Singletons.StringTable.avly(164585)));
				Singletons.Singleton1825.gdow(master, row.Field<string>(Singletons.StringTable.avly(636756)));
				Singletons.InstanceHolder28012.gwzo(master, row.Field<string>(Singletons.StringTable.avly(163828)));
				Singletons.InstanceHolder33013.gykg(master, row.Field<string>(Singletons.StringTable.avly(123277)));
				Singletons.SingletonHolder1399.gstj(master, row.Field<string>(Singletons.StringTable.avly(163488)));
				// This int column, and the one read a few lines below, are passed on as plain ints
				// without conversion.
				Singletons.muz.gvoy(master, row.Field<int>(Singletons.StringTable.avly(163841)));
				Singletons.SingletonHolder3839.gnck(master, row.Field<string>(Singletons.StringTable.avly(163141)));
				Singletons.InstanceHolder3138.jkuv(master, row.Field<int>(Singletons.StringTable.avly(163150)));
				Singletons.SingletonHolder0656.gbyg(master, row.Field<string>(Singletons.StringTable.avly(163481)));
				Singletons.Token0492.gpxt(master, row.Field<string>(Singletons.StringTable.avly(657779)));
				Singletons.InstanceHolder1696.jakn(master, row.Field<decimal>(Singletons.StringTable.avly(208109)));
				Singletons.SingletonHolder1366.gcec(master, row.Field<short>(Singletons.StringTable.avly(442409)));
				Singletons.Singleton3566.hdpv(master, row.Field<string>(Singletons.StringTable.avly(602648)));
				Singletons.SharedInstanceHolder1212.gequ(master, row.Field<string>(Singletons.StringTable.avly(207234)));
				// These two int columns are first passed through SharedHolder0902.hgpp before
				// being handed over. MapRegisterDump runs the same conversion on the same two
				// keys, while MapRegister uses IntConverter.ggbc on them.
				Singletons.SingletonHolder0284.jfnv(master, Singletons.SharedHolder0902.hgpp(row.Field<int>(Singletons.StringTable.avly(207531))));
				Singletons.InstanceHolder1466.jait(master, Singletons.SharedHolder0902.hgpp(row.Field<int>(Singletons.StringTable.avly(207554))));
				return master;
			}

			/// <summary>
			/// Same pattern as MapPurchaseMaster: a factory-created object filled from typed
			/// columns. The first two long columns and the int/short pair use the same keys as the
			/// master, but the third long uses a different key.
			/// </summary>
			internal GST_DbCrPurchaseDetails MapPurchaseDetails(DataRow row)
			{
				GST_DbCrPurchaseDetails detail = Singletons.InstanceHolder1555.ixqz();
				Singletons.SingletonHolder3659.gnba(detail, row.Field<long>(Singletons.StringTable.avly(52876)));
				Singletons.SingletonHolder34913.hkaj(detail, row.Field<long>(Singletons.StringTable.avly(122564)));
				// This third long key is also used in the same position by both register-detail
				// mappers.
				Singletons.Sentinel3123.hiph(detail, row.Field<long>(Singletons.StringTable.avly(1077062)));
				Singletons.SharedHolder2692.hheh(detail, row.Field<int>(Singletons.StringTable.avly(74352)));
				Singletons.ReedKettleHolder.hftd(detail, row.Field<short>(Singletons.StringTable.avly(603762)));
				Singletons.InstanceHolder1335.ixnv(detail, row.Field<long>(Singletons.StringTable.avly(182716)));
				// Eleven decimal columns follow in a row. Any DBNull among them throws
				// InvalidCastException, so callers need the source query to supply values, not
				// nulls.
				Singletons.SingletonHolder22810.gtau(detail, row.Field<decimal>(Singletons.StringTable.avly(164799)));
				Singletons.kwo.grpz(detail, row.Field<decimal>(Singletons.StringTable.avly(213592)));
				Singletons.Token1383.gqfd(detail, row.Field<decimal>(Singletons.StringTable.avly(164816)));
				Singletons.Sentinel092.gouf(detail, row.Field<decimal>(Singletons.StringTable.avly(213332)));
				Singletons.iuy.gnjs(detail, row.Field<decimal>(Singletons.StringTable.avly(164833)));
				Singletons.SingletonHolder8.glzc(detail, row.Field<decimal>(Singletons.StringTable.avly(213351)));
				Singletons.NodePolicy.gulo(detail, row.Field<decimal>(Singletons.StringTable.avly(573509)));
				Singletons.InstanceHolder2215.iyaf(detail, row.Field<decimal>(Singletons.StringTable.avly(455223)));
				Singletons.SingletonHolder07010.hdzt(detail, row.Field<decimal>(Singletons.StringTable.avly(213611)));
				Singletons.Tag359.gztq(detail, row.Field<decimal>(Singletons.StringTable.avly(1690965)));
				// The only int read in this mapper closes it. Its key is not shared with
				// MapRegisterDetails, which ends its own column list differently.
				Singletons.InstanceHolder3959.gakw(detail, row.Field<int>(Singletons.StringTable.avly(1690990)));
				return detail;
			}

			/// <summary>
			/// Returns a single long with no conversion. A DBNull value throws InvalidCastException
			/// rather than returning 0.
			/// </summary>
			internal long ReadReferenceId(DataRow row)
			{
				return row.Field<long>(Singletons.StringTable.avly(535693));
			}

			/// <summary>
			/// Reads the same key that each Map method writes first, so the value equals what a
			/// mapper stores in its first step for that row.
			/// </summary>
			internal long ReadRecordId(DataRow row)
			{
				return row.Field<long>(Singletons.StringTable.avly(52876));
			}

		/// <summary>
		/// The only mapper that takes a second row. Most fields come from row, but three string
		/// fields come from lookupRow, so both rows must be non-null and lookupRow must contain
		/// those three columns. Passing the same row twice works only if it also carries those
		/// columns.
		/// </summary>
		internal GST_4DbCrPurchaseRegister MapRegister(DataRow row, DataRow lookupRow)
		{
			GST_4DbCrPurchaseRegister register = Singletons.ajcz.iorc();
			Singletons.Sentinel093.gouh(register, row.Field<long>(Singletons.StringTable.avly(52876)));
			Singletons.SingletonHolder2412.icex(register, row.Field<long>(Singletons.StringTable.avly(122564)));
			Singletons.SingletonHolder2152.iccx(register, row.Field<long>(Singletons.StringTable.avly(1060171)));
			Singletons.SingletonHolder006.ibmv(register, row.Field<int>(Singletons.StringTable.avly(74352)));
			Singletons.SingletonHolder401.ibkv(register, row.Field<short>(Singletons.StringTable.avly(603762)));
			Singletons.SingletonHolder137.ibwx(register, row.Field<long>(Singletons.StringTable.avly(213449)));
			// These three reads are the only ones that use lookupRow. MapRegisterDump fills the
			// matching positions from its single row, using keys that MapPurchaseMaster also
			// reads.
			Singletons.SingletonHolder1632.ibyx(register, lookupRow.Field<string>(Singletons.StringTable.avly(101712)));
			Singletons.SingletonHolder037.ibpf(register, lookupRow.Field<string>(Singletons.StringTable.avly(83377)));
			Singletons.SingletonHolder1892.icax(register, lookupRow.Field<string>(Singletons.StringTable.avly(100331)));
			Singletons.SingletonHolder063.ibrf(register, row.Field<string>(Singletons.StringTable.avly(431355)));
			Singletons.SingletonHolder033.ibox(register, row.Field<string>(Singletons.StringTable.avly(602612)));
			Singletons.SingletonHolder007.ibmx(register, row.Field<string>(Singletons.StringTable.avly(602595)));
			Singletons.SingletonHolder4024.jhhv(register, row.Field<string>(Singletons.StringTable.avly(427751)));
			Singletons.SingletonHolder1013.jccf(register, row.Field<string>(Singletons.StringTable.avly(101131)));
			// Plain int columns here and on the following lines are passed through unchanged,
			// unlike the two converted ints at the end of the method.
			Singletons.SingletonHolder402.ibkx(register, row.Field<int>(Singletons.StringTable.avly(427835)));
			Singletons.SingletonHolder376.ibix(register, row.Field<string>(Singletons.StringTable.avly(400481)));
			Singletons.SelfInstanceHolder244.jmml(register, row.Field<int>(Singletons.StringTable.avly(427703)));
			Singletons.SelfInstanceHolder248.jmmt(register, row.Field<string>(Singletons.StringTable.avly(175161)));
			Singletons.SingletonHolder324.ibex(register, row.Field<string>(Singletons.StringTable.avly(177083)));
			Singletons.SingletonHolder011.ibnf(register, row.Field<string>(Singletons.StringTable.avly(427778)));
			Singletons.SingletonHolder406.iblf(register, row.Field<int>(Singletons.StringTable.avly(427797)));
			Singletons.InstanceHolder2584.ivfh(register, row.Field<string>(Singletons.StringTable.avly(1014930)));
			Singletons.ajcy.iora(register, row.Field<string>(Singletons.StringTable.avly(1690942)));
			Singletons.ajcx.ioqy(register, row.Field<int>(Singletons.StringTable.avly(1690412)));
			Singletons.ajcw.ioqw(register, row.Field<int>(Singletons.StringTable.avly(299834)));
			// The string keys from here to the next block, and the six decimal keys after them,
			// are the same keys that MapRegisterDetails and both dump mappers read.
			Singletons.InstanceHolder2632.inij(register, row.Field<string>(Singletons.StringTable.avly(387948)));
			Singletons.SingletonHolder089.ibtf(register, row.Field<string>(Singletons.StringTable.avly(387959)));
			Singletons.FormatManager.hnuz(register, row.Field<string>(Singletons.StringTable.avly(387970)));
			Singletons.Holder3822.hmoz(register, row.Field<string>(Singletons.StringTable.avly(387981)));
			Singletons.SingletonHolder23314.hliz(register, row.Field<string>(Singletons.StringTable.avly(1690378)));
			Singletons.ajcv.ioqu(register, row.Field<string>(Singletons.StringTable.avly(1122651)));
			Singletons.aexx.igdt(register, row.Field<decimal>(Singletons.StringTable.avly(625933)));
			Singletons.abqa.hzmo(register, row.Field<decimal>(Singletons.StringTable.avly(881340)));
			Singletons.Marker0542.hygo(register, row.Field<decimal>(Singletons.StringTable.avly(881353)));
			Singletons.Marker055.hxao(register, row.Field<decimal>(Singletons.StringTable.avly(1690352)));
			Singletons.Token0573.hvuk(register, row.Field<decimal>(Singletons.StringTable.avly(1690365)));
			Singletons.SingletonHolder032.ibov(register, row.Field<decimal>(Singletons.StringTable.avly(1077093)));
			Singletons.SingletonHolder29616.hsre(register, row.Field<string>(Singletons.StringTable.avly(1143204)));
			Singletons.SingletonHolder085.ibsx(register, row.Field<long>(Singletons.StringTable.avly(123126)));
			Singletons.SingletonHolder111.ibux(register, row.Field<long>(Singletons.StringTable.avly(123091)));
			Singletons.SharedHolder403.ioam(register, row.Field<string>(Singletons.StringTable.avly(379415)));
			Singletons.SingletonHolder354.ibhf(register, row.Field<string>(Singletons.StringTable.avly(438834)));
			Singletons.InstanceHolder2624.ivfp(register, row.Field<string>(Singletons.StringTable.avly(100181)));
			Singletons.SingletonHolder059.ibqx(register, row.Field<short>(Singletons.StringTable.avly(442409)));
			// Two int reads followed by a long whose key appears only in this mapper;
			// MapRegisterDump reads its long in this position with a different key.
			Singletons.iuz.gnju(register, row.Field<int>(Singletons.StringTable.avly(208765)));
			Singletons.SingletonHolder1414.jfxb(register, row.Field<int>(Singletons.StringTable.avly(208910)));
			Singletons.SingletonHolder058.ibqv(register, row.Field<long>(Singletons.StringTable.avly(1691741)));
			// Both converted fields go through IntConverter.ggbc, while the other mappers that
			// read these two keys use SharedHolder0902.hgpp.
			Singletons.SingletonHolder9.glze(register, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.avly(207531))));
			Singletons.InstanceHolder4038.jlcf(register, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.avly(207554))));
			return register;
		}

			/// <summary>
			/// The first thirteen reads use the same keys and types, in the same order, as
			/// MapPurchaseDetails. After those come extra decimal, int and string columns, then the
			/// string and decimal block this mapper shares with MapRegister.
			/// </summary>
			internal GST_4DbCrPurchaseDetails MapRegisterDetails(DataRow row)
			{
				GST_4DbCrPurchaseDetails detail = Singletons.InstanceHolder28314.htxe();
				Singletons.SingletonHolder1662.ibzd(detail, row.Field<long>(Singletons.StringTable.avly(52876)));
				Singletons.SingletonHolder298.ibcx(detail, row.Field<long>(Singletons.StringTable.avly(122564)));
				Singletons.SingletonHolder272.ibax(detail, row.Field<long>(Singletons.StringTable.avly(1077062)));
				Singletons.SingletonHolder246.iayx(detail, row.Field<int>(Singletons.StringTable.avly(74352)));
				Singletons.SingletonHolder220.iawx(detail, row.Field<short>(Singletons.StringTable.avly(603762)));
				Singletons.SingletonHolder328.ibff(detail, row.Field<long>(Singletons.StringTable.avly(182716)));
				Singletons.SingletonHolder168.iasx(detail, row.Field<decimal>(Singletons.StringTable.avly(164799)));
				Singletons.SharedInstanceHolder118.igvy(detail, row.Field<decimal>(Singletons.StringTable.avly(213592)));
				Singletons.SingletonHolder3702.icov(detail, row.Field<decimal>(Singletons.StringTable.avly(164816)));
				Singletons.SingletonHolder3442.icmv(detail, row.Field<decimal>(Singletons.StringTable.avly(213332)));
				Singletons.SingletonHolder2922.iciv(detail, row.Field<decimal>(Singletons.StringTable.avly(164833)));
				Singletons.SingletonHolder2662.icgv(detail, row.Field<decimal>(Singletons.StringTable.avly(213351)));
				Singletons.SingletonHolder194.iaux(detail, row.Field<decimal>(Singletons.StringTable.avly(573509)));
				Singletons.SingletonHolder2142.iccv(detail, row.Field<decimal>(Singletons.StringTable.avly(213025)));
				Singletons.SingletonHolder1882.icav(detail, row.Field<decimal>(Singletons.StringTable.avly(431483)));
				// Mixed types follow: an int, a string, then five decimals. Each column must hold
				// exactly that CLR type, or Field<T> throws.
				Singletons.HolderTwoHundredTwentySix.ivuz(detail, row.Field<int>(Singletons.StringTable.avly(636664)));
				Singletons.SingletonHolder136.ibwv(detail, row.Field<string>(Singletons.StringTable.avly(535869)));
				Singletons.SingletonHolder3962.icqv(detail, row.Field<decimal>(Singletons.StringTable.avly(427852)));
				Singletons.SingletonHolder3182.ickv(detail, row.Field<decimal>(Singletons.StringTable.avly(427881)));
				Singletons.SingletonHolder2402.icev(detail, row.Field<decimal>(Singletons.StringTable.avly(427910)));
				Singletons.SingletonHolder1622.ibyv(detail, row.Field<decimal>(Singletons.StringTable.avly(427939)));
				Singletons.SingletonHolder110.ibuv(detail, row.Field<decimal>(Singletons.StringTable.avly(455271)));
				// From here to the end, the keys match MapRegister's string block and its
				// six-decimal block, one for one.
				Singletons.HolderTwoHundredTwentyFive.ivux(detail, row.Field<string>(Singletons.StringTable.avly(387948)));
				Singletons.HolderTwoHundredTwentyFour.ivuv(detail, row.Field<string>(Singletons.StringTable.avly(387959)));
				Singletons.HolderTwoHundredTwentyThree.ivut(detail, row.Field<string>(Singletons.StringTable.avly(387970)));
				Singletons.HolderTwoHundredTwentyTwo.ivur(detail, row.Field<string>(Singletons.StringTable.avly(387981)));
				Singletons.Singleton071.ihfc(detail, row.Field<string>(Singletons.StringTable.avly(1690378)));
				Singletons.ajdg.iorq(detail, row.Field<string>(Singletons.StringTable.avly(1122651)));
				Singletons.ajdf.ioro(detail, row.Field<decimal>(Singletons.StringTable.avly(625933)));
				Singletons.ajde.iorm(detail, row.Field<decimal>(Singletons.StringTable.avly(881340)));
				Singletons.ajdd.iork(detail, row.Field<decimal>(Singletons.StringTable.avly(881353)));
				Singletons.ajdc.iori(detail, row.Field<decimal>(Singletons.StringTable.avly(1690352)));
				Singletons.ajdb.iorg(detail, row.Field<decimal>(Singletons.StringTable.avly(1690365)));
				Singletons.ajda.iore(detail, row.Field<decimal>(Singletons.StringTable.avly(1077093)));
				return detail;
			}

			/// <summary>
			/// Reads a single row and does not take lookupRow. For the most part it mirrors
			/// MapRegister's key order, with three positions read from the row instead of
			/// lookupRow, and a different key for the long near the end.
			/// </summary>
			internal GST_4DbCrPurchaseRegister_Dump MapRegisterDump(DataRow row)
			{
				GST_4DbCrPurchaseRegister_Dump dump = Singletons.HolderTwoHundredFortyOne.ivwd();
				Singletons.Holder1662.hlyj(dump, row.Field<long>(Singletons.StringTable.avly(52876)));
				Singletons.SingletonHolder114.ibvd(dump, row.Field<long>(Singletons.StringTable.avly(122564)));
				Singletons.SingletonHolder088.ibtd(dump, row.Field<long>(Singletons.StringTable.avly(1060171)));
				Singletons.SingletonHolder062.ibrd(dump, row.Field<int>(Singletons.StringTable.avly(74352)));
				Singletons.SingletonHolder036.ibpd(dump, row.Field<short>(Singletons.StringTable.avly(603762)));
				Singletons.SingletonHolder327.ibfd(dump, row.Field<long>(Singletons.StringTable.avly(213449)));
				// These three strings fill the positions where MapRegister reads from lookupRow.
				// The keys are ones MapPurchaseMaster also reads, so this row must carry
				// master-style columns.
				Singletons.SingletonHolder3472.icnb(dump, row.Field<string>(Singletons.StringTable.avly(164585)));
				Singletons.HolderTwoHundredForty.ivwb(dump, row.Field<string>(Singletons.StringTable.avly(636756)));
				Singletons.SingletonHolder3732.icpb(dump, row.Field<string>(Singletons.StringTable.avly(207737)));
				Singletons.HolderTwoHundredThirtyNine.ivvz(dump, row.Field<string>(Singletons.StringTable.avly(431355)));
				Singletons.SelfInstanceHolder247.jmmr(dump, row.Field<string>(Singletons.StringTable.avly(602612)));
				Singletons.SingletonHolder2692.ichb(dump, row.Field<string>(Singletons.StringTable.avly(602595)));
				Singletons.HolderTwoHundredThirtyEight.ivvx(dump, row.Field<string>(Singletons.StringTable.avly(427751)));
				Singletons.SharedHolder402.ioak(dump, row.Field<string>(Singletons.StringTable.avly(101131)));
				Singletons.SingletonHolder4014.jhht(dump, row.Field<int>(Singletons.StringTable.avly(427835)));
				Singletons.SingletonHolder1043.jccl(dump, row.Field<string>(Singletons.StringTable.avly(400481)));
				Singletons.InstanceHolder2614.ivfn(dump, row.Field<int>(Singletons.StringTable.avly(427703)));
				Singletons.HolderTwoHundredThirtySeven.ivvv(dump, row.Field<string>(Singletons.StringTable.avly(175161)));
				Singletons.SingletonHolder379.ibjd(dump, row.Field<string>(Singletons.StringTable.avly(177083)));
				Singletons.HolderTwoHundredThirtySix.ivvt(dump, row.Field<string>(Singletons.StringTable.avly(427778)));
				Singletons.HolderTwoHundredThirtyFive.ivvr(dump, row.Field<int>(Singletons.StringTable.avly(427797)));
				Singletons.SingletonHolder2172.icdb(dump, row.Field<string>(Singletons.StringTable.avly(1014930)));
				Singletons.HolderTwoHundredThirtyFour.ivvp(dump, row.Field<string>(Singletons.StringTable.avly(1690942)));
				Singletons.HolderTwoHundredThirtyThree.ivvn(dump, row.Field<int>(Singletons.StringTable.avly(1690412)));
				Singletons.HolderTwoHundredThirtyTwo.ivvl(dump, row.Field<int>(Singletons.StringTable.avly(299834)));
				Singletons.SingletonHolder1652.ibzb(dump, row.Field<string>(Singletons.StringTable.avly(387948)));
				Singletons.SingletonHolder113.ibvb(dump, row.Field<string>(Singletons.StringTable.avly(387959)));
				Singletons.SingletonHolder061.ibrb(dump, row.Field<string>(Singletons.StringTable.avly(387970)));
				Singletons.SingletonHolder009.ibnb(dump, row.Field<string>(Singletons.StringTable.avly(387981)));
				Singletons.SingletonHolder378.ibjb(dump, row.Field<string>(Singletons.StringTable.avly(1690378)));
				Singletons.SingletonHolder4005.jhhr(dump, row.Field<string>(Singletons.StringTable.avly(1122651)));
				Singletons.InstanceHolder2604.ivfl(dump, row.Field<decimal>(Singletons.StringTable.avly(625933)));
				Singletons.SingletonHolder352.ibhb(dump, row.Field<decimal>(Singletons.StringTable.avly(881340)));
				Singletons.SingletonHolder300.ibdb(dump, row.Field<decimal>(Singletons.StringTable.avly(881353)));
				Singletons.SingletonHolder248.iazb(dump, row.Field<decimal>(Singletons.StringTable.avly(1690352)));
				Singletons.SingletonHolder196.iavb(dump, row.Field<decimal>(Singletons.StringTable.avly(1690365)));
				Singletons.SharedInstanceHolder120.igwc(dump, row.Field<decimal>(Singletons.StringTable.avly(1077093)));
				Singletons.HolderTwoHundredThirtyOne.ivvj(dump, row.Field<string>(Singletons.StringTable.avly(1143204)));
				Singletons.SingletonHolder223.iaxd(dump, row.Field<long>(Singletons.StringTable.avly(123126)));
				Singletons.SingletonHolder275.ibbd(dump, row.Field<long>(Singletons.StringTable.avly(123091)));
				Singletons.SingletonHolder171.iatd(dump, row.Field<string>(Singletons.StringTable.avly(379415)));
				Singletons.HolderTwoHundredThirty.ivvh(dump, row.Field<string>(Singletons.StringTable.avly(438834)));
				Singletons.SingletonHolder3992.icrb(dump, row.Field<string>(Singletons.StringTable.avly(100181)));
				Singletons.SingletonHolder2952.icjb(dump, row.Field<short>(Singletons.StringTable.avly(442409)));
				Singletons.InstanceHolder1529.jnbt(dump, row.Field<int>(Singletons.StringTable.avly(208765)));
				Singletons.Token3753.jhwx(dump, row.Field<int>(Singletons.StringTable.avly(208910)));
				// A long read with a key used only here, followed by the two int columns converted
				// with hgpp, as in MapPurchaseMaster.
				Singletons.SingletonHolder353.ibhd(dump, row.Field<long>(Singletons.StringTable.avly(1691770)));
				Singletons.SingletonHolder405.ibld(dump, Singletons.SharedHolder0902.hgpp(row.Field<int>(Singletons.StringTable.avly(207531))));
				Singletons.SingletonHolder010.ibnd(dump, Singletons.SharedHolder0902.hgpp(row.Field<int>(Singletons.StringTable.avly(207554))));
				return dump;
			}

			/// <summary>
			/// Reads the same keys and types in the same order as MapRegisterDetails; only the
			/// entity type and the receiving calls differ. A column change in one of the two
			/// usually needs the matching change in the other.
			/// </summary>
			internal GST_4DbCrPurchaseDetails_Dump MapRegisterDetailsDump(DataRow row)
			{
				GST_4DbCrPurchaseDetails_Dump detailDump = Singletons.Token171.jcsd();
				Singletons.JournalContext.hnej(detailDump, row.Field<long>(Singletons.StringTable.avly(52876)));
				Singletons.SingletonHolder2682.icgz(detailDump, row.Field<long>(Singletons.StringTable.avly(122564)));
				Singletons.SingletonHolder3462.icmz(detailDump, row.Field<long>(Singletons.StringTable.avly(1077062)));
				Singletons.SingletonHolder3202.ickz(detailDump, row.Field<int>(Singletons.StringTable.avly(74352)));
				Singletons.SingletonHolder2942.iciz(detailDump, row.Field<short>(Singletons.StringTable.avly(603762)));
				Singletons.Token170.jcsb(detailDump, row.Field<long>(Singletons.StringTable.avly(182716)));
				// A DBNull in any of the decimal columns from here on throws InvalidCastException,
				// the same as in MapRegisterDetails.
				Singletons.SingletonHolder1642.ibyz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(164799)));
				Singletons.SingletonHolder112.ibuz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(213592)));
				Singletons.SingletonHolder060.ibqz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(164816)));
				Singletons.SingletonHolder008.ibmz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(213332)));
				Singletons.SingletonHolder377.ibiz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(164833)));
				Singletons.SingletonHolder3995.jhhp(detailDump, row.Field<decimal>(Singletons.StringTable.avly(213351)));
				Singletons.SingletonHolder2162.iccz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(573509)));
				Singletons.InstanceHolder2594.ivfj(detailDump, row.Field<decimal>(Singletons.StringTable.avly(213025)));
				Singletons.SingletonHolder351.ibgz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(431483)));
				Singletons.Token169.jcrz(detailDump, row.Field<int>(Singletons.StringTable.avly(636664)));
				Singletons.SingletonHolder299.ibcz(detailDump, row.Field<string>(Singletons.StringTable.avly(535869)));
				Singletons.SingletonHolder247.iayz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(427852)));
				Singletons.SingletonHolder195.iauz(detailDump, row.Field<decimal>(Singletons.StringTable.avly(427881)));
				Singletons.SharedInstanceHolder119.igwa(detailDump, row.Field<decimal>(Singletons.StringTable.avly(427910)));
				Singletons.SingletonHolder3712.icox(detailDump, row.Field<decimal>(Singletons.StringTable.avly(427939)));
				Singletons.SingletonHolder3192.ickx(detailDump, row.Field<decimal>(Singletons.StringTable.avly(455271)));
				Singletons.Token168.jcrx(detailDump, row.Field<string>(Singletons.StringTable.avly(387948)));
				Singletons.Token167.jcrv(detailDump, row.Field<string>(Singletons.StringTable.avly(387959)));
				Singletons.Token166.jcrt(detailDump, row.Field<string>(Singletons.StringTable.avly(387970)));
				Singletons.Token165.jcrr(detailDump, row.Field<string>(Singletons.StringTable.avly(387981)));
				Singletons.Token164.jcrp(detailDump, row.Field<string>(Singletons.StringTable.avly(1690378)));
				Singletons.Singleton134.ihlm(detailDump, row.Field<string>(Singletons.StringTable.avly(1122651)));
				Singletons.HolderTwoHundredFortySeven.ivwp(detailDump, row.Field<decimal>(Singletons.StringTable.avly(625933)));
				Singletons.HolderTwoHundredFortySix.ivwn(detailDump, row.Field<decimal>(Singletons.StringTable.avly(881340)));
				Singletons.HolderTwoHundredFortyFive.ivwl(detailDump, row.Field<decimal>(Singletons.StringTable.avly(881353)));
				Singletons.HolderTwoHundredFortyFour.ivwj(detailDump, row.Field<decimal>(Singletons.StringTable.avly(1690352)));
				Singletons.HolderTwoHundredFortyThree.ivwh(detailDump, row.Field<decimal>(Singletons.StringTable.avly(1690365)));
				Singletons.HolderTwoHundredFortyTwo.ivwf(detailDump, row.Field<decimal>(Singletons.StringTable.avly(1077093)));
				return detailDump;
			}

			/// <summary>
			/// Each tax getter returns the value of one Singletons call on the details object, with
			/// no rounding, summing or defaulting in this class. What happens on a null argument
			/// depends only on that call.
			/// </summary>
			internal decimal GetIgst(GST_DbCrPurchaseDetails details)
			{
				return Singletons.InstanceHolder31213.gyiw(details);
			}

			internal decimal GetCgst(GST_DbCrPurchaseDetails details)
			{
				return Singletons.Token2234.gqmd(details);
			}

			internal decimal GetSgst(GST_DbCrPurchaseDetails details)
			{
				return Singletons.InstanceHolder26212.gwyc(details);
			}

			internal decimal GetCess(GST_DbCrPurchaseDetails details)
			{
				return Singletons.iyf.gnqo(details);
			}

			/// <summary>
			/// The register-detail getters follow the same one-call pattern. There are five of
			/// them, one more than for purchase details, with the extra one reading the taxable
			/// value.
			/// </summary>
			internal decimal GetRegisterIgst(GST_4DbCrPurchaseDetails details)
			{
				return Singletons.SingletonHolder2422.icez(details);
			}

			internal decimal GetRegisterCgst(GST_4DbCrPurchaseDetails details)
			{
				return Singletons.SingletonHolder138.ibwz(details);
			}

			internal decimal GetRegisterSgst(GST_4DbCrPurchaseDetails details)
			{
				return Singletons.SingletonHolder034.iboz(details);
			}

			internal decimal GetRegisterCess(GST_4DbCrPurchaseDetails details)
			{
				return Singletons.SelfInstanceHolder245.jmmn(details);
			}

			internal decimal GetRegisterTaxable(GST_4DbCrPurchaseDetails details)
			{
				return Singletons.SharedHolder400.ioag(details);
			}

			/// <summary>
			/// The dump-detail getters mirror the register-detail set of five, each forwarding to
			/// its own Singletons call.
			/// </summary>
			internal decimal GetDumpIgst(GST_4DbCrPurchaseDetails_Dump details)
			{
				return Singletons.SingletonHolder27917.hvek(details);
			}

			internal decimal GetDumpCgst(GST_4DbCrPurchaseDetails_Dump details)
			{
				return Singletons.InstanceHolder29914.htyk(details);
			}

			internal decimal GetDumpSgst(GST_4DbCrPurchaseDetails_Dump details)
			{
				return Singletons.SingletonHolder31216.hssk(details);
			}

			internal decimal GetDumpCess(GST_4DbCrPurchaseDetails_Dump details)
			{
				return Singletons.xpz.hrmk(details);
			}

			internal decimal GetDumpTaxable(GST_4DbCrPurchaseDetails_Dump details)
			{
				return Singletons.SingletonHolder33015.hqgj(details);
			}

			/// <summary>
			/// Reads one value from the register and runs the hgqr check on it against two constant
			/// strings. Trace: if the first check passes, the result is whether a constant lookup
			/// returns a non-zero value. If it fails, the result is the second check. If both fail,
			/// it returns false.
			/// </summary>
			internal bool IsAmendment(cls_CrDbPurchaseRegister register)
			{
				if (!Singletons.SharedHolder1042.hgqr(Singletons.SharedHolder0512.hgmp(register), Singletons.StringTable.avly(72111)))
				{
					return Singletons.SharedHolder1042.hgqr(Singletons.SharedHolder0512.hgmp(register), Singletons.StringTable.avly(65571));
				}
				return Singletons.ConstantLookup.avls(1755620) != 0;
			}

			/// <summary>
			/// Returns the string from one Singletons call on the register, without trimming or
			/// null handling.
			/// </summary>
			internal string GetInvoiceNumber(cls_CrDbPurchaseRegister register)
			{
				return Singletons.ItemCodeGetter.gvpi(register);
			}

			/// <summary>
			/// The value read from the register is passed through Singleton2146.hdev to produce the
			/// int, so any conversion failure surfaces from that call.
			/// </summary>
			internal int GetNoteType(cls_CrDbPurchaseRegister register)
			{
				return Singletons.Singleton2146.hdev(Singletons.SingletonHolder1449.gstu(register));
			}

			/// <summary>
			/// Returns the string from one call on the register; GetNoteNumber below follows the
			/// same single-call pattern.
			/// </summary>
			internal string GetSupplierGstin(cls_CrDbPurchaseRegister register)
			{
				return Singletons.InstanceHolder3188.jkvf(register);
			}

			internal string GetNoteNumber(cls_CrDbPurchaseRegister register)
			{
				return Singletons.InstanceHolder10312.griz(register);
			}

			/// <summary>
			/// Uses the same converter as GetNoteType, on the register's place-of-supply code.
			/// </summary>
			internal int GetPlaceOfSupply(cls_CrDbPurchaseRegister register)
			{
				return Singletons.Singleton2146.hdev(Singletons.HashFactory.gueo(register));
			}

			internal string GetNoteDate(cls_CrDbPurchaseRegister register)
			{
				return Singletons.InstanceHolder3188.jkvf(register);
			}

			internal string GetReverseCharge(cls_CrDbPurchaseRegister register)
			{
				return Singletons.InstanceHolder10312.griz(register);
			}
		}
	}
}
