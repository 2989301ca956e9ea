/*
 * Checks every loaded note in Notes against a long fixed sequence of conditions and records each
 * note that fails one. Most conditions are a null test on one field; a few are an empty-string
 * test, a string comparison, or one of the form's predicate methods. For each condition that
 * matches enough notes, every matching note adds one cell entry to errorList.CellList and one new
 * row to recordSet, and then Tag308.gzps is called with errorList. The isSalesMode, rateCalcFlag
 * and GlobalVariable.CheckRateCalc values decide which conditions run. The local flag carries the
 * value set by the last condition that reported anything, and a true final value triggers a
 * closing update of ProcessButton, ReloadLink, errorList and the detail panel.
 */
using Singletons;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using OpenQA.Selenium.Support.UI;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using LORDADOR;

namespace LORDADOR
{	
	public partial class frm_DebitCreditNoteRegister : Form
	{
		/// <summary>
		/// Being a partial void method, it returns nothing. All of its results land in the
		/// errorList, recordSet and currentRow fields and in the controls touched at the end, so
		/// callers read those fields afterwards rather than a return value.
		/// </summary>
		partial void PopulateRegisters()
		{
			// flag starts from a looked-up constant and every check that reports overwrites it
			// with another lookup. At the end it therefore holds the value from the last reporting
			// check, or this starting value if no check reported. Only that final value decides
			// whether the closing UI block runs.
			bool flag = ConstantLookup.ConstantLookup2(1558404) != 0;
			// recordSet is reassigned from SelfHolder204.ifgl before any check runs. Every
			// reporting check below then appends to this object through SingletonHolder3467.gcuo,
			// one row per offending note.
			this.recordSet = SelfHolder204.ifgl();
			// The same list variable is reused by every check, and each check reassigns it to a
			// fresh ToList result. A check therefore only ever counts and loops over its own
			// matches, never over notes left from an earlier check.
			List<cls_CreditDebitNoteRegister> list;
			// isSalesMode picks the opening checks. Five fields are tested when it is true and
			// three different fields when it is false. Every check after this if/else runs in both
			// modes unless it has its own gate.
			if (this.isSalesMode)
			{
				// Selects notes whose InvoiceNo is null. The trailing Select is an identity
				// projection, so the list holds the same note objects in their Notes order; an
				// empty string in InvoiceNo is not selected.
				list = this.Notes.Where((cls_CreditDebitNoteRegister item) => item.InvoiceNo == null).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
				// A check reports only when SingletonHolder1099.gsrb of its list is above the
				// looked-up limit. When it is not, nothing is added to errorList or recordSet for
				// this check, and flag keeps whatever it held before.
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558408) && list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558412))
				{
					// Each reporting check assigns flag from its own constant id. These are
					// separate lookups, so different checks can leave different values, and a
					// later check can replace the value an earlier one set.
					flag = (ConstantLookup.ConstantLookup2(1558416) != 0);
					// Example: if Notes holds five notes and two of them lack InvoiceNo, and the
					// count test passes, this loop runs twice. It adds two cells and two recordSet
					// rows, in the same order as the notes appear in Notes.
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						// The row number comes from Singleton3614.itpq on the note plus a
						// looked-up offset. rowNumber is passed by ref to
						// SingletonHolder0998.gsqh, so that call may change it. Later steps
						// recompute from the note instead of reading rowNumber again.
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558420);
						// The formatted number and a looked-up string are combined by
						// SingletonHolder36011.hcjl, and the result goes into errorList.CellList.
						// Each offending note adds exactly one entry here.
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref rowNumber)));
						// currentRow is a shared field that gets a new object from
						// SingletonHolder1087.gilk for every note. After the last loop of the
						// method, it still refers to the last row built.
						this.currentRow = SingletonHolder1087.gilk();
						// The row's string uses the same id that this check later passes to
						// Tag308.gzps. In most checks the two ids match; the exceptions are noted
						// at their gzps calls.
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1293827));
						// A second number, the note's itpq value plus its own offset, is stored on
						// the row through Singleton3925.gefm. It is computed apart from the number
						// used for the cell text above, so the two offsets can differ.
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558424));
						// The row goes into recordSet only after both setters have run on it.
						// Reordering these calls would append a row before its string and number
						// are set.
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// gzps runs once per reporting check, after its loop, with errorList, the
					// check's row string, a second string and two booleans from lookups. When the
					// count test fails, gzps is not called for that check.
					Tag308.gzps(this.errorList, StringTable.LookupString(1293827), StringTable.LookupString(653452), ConstantLookup.ConstantLookup2(1558428) != 0, ConstantLookup.ConstantLookup2(1558432) != 0);
				}
				// Selects notes with a null InvoiceAmount. The query form with an explicit range
				// type adds a Cast before Where; on this list type it yields the same notes as the
				// method form above.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.InvoiceAmount == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558436))
				{
					flag = (ConstantLookup.ConstantLookup2(1558440) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558444);
						// firstRow is captured before rowNumber is reassigned, because this cell
						// is built from two formatted numbers taken at two different offsets from
						// the same note.
						string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
						rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558448);
						// Singleton2515.gduk takes four parts: a leading string, the first
						// formatted number, a joining string, and the second formatted number. The
						// result is one cell entry for the note, not two.
						this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(204875), firstRow, StringTable.LookupString(1044302), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1293950));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558452));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// The second string given to gzps here uses the same id as the purchase-side
					// CessAmount and InvoiceValue checks further down.
					Tag308.gzps(this.errorList, StringTable.LookupString(1293950), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1558456) != 0, ConstantLookup.ConstantLookup2(1558460) != 0);
				}
				// Selects notes whose PlaceofSupply is null. Only null matches this test, so a
				// blank value is not reported here.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.PlaceofSupply == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				// With an empty list, gsrb is applied to zero notes, and the check then adds
				// nothing unless the looked-up limit is below that count.
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558464))
				{
					flag = (ConstantLookup.ConstantLookup2(1558468) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558472);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483318), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294146));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558476));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1294146), StringTable.LookupString(1294267), ConstantLookup.ConstantLookup2(1558480) != 0, ConstantLookup.ConstantLookup2(1558484) != 0);
				}
				// Selects notes with a null ReceiverGSTIN. This check shares its gzps second
				// string with the ASPGSTIN check that follows.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.ReceiverGSTIN == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558488))
				{
					flag = (ConstantLookup.ConstantLookup2(1558492) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558496);
						// The cell prefix string id here is the same one the ASPGSTIN check uses.
						// Cells from the two checks differ only in the row number text, while
						// their recordSet rows carry different labels.
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294292));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558500));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1294292), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558504) != 0, ConstantLookup.ConstantLookup2(1558508) != 0);
				}
				// Selects notes whose ASPGSTIN is null. This is the last of the checks that run
				// only when isSalesMode is true.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.ASPGSTIN == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558512))
				{
					flag = (ConstantLookup.ConstantLookup2(1558516) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558520);
						// A note missing both ReceiverGSTIN and ASPGSTIN is reported twice, once
						// by each check, and adds two cells and two rows.
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294413));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558524));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1294413), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558528) != 0, ConstantLookup.ConstantLookup2(1558532) != 0);
				}
			}
			else
			{
				// With isSalesMode false, the opening checks test SupplierInvoiceNumber,
				// SupplierInvoiceDate and ISD_IGST_AMT for null instead of the sales-mode fields.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.SupplierInvoiceNumber == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558536))
				{
					flag = (ConstantLookup.ConstantLookup2(1558540) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558544);
						// The cell prefix string id matches the one in the sales-mode InvoiceNo
						// check, and the gzps second string matches it too. The row label uses its
						// own id.
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1029574));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558548));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1029574), StringTable.LookupString(653452), ConstantLookup.ConstantLookup2(1558552) != 0, ConstantLookup.ConstantLookup2(1558556) != 0);
				}
				// Selects notes with a null SupplierInvoiceDate. The same note can also appear in
				// the SupplierInvoiceNumber list above if both fields are null.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.SupplierInvoiceDate == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558560))
				{
					flag = (ConstantLookup.ConstantLookup2(1558564) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558568);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						// This row label id is shared with the ISD_UTGST_AMT check further down.
						// Rows from both checks carry the same label and are told apart only by
						// the number set through gefm.
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522653));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558572));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(522653), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558576) != 0, ConstantLookup.ConstantLookup2(1558580) != 0);
				}
				// Selects notes whose ISD_IGST_AMT is null. The row label id used below is reused
				// later by the HSNCode check.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.ISD_IGST_AMT == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558584))
				{
					flag = (ConstantLookup.ConstantLookup2(1558588) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558592);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523011));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558596));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523011), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558600) != 0, ConstantLookup.ConstantLookup2(1558604) != 0);
				}
			}
			// From here the checks run in both modes. The first three test the ISD CGST, SGST and
			// UTGST amount fields for null, one check each.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ISD_CGST_AMT == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558608))
			{
				flag = (ConstantLookup.ConstantLookup2(1558612) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558616);
					// The cell prefix id used here is shared by many later checks, including the
					// grouped note-number checks. The row label and gzps call are what distinguish
					// the checks.
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294492));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558620));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1294492), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1558624) != 0, ConstantLookup.ConstantLookup2(1558628) != 0);
			}
			// Selects notes with a null ISD_SGST_AMT. Its row label id and gzps strings differ
			// from the CGST check, but its cell prefix is the same.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ISD_SGST_AMT == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558632))
			{
				flag = (ConstantLookup.ConstantLookup2(1558636) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558640);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522153));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558644));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(522153), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1558648) != 0, ConstantLookup.ConstantLookup2(1558652) != 0);
			}
			// Selects notes with a null ISD_UTGST_AMT. Its row label and gzps strings both reuse
			// the ids from the SupplierInvoiceDate check.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ISD_UTGST_AMT == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558656))
			{
				flag = (ConstantLookup.ConstantLookup2(1558660) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558664);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522653));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558668));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(522653), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558672) != 0, ConstantLookup.ConstantLookup2(1558676) != 0);
			}
			// Keeps one representative note per distinct non-null CreditDebitNoteNo.
			// Anonymous-type keys compare by value, and First keeps the earliest note in Notes
			// order. Example: numbers A, B, A, null give two representatives, the first A and B;
			// null-numbered notes are left to the CreditDebitNoteNo null check further down.
			List<cls_CreditDebitNoteRegister> firstNotes = this.Notes.Where((cls_CreditDebitNoteRegister item) => item.CreditDebitNoteNo != null).GroupBy((cls_CreditDebitNoteRegister item) => new { item.CreditDebitNoteNo }).Select(group => group.First()).ToList<cls_CreditDebitNoteRegister>();
			// Only the representative is tested. If it matches, every note sharing its number is
			// reported, so the test result for the first note decides the whole group.
			foreach (cls_CreditDebitNoteRegister firstNote in firstNotes)
			{
				// The first branch fires when SharedHolder1042.IsSecondarySource accepts
				// PaleVoyage.gfsi of the note against one string, and Marker1823.glfk accepts
				// OpalVoyage.gfra of the note against decimal.Zero.
				if (SharedHolder1042.IsSecondarySource(PaleVoyage.gfsi(firstNote), StringTable.LookupString(100595)) && Marker1823.glfk(OpalVoyage.gfra(firstNote), decimal.Zero))
				{
					// flag is assigned inside the group loop, so several matching note numbers
					// simply overwrite it with the same lookup.
					flag = (ConstantLookup.ConstantLookup2(1558680) != 0);
					// The inner query is rerun against the full Notes for each matching number.
					// Example: notes numbered N at positions 2, 5 and 9 give three cells and three
					// rows, although only the note at 2 was tested. The closure captures firstNote
					// for the current iteration.
					foreach (cls_CreditDebitNoteRegister note in this.Notes.Where((cls_CreditDebitNoteRegister item) => item.CreditDebitNoteNo == firstNote.CreditDebitNoteNo))
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558684);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294626));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558688));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// Unlike the field checks, gzps here runs once per matching note number rather
					// than once per check. Its first string id also differs from the row label set
					// above.
					Tag308.gzps(this.errorList, StringTable.LookupString(1294725), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558692) != 0, ConstantLookup.ConstantLookup2(1558696) != 0);
					// continue skips the second test. A note number can therefore fire at most one
					// of the two branches, and the first branch wins when both would match.
					continue;
				}
				// The second branch uses a different string with IsSecondarySource and tests the
				// gfra value with InstanceHolder10113.gwlq against decimal.Zero. It is reached
				// only when the first branch did not match.
				if (SharedHolder1042.IsSecondarySource(PaleVoyage.gfsi(firstNote), StringTable.LookupString(100606)) && InstanceHolder10113.gwlq(OpalVoyage.gfra(firstNote), decimal.Zero))
				{
					flag = (ConstantLookup.ConstantLookup2(1558700) != 0);
					// As in the first branch, every note carrying this number is reported, in
					// Notes order, with its own offset constants for the cell and row numbers.
					foreach (cls_CreditDebitNoteRegister note in this.Notes.Where((cls_CreditDebitNoteRegister item) => item.CreditDebitNoteNo == firstNote.CreditDebitNoteNo))
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558704);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1294826));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558708));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// gzps again runs once per matching note number, with a first string id that
					// differs from the row label above.
					Tag308.gzps(this.errorList, StringTable.LookupString(1294927), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558712) != 0, ConstantLookup.ConstantLookup2(1558716) != 0);
				}
			}
			// Selects notes whose ReceiverPhoneNumber is null. It runs in both modes, and its row
			// label and gzps first string use the same id.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ReceiverPhoneNumber == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558720))
			{
				flag = (ConstantLookup.ConstantLookup2(1558724) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558728);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522950));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558732));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(522950), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558736) != 0, ConstantLookup.ConstantLookup2(1558740) != 0);
			}
			// Selects notes with a null HSNCode. The row label id is the same as in the
			// ISD_IGST_AMT check, so rows from the two checks share a label.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.HSNCode == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558744))
			{
				flag = (ConstantLookup.ConstantLookup2(1558748) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558752);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523011));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558756));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(523011), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1558760) != 0, ConstantLookup.ConstantLookup2(1558764) != 0);
			}
			// This check uses the form's IsPastDueDate predicate as a method group instead of a
			// null test. Every note for which it returns true is reported.
			list = this.Notes.Where(this.IsPastDueDate).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558768))
			{
				flag = (ConstantLookup.ConstantLookup2(1558772) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558776);
					// The cell prefix id here is shared only with the IsBeyondThreshold check
					// further down.
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(521723));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558780));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(521723), StringTable.LookupString(521844), ConstantLookup.ConstantLookup2(1558784) != 0, ConstantLookup.ConstantLookup2(1558788) != 0);
			}
			// Selects notes whose Address1 is null. Its cell prefix, row label and gzps strings
			// all use ids not shared with any other check in this method.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.Address1 == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558792))
			{
				flag = (ConstantLookup.ConstantLookup2(1558796) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558800);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482923), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(521955));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558804));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1558808) != 0, ConstantLookup.ConstantLookup2(1558812) != 0);
			}
			// Selects notes with a null ReceiverCounterParty.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ReceiverCounterParty == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558816))
			{
				flag = (ConstantLookup.ConstantLookup2(1558820) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558824);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(293889));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558828));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1558832) != 0, ConstantLookup.ConstantLookup2(1558836) != 0);
			}
			// This check compares StateName with string.Empty rather than with null. A null
			// StateName is not selected here; only an exact empty string is.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.StateName == string.Empty
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558840))
			{
				flag = (ConstantLookup.ConstantLookup2(1558844) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558848);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(380151));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558852));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(1558856) != 0, ConstantLookup.ConstantLookup2(1558860) != 0);
			}
			// Selects notes whose Item_Description is null. Its cell prefix id is shared with the
			// ProdGroupName check.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.Item_Description == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558864))
			{
				flag = (ConstantLookup.ConstantLookup2(1558868) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558872);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(112836), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(521865));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558876));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(521865), StringTable.LookupString(521918), ConstantLookup.ConstantLookup2(1558880) != 0, ConstantLookup.ConstantLookup2(1558884) != 0);
			}
			// Selects notes with a null GroupName. The row label below comes from a computed value
			// rather than from the string table.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.GroupName == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558888))
			{
				flag = (ConstantLookup.ConstantLookup2(1558892) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558896);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(73142), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					// The row label is produced by SingletonHolder18110.gsws from a looked-up
					// integer cast to UtilityFunction.GSTRateType. An enum cast in C# does not
					// check that the integer is a defined member.
					InstanceHolder0559.ghas(this.currentRow, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558900)));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558904));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				// The gzps label is computed by a separate gsws call with its own constant id,
				// rather than reused from the rows. The two labels are equal only if both lookups
				// give gsws the same value.
				Tag308.gzps(this.errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558908)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1558912) != 0, ConstantLookup.ConstantLookup2(1558916) != 0);
			}
			// Selects notes with a null GroupState. It follows the same computed-label pattern as
			// the GroupName check, with its own constant ids.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.GroupState == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558920))
			{
				flag = (ConstantLookup.ConstantLookup2(1558924) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558928);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558932)));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558936));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558940)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1558944) != 0, ConstantLookup.ConstantLookup2(1558948) != 0);
			}
			// Selects notes whose GroupGSTINStateCode is null. It is the third check whose labels
			// come from gsws rather than the string table.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.GroupGSTINStateCode == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558952))
			{
				flag = (ConstantLookup.ConstantLookup2(1558956) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558960);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482739), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558964)));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558968));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1558972)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1558976) != 0, ConstantLookup.ConstantLookup2(1558980) != 0);
			}
			// Selects notes with a null GrandTotal. This check and the CreditDebitNoteNo check are
			// the only ones using their cell prefix ids.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.GrandTotal == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1558984))
			{
				flag = (ConstantLookup.ConstantLookup2(1558988) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558992);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(517939), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522375));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1558996));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(522375), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1559000) != 0, ConstantLookup.ConstantLookup2(1559004) != 0);
			}
			// The TotalInvoiceValue, UOM_Name and IN_UTGST_RATE checks run only when rateCalcFlag
			// differs from this looked-up value. When it is equal, all three are skipped and flag
			// is untouched by them.
			if (this.rateCalcFlag != ConstantLookup.ConstantLookup2(1559008))
			{
				// Selects notes with a null TotalInvoiceValue. It is the first of the three checks
				// gated by rateCalcFlag above.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.TotalInvoiceValue == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559012))
				{
					flag = (ConstantLookup.ConstantLookup2(1559016) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559020);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(522438));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559024));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(522438), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1559028) != 0, ConstantLookup.ConstantLookup2(1559032) != 0);
				}
				// Selects notes whose UOM_Name is null.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.UOM_Name == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559036))
				{
					flag = (ConstantLookup.ConstantLookup2(1559040) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559044);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295030));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559048));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// The first string id given to gzps here differs from the row label set inside
					// the loop above.
					Tag308.gzps(this.errorList, StringTable.LookupString(522505), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1559052) != 0, ConstantLookup.ConstantLookup2(1559056) != 0);
				}
				// Selects notes with a null IN_UTGST_RATE. As with UOM_Name, its gzps first string
				// id differs from its row label.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.IN_UTGST_RATE == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559060))
				{
					flag = (ConstantLookup.ConstantLookup2(1559064) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559068);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295097));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559072));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(522574), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1559076) != 0, ConstantLookup.ConstantLookup2(1559080) != 0);
				}
			}
			// The empty catch swallows any exception from the IN_CGST_RATE and IN_SGST_RATE
			// checks. If the first check throws, the second is skipped. Entries added before the
			// throw stay in errorList and recordSet, and the checks after the catch still run.
			try
			{
				// Selects notes with a null IN_CGST_RATE. Its cell prefix id is shared with the
				// IN_SGST_RATE and VehicleConveyanceName checks.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.IN_CGST_RATE == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559084))
				{
					flag = (ConstantLookup.ConstantLookup2(1559088) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559092);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523104));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559096));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523104), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1559100) != 0, ConstantLookup.ConstantLookup2(1559104) != 0);
				}
				// Selects notes whose IN_SGST_RATE is null. It uses the same cell prefix and gzps
				// second string as the IN_CGST_RATE check, with its own row label.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.IN_SGST_RATE == null
						select item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559108))
				{
					flag = (ConstantLookup.ConstantLookup2(1559112) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559116);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523155));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559120));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523155), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1559124) != 0, ConstantLookup.ConstantLookup2(1559128) != 0);
				}
			}
			catch
			{
			}
			// Selects notes whose ErrorMsg is not string.Empty. A null ErrorMsg also compares
			// unequal to string.Empty, so notes with no message at all are included.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ErrorMsg != string.Empty
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559132))
			{
				flag = (ConstantLookup.ConstantLookup2(1559136) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559140);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523258));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559144));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(523258), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1559148) != 0, ConstantLookup.ConstantLookup2(1559152) != 0);
			}
			// An exception from IsBeyondThreshold or from any later step in this block is
			// swallowed, and the rest of this check is skipped. If ToList itself throws, list is
			// not reassigned, but the ProdGroupName check overwrites it straight after.
			try
			{
				// Every note for which the form's IsBeyondThreshold predicate returns true is
				// selected.
				list = this.Notes.Where(this.IsBeyondThreshold).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559156))
				{
					flag = (ConstantLookup.ConstantLookup2(1559160) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559164);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523416));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559168));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523416), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1559172) != 0, ConstantLookup.ConstantLookup2(1559176) != 0);
				}
			}
			catch
			{
			}
			// Selects notes with a null ProdGroupName. It runs outside any try, so an exception
			// here propagates out of the method.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ProdGroupName == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559180))
			{
				flag = (ConstantLookup.ConstantLookup2(1559184) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559188);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(112836), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523525));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559192));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(523525), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1559196) != 0, ConstantLookup.ConstantLookup2(1559200) != 0);
			}
			// The whole rate-and-ledger group that follows runs only when
			// GlobalVariable.CheckRateCalc is exactly zero. For any other value, control jumps
			// straight to the NonTaxablevalue check.
			if (GlobalVariable.CheckRateCalc == 0)
			{
				// This is a second rateCalcFlag gate, compared with its own constant id. It covers
				// only the CheckRateCalc string comparison below.
				if (this.rateCalcFlag != ConstantLookup.ConstantLookup2(1559204))
				{
					if (this.isSalesMode)
					{
						// With isSalesMode true, notes are selected when CheckRateCalc differs
						// from this string. A null CheckRateCalc is unequal and is therefore
						// selected.
						list = (from cls_CreditDebitNoteRegister item in this.Notes
								where item.CheckRateCalc != StringTable.LookupString(100598)
								select item).ToList<cls_CreditDebitNoteRegister>();
					}
					else
					{
						// With isSalesMode false, the same comparison is made against a different
						// string id, and null values are again included.
						list = (from cls_CreditDebitNoteRegister item in this.Notes
								where item.CheckRateCalc != StringTable.LookupString(100608)
								select item).ToList<cls_CreditDebitNoteRegister>();
					}
					// This reporting block is shared by both mode-specific selections above, so
					// cells and rows look the same whichever mode built the list.
					if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559208))
					{
						flag = (ConstantLookup.ConstantLookup2(1559212) != 0);
						foreach (cls_CreditDebitNoteRegister note in list)
						{
							int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559216);
							this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref rowNumber)));
							this.currentRow = SingletonHolder1087.gilk();
							InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(752805));
							Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559220));
							SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(752805), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1559224) != 0, ConstantLookup.ConstantLookup2(1559228) != 0);
					}
				}
				// The intra-state tolerance check has no rateCalcFlag gate. It picks
				// IsIntraStateWithinTolerance when isSalesMode is true and
				// IsIntraStateAltTolerance when it is false, and both feed the one reporting block
				// below.
				if (this.isSalesMode)
				{
					list = this.Notes.Where(this.IsIntraStateWithinTolerance).ToList<cls_CreditDebitNoteRegister>();
				}
				else
				{
					list = this.Notes.Where(this.IsIntraStateAltTolerance).ToList<cls_CreditDebitNoteRegister>();
				}
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559232))
				{
					flag = (ConstantLookup.ConstantLookup2(1559236) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559240);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						// The row label id here is also used by the IsInterStateMismatch,
						// IsInterStateAdvance and IsCessMismatch checks, so rows from all four
						// predicate checks share a label.
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523764));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559244));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523764), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1559248) != 0, ConstantLookup.ConstantLookup2(1559252) != 0);
				}
				// This rateCalcFlag gate covers only the CheckGstinTaxLedger equality check below.
				if (this.rateCalcFlag != ConstantLookup.ConstantLookup2(1559256))
				{
					// Selects notes whose CheckGstinTaxLedger equals this string id. The != test
					// further down uses the same id, so the two selections are taken with opposite
					// comparisons of the same lookup.
					list = (from cls_CreditDebitNoteRegister item in this.Notes
							where item.CheckGstinTaxLedger == StringTable.LookupString(100609)
							select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
					if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559260))
					{
						flag = (ConstantLookup.ConstantLookup2(1559264) != 0);
						foreach (cls_CreditDebitNoteRegister note in list)
						{
							int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559268);
							this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref rowNumber)));
							this.currentRow = SingletonHolder1087.gilk();
							InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(752903));
							Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559272));
							SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(752903), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1559276) != 0, ConstantLookup.ConstantLookup2(1559280) != 0);
					}
				}
				// IsInterStateMismatch runs whenever CheckRateCalc is zero, whatever the value of
				// rateCalcFlag.
				list = this.Notes.Where(this.IsInterStateMismatch).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559284))
				{
					flag = (ConstantLookup.ConstantLookup2(1559288) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559292);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523764));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559296));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523764), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1559300) != 0, ConstantLookup.ConstantLookup2(1559304) != 0);
				}
				// The string id compared here is the same one passed to IsSecondarySource in the
				// second branch of the grouped note-number loop.
				if (this.rateCalcFlag != ConstantLookup.ConstantLookup2(1559308))
				{
					// Selects notes whose CheckGstinTaxLedger equals this second string. A null
					// CheckGstinTaxLedger never equals it.
					list = (from cls_CreditDebitNoteRegister item in this.Notes
							where item.CheckGstinTaxLedger == StringTable.LookupString(100606)
							select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
					if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559312))
					{
						flag = (ConstantLookup.ConstantLookup2(1559316) != 0);
						foreach (cls_CreditDebitNoteRegister note in list)
						{
							int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559320);
							this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref rowNumber)));
							this.currentRow = SingletonHolder1087.gilk();
							InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1097694));
							Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559324));
							SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(1097694), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1559328) != 0, ConstantLookup.ConstantLookup2(1559332) != 0);
					}
				}
				// The form's IsInterStateAdvance predicate selects the notes reported here. It
				// shares its cell prefix and gzps second string with the preceding ledger check.
				list = this.Notes.Where(this.IsInterStateAdvance).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559336))
				{
					flag = (ConstantLookup.ConstantLookup2(1559340) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559344);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523764));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559348));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523764), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1559352) != 0, ConstantLookup.ConstantLookup2(1559356) != 0);
				}
				// A fourth rateCalcFlag gate with its own constant id. It wraps only the negated
				// ledger comparison below.
				if (this.rateCalcFlag != ConstantLookup.ConstantLookup2(1559360))
				{
					// Selects notes whose CheckGstinTaxLedger differs from the same string id
					// tested with == above. Null values are included here because they compare
					// unequal.
					list = (from cls_CreditDebitNoteRegister item in this.Notes
							where item.CheckGstinTaxLedger != StringTable.LookupString(100609)
							select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
					if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559364))
					{
						flag = (ConstantLookup.ConstantLookup2(1559368) != 0);
						foreach (cls_CreditDebitNoteRegister note in list)
						{
							int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559372);
							this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482920), SingletonHolder0998.gsqh(ref rowNumber)));
							this.currentRow = SingletonHolder1087.gilk();
							InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1097834));
							Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559376));
							SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(1097834), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1559380) != 0, ConstantLookup.ConstantLookup2(1559384) != 0);
					}
				}
				// IsCessMismatch is the last check inside the CheckRateCalc block. Like the other
				// predicate checks, it reuses the shared row label.
				list = this.Notes.Where(this.IsCessMismatch).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559388))
				{
					flag = (ConstantLookup.ConstantLookup2(1559392) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559396);
						this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(482920), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(523764));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559400));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(523764), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1559404) != 0, ConstantLookup.ConstantLookup2(1559408) != 0);
				}
			}
			// Selects notes with a null NonTaxablevalue. This and every later check run regardless
			// of CheckRateCalc and rateCalcFlag.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.NonTaxablevalue == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559412))
			{
				flag = (ConstantLookup.ConstantLookup2(1559416) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559420);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(524098));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559424));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(524098), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(1559428) != 0, ConstantLookup.ConstantLookup2(1559432) != 0);
			}
			// Selects notes whose InvoiceTypeID is null. It shares its cell prefix and gzps second
			// string with the DocumentTypeID check.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.InvoiceTypeID == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559436))
			{
				flag = (ConstantLookup.ConstantLookup2(1559440) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559444);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(524181));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559448));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1559452) != 0, ConstantLookup.ConstantLookup2(1559456) != 0);
			}
			// Selects notes with a null ISD_CESS_AMT. Its gzps second string id is the one used by
			// the ISD CGST, SGST and ErrorMsg checks.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ISD_CESS_AMT == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559460))
			{
				flag = (ConstantLookup.ConstantLookup2(1559464) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559468);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(524270));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559472));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(524270), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1559476) != 0, ConstantLookup.ConstantLookup2(1559480) != 0);
			}
			// Selects notes whose DocumentTypeID is null. Its row label id is the same as in the
			// ChecksumResult check that follows.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.DocumentTypeID == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559484))
			{
				flag = (ConstantLookup.ConstantLookup2(1559488) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559492);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1105708));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559496));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1105708), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1559500) != 0, ConstantLookup.ConstantLookup2(1559504) != 0);
			}
			// Selects notes with a null ChecksumResult. Its rows share their label with the
			// DocumentTypeID check, while its cell prefix matches the NonTaxablevalue check.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.ChecksumResult == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559508))
			{
				flag = (ConstantLookup.ConstantLookup2(1559512) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559516);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1105708));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559520));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1105708), StringTable.LookupString(524359), ConstantLookup.ConstantLookup2(1559524) != 0, ConstantLookup.ConstantLookup2(1559528) != 0);
			}
			// Selects notes whose VehicleConveyanceName is null.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.VehicleConveyanceName == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559532))
			{
				flag = (ConstantLookup.ConstantLookup2(1559536) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559540);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295176));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559544));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1295176), StringTable.LookupString(524511), ConstantLookup.ConstantLookup2(1559548) != 0, ConstantLookup.ConstantLookup2(1559552) != 0);
			}
			// Selects notes with a null CreditDebitNoteNo. These are exactly the notes the grouped
			// note-number loop left out, so every note is covered by one of the two paths.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.CreditDebitNoteNo == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559556))
			{
				flag = (ConstantLookup.ConstantLookup2(1559560) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559564);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(517934), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(524536));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559568));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(524536), StringTable.LookupString(352666), ConstantLookup.ConstantLookup2(1559572) != 0, ConstantLookup.ConstantLookup2(1559576) != 0);
			}
			// With isSalesMode false, two cess checks run here. With it true, the InvoiceValue and
			// CESS_VAL checks in the else branch run instead.
			if (!this.isSalesMode)
			{
				// Selects notes whose CessAmount is null. The identity Select after the query
				// leaves the notes and their order unchanged.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.CessAmount == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559580))
				{
					flag = (ConstantLookup.ConstantLookup2(1559584) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559588);
						string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
						rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559592);
						// The two-part cell puts a joining string between the numbers from the two
						// offsets. Its leading and joining strings differ from those in the
						// InvoiceAmount check.
						this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(482736), firstRow, StringTable.LookupString(1029032), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1105926));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559596));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1105926), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1559600) != 0, ConstantLookup.ConstantLookup2(1559604) != 0);
				}
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.CessAmount == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559608))
				{
					flag = (ConstantLookup.ConstantLookup2(1559612) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559616);
						string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
						rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559620);
						// This cell joins its two formatted numbers with the same leading and
						// joining strings as the sales-mode InvoiceAmount check. Its row label
						// differs from the block above.
						this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(204875), firstRow, StringTable.LookupString(1044302), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1106116));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559624));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1106116), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1559628) != 0, ConstantLookup.ConstantLookup2(1559632) != 0);
				}
			}
			else
			{
				// In sales mode, selects notes whose InvoiceValue is null, building the same
				// two-part cell shape as the cess checks.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.InvoiceValue == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559636))
				{
					flag = (ConstantLookup.ConstantLookup2(1559640) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559644);
						string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
						rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559648);
						this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(73142), firstRow, StringTable.LookupString(1027866), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295295));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559652));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// The gzps first string id here is the one used by the first CessAmount block,
					// and it differs from this loop's row label.
					Tag308.gzps(this.errorList, StringTable.LookupString(1105926), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1559656) != 0, ConstantLookup.ConstantLookup2(1559660) != 0);
				}
				// Selects notes with a null CESS_VAL. Its cell joins two numbers with a joining
				// string not used elsewhere in this method.
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.CESS_VAL == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
				if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559664))
				{
					flag = (ConstantLookup.ConstantLookup2(1559668) != 0);
					foreach (cls_CreditDebitNoteRegister note in list)
					{
						int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559672);
						string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
						rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559676);
						this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(287570), firstRow, StringTable.LookupString(541679), SingletonHolder0998.gsqh(ref rowNumber)));
						this.currentRow = SingletonHolder1087.gilk();
						InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1106019));
						Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559680));
						SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
					}
					// The first string id passed to gzps matches the second CessAmount block, not
					// this loop's row label.
					Tag308.gzps(this.errorList, StringTable.LookupString(1106116), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1559684) != 0, ConstantLookup.ConstantLookup2(1559688) != 0);
				}
			}
			// The description check tests SACDesc when isSalesMode is true and ProductDescription
			// when it is false. Both selections are then reported by the shared block below.
			if (this.isSalesMode)
			{
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.SACDesc == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
			}
			else
			{
				list = (from cls_CreditDebitNoteRegister item in this.Notes
						where item.ProductDescription == null
						select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
			}
			// Shared reporting for whichever description field was tested. Its cell strings match
			// the InvoiceValue check, while its row label and gzps first string use their own ids.
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559692))
			{
				flag = (ConstantLookup.ConstantLookup2(1559696) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559700);
					string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
					rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559704);
					this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(73142), firstRow, StringTable.LookupString(1027866), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295390));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559708));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1295467), StringTable.LookupString(664344), ConstantLookup.ConstantLookup2(1559712) != 0, ConstantLookup.ConstantLookup2(1559716) != 0);
			}
			// Selects notes with a null SACCode in both modes. Its gzps second string is shared
			// with the description check above.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.SACCode == null
					select item).Select((cls_CreditDebitNoteRegister item) => item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559720))
			{
				flag = (ConstantLookup.ConstantLookup2(1559724) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559728);
					string firstRow = SingletonHolder0998.gsqh(ref rowNumber);
					rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559732);
					// The joining string in this cell is used only by this check.
					this.errorList.CellList.Add(Singleton2515.gduk(StringTable.LookupString(287570), firstRow, StringTable.LookupString(1091862), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295546));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559736));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1295546), StringTable.LookupString(664344), ConstantLookup.ConstantLookup2(1559740) != 0, ConstantLookup.ConstantLookup2(1559744) != 0);
			}
			// Selects notes whose DueDate is null, as a separate null test from the IsPastDueDate
			// predicate earlier in the method.
			list = (from cls_CreditDebitNoteRegister item in this.Notes
					where item.DueDate == null
					select item).ToList<cls_CreditDebitNoteRegister>();
			if (list != null && SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(1559748))
			{
				flag = (ConstantLookup.ConstantLookup2(1559752) != 0);
				foreach (cls_CreditDebitNoteRegister note in list)
				{
					int rowNumber = Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559756);
					this.errorList.CellList.Add(SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowNumber)));
					this.currentRow = SingletonHolder1087.gilk();
					InstanceHolder0559.ghas(this.currentRow, StringTable.LookupString(1295657));
					Singleton3925.gefm(this.currentRow, Singleton3614.itpq(note) + ConstantLookup.ConstantLookup2(1559760));
					SingletonHolder3467.gcuo(this.recordSet, this.currentRow);
				}
				Tag308.gzps(this.errorList, StringTable.LookupString(1295657), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1559764) != 0, ConstantLookup.ConstantLookup2(1559768) != 0);
			}
			// The closing block runs once, and only if the last value assigned to flag is true. A
			// note-free or fully passing run leaves flag at its starting lookup, which then
			// decides the outcome.
			if (flag)
			{
				// SingletonHolder3259.gmxx receives ProcessButton and a looked-up boolean, before
				// ReloadLink is given a string.
				SingletonHolder3259.gmxx(this.ProcessButton, ConstantLookup.ConstantLookup2(1559772) != 0);
				ComboLoader.gvhq(this.ReloadLink, StringTable.LookupString(294067));
				// reportHeader is passed through Singleton2945.gdxs, and the result is handed with
				// errorList to InstanceHolder17512.gwri. This happens after every check has filled
				// errorList.CellList.
				InstanceHolder17512.gwri(this.errorList, Singleton2945.gdxs(this.reportHeader));
				// InstanceHolder26113.gyey is called on errorList only after the header step
				// above, so it sees the fully populated list.
				InstanceHolder26113.gyey(this.errorList);
				// ToggleDetailPanel is called last, with a looked-up boolean, once errorList has
				// been updated.
				this.ToggleDetailPanel(ConstantLookup.ConstantLookup2(1559776) != 0);
			}
		}
	}
}
