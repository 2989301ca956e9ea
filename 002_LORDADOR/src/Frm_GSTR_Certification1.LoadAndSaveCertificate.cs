/*
 * Loads, edits and saves one certificate record and its detail rows on a Windows Forms dialog,
 * working through data objects from HarborMeadowHolder.hfvp. LoadCertificate fetches the record
 * for FilingYear, ceky and PeriodIndex, fills the controls and certificationGrid, and keeps the
 * record key in celc. SaveCertificate writes the controls back into a fresh data object under that
 * same celc and leaves status in celb. Each Format* call on load has a matching Parse* call on
 * save for the same control. OnSaveClick chains ValidateInputs, SaveCertificate, ClearInputs and
 * LoadCertificate, and in some cases GenerateCertificate. The grid, delete and state handlers work
 * on single rows or on the fields that follow celo.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
namespace LORDADOR
{
	public partial class Frm_GSTR_Certification1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the form from the stored record. When the fetch status fails its check, it only
		/// shows a message. When the status passes but celd is null or the checks on its tables
		/// fail, nothing is loaded.
		/// </summary>
		private void LoadCertificate()
		{
			cela = HarborMeadowHolder.hfvp();
			// The fetch returns celd and writes its status into celb by ref. The same celb is
			// shown to the user in the else branch below.
			celd = Sentinel3423.hirv(cela, FilingYear, ceky, PeriodIndex, cele, ref celb);
			// cela is used only for the fetch here. SaveCertificate and OnDeleteRowClick each get
			// a fresh object from hfvp before they use it.
			cela = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(celb), StringTable.LookupString(83806)))
			{
				if (celd != null)
				{
					// The nested checks first test celd's table set and then the first master
					// table. The blocks at 99 and 127 still run when the inner master check fails,
					// but not when this outer check fails.
					if (InstanceHolder2738.jkrt(Singleton2974.itkp(celd)) > ConstantLookup.ConstantLookup2(932208))
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932212)))) > ConstantLookup.ConstantLookup2(932216))
						{
							// celc holds the key of the loaded master row. SaveCertificate writes
							// it to the master and to every saved detail row, so a save after this
							// load goes to the same record.
							celc = SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932220))), ConstantLookup.ConstantLookup2(932224)), StringTable.LookupString(52876)));
							ComboLoader.gvhq(celw, Singleton2336.hdgh());
							ComboLoader.gvhq(celz, Sentinel4173.CurrentSessionKey());
							ComboLoader.gvhq(celo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932228))), ConstantLookup.ConstantLookup2(932232)), StringTable.LookupString(201502))));
							ComboLoader.gvhq(cemh, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932236))), ConstantLookup.ConstantLookup2(932240)), StringTable.LookupString(986757)))));
							ComboLoader.gvhq(celr, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932244))), ConstantLookup.ConstantLookup2(932248)), StringTable.LookupString(986782)))));
							ComboLoader.gvhq(celq, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932252))), ConstantLookup.ConstantLookup2(932256)), StringTable.LookupString(986815)))));
							// A stored value of zero leaves celu unset and only calls gxwu. Any
							// other value is written to celu before gxwu. The block at 43 handles
							// celt the same way.
							if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932260))), ConstantLookup.ConstantLookup2(932264)), StringTable.LookupString(986844))) == 0L)
							{
								InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932268) != 0);
							}
							else
							{
								ComboLoader.gvhq(celu, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932272))), ConstantLookup.ConstantLookup2(932276)), StringTable.LookupString(986844)))));
								InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932280) != 0);
							}
							if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932284))), ConstantLookup.ConstantLookup2(932288)), StringTable.LookupString(986881))) == 0L)
							{
								InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932292) != 0);
							}
							else
							{
								ComboLoader.gvhq(celt, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932296))), ConstantLookup.ConstantLookup2(932300)), StringTable.LookupString(986881)))));
								InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932304) != 0);
							}
							ComboLoader.gvhq(cema, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932308))), ConstantLookup.ConstantLookup2(932312)), StringTable.LookupString(986914))));
							ComboLoader.gvhq(cenl, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932316))), ConstantLookup.ConstantLookup2(932320)), StringTable.LookupString(986941))));
							// Each Format* result shown here is read back through the matching
							// Parse* call in SaveCertificate (ParseAccountType, ParseAccountBook,
							// ParseAgreementType, ParseInformationType), so the display text has
							// to stay something those parsers accept.
							ComboLoader.gvhq(cemq, FormatAccountType(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932324))), ConstantLookup.ConstantLookup2(932328)), StringTable.LookupString(350004)))));
							ComboLoader.gvhq(ceob, FormatAccountBook(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932332))), ConstantLookup.ConstantLookup2(932336)), StringTable.LookupString(986950)))));
							ComboLoader.gvhq(CountryCombo, FormatAgreementType(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932340))), ConstantLookup.ConstantLookup2(932344)), StringTable.LookupString(986983)))));
							ComboLoader.gvhq(cesf, FormatInformationType(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932348))), ConstantLookup.ConstantLookup2(932352)), StringTable.LookupString(987010)))));
							ComboLoader.gvhq(cepq, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932356))), ConstantLookup.ConstantLookup2(932360)), StringTable.LookupString(200863))));
							ComboLoader.gvhq(cenc, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932364))), ConstantLookup.ConstantLookup2(932368)), StringTable.LookupString(987041))));
							ComboLoader.gvhq(ceqg, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932372))), ConstantLookup.ConstantLookup2(932376)), StringTable.LookupString(987066))));
							// These gxwu calls run whatever the stored values were. celu and celt
							// were already handled in the branches above.
							InstanceHolder15613.gxwu(celr, ConstantLookup.ConstantLookup2(932380) != 0);
							InstanceHolder15613.gxwu(celq, ConstantLookup.ConstantLookup2(932384) != 0);
							InstanceHolder15613.gxwu(ItemDatePicker, ConstantLookup.ConstantLookup2(932388) != 0);
							InstanceHolder15613.gxwu(cemh, ConstantLookup.ConstantLookup2(932392) != 0);
							// ItemDatePicker keeps its current value unless the stored field is
							// above the threshold. SaveCertificate always reads ItemDatePicker
							// back.
							if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932396))), ConstantLookup.ConstantLookup2(932400)), StringTable.LookupString(987095))) > ConstantLookup.ConstantLookup2(932404))
							{
								ComboLoader.gvhq(ItemDatePicker, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932408))), ConstantLookup.ConstantLookup2(932412)), StringTable.LookupString(987095)))));
							}
							// LoadRecords runs before any grid cell is written, and the detail
							// rows are then added to and filled in certificationGrid.
							LoadRecords();
							if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932416)))) > ConstantLookup.ConstantLookup2(932420))
							{
								// igbr receives the grid's row collection and the detail-table
								// figure. The detail loop then writes rows starting from the index
								// set on the next line.
								int firstAddedRow = SharedInstanceHolder063.igbr(SharedHolder408.ioay(certificationGrid), InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932424)))));
								int gridRowIndex = ConstantLookup.ConstantLookup2(932428);
								// Walks the detail table's rows with a hand-written enumerator.
								// The finally block disposes it like a foreach would, even if
								// filling a cell throws.
								IEnumerator detailRows = Singleton1423.ipje(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(celd), ConstantLookup.ConstantLookup2(932432))));
								try
								{
									while (SingletonHolder0076.gbtq(detailRows))
									{
										DataRow detailRow = (DataRow)SharedInstanceHolder0992.gepc(detailRows);
										// The first cell read on the row goes into the comboColumn cell's
										// value and the display text into the same cell's
										// formatted side. The third value goes into textColumn.
										InstanceHolder33712.gxei(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(certificationGrid), gridRowIndex)), InstanceHolder16315.gsbr(comboColumn)), InstanceHolder1607.jilx(Sentinel1792.gpbj(detailRow, StringTable.LookupString(208856))));
										SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(certificationGrid), gridRowIndex)), InstanceHolder16315.gsbr(comboColumn)), FormatDocumentType(IntConverter.ggbc(Sentinel1792.gpbj(detailRow, StringTable.LookupString(987118)))));
										SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(certificationGrid), gridRowIndex)), InstanceHolder16315.gsbr(textColumn)), InstanceHolder1607.jilx(Sentinel1792.gpbj(detailRow, StringTable.LookupString(987153))));
										// Moves to the next grid row by a fixed step, so the Nth
										// detail row lands on the Nth grid row after the starting
										// index.
										gridRowIndex += ConstantLookup.ConstantLookup2(932436);
									}
								}
								finally
								{
									IDisposable disposable = detailRows as IDisposable;
									if (disposable != null)
									{
										SingletonHolder16613.hjll(disposable);
									}
								}
							}
						}
						// The table named by string 303388 is optional. A missing or empty table
						// leaves the fields below as they were.
						if (TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(303388)) != null)
						{
							if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(303388)))) > ConstantLookup.ConstantLookup2(932440))
							{
								// Only the row at the index given by constant 932444 of that table
								// is read.
								DataRow clientRow = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(303388))), ConstantLookup.ConstantLookup2(932444));
								ComboLoader.gvhq(cepp, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303423))));
								ComboLoader.gvhq(cepo, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303564))));
								ComboLoader.gvhq(cepy, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(298695))));
								ComboLoader.gvhq(cepx, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(298716))));
								ComboLoader.gvhq(cepw, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303589))));
								ComboLoader.gvhq(InvoiceNoBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303614))));
								ComboLoader.gvhq(cepu, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(298761))));
								ComboLoader.gvhq(cept, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303635))));
								// This is the only field on the row that passes through
								// TextNormalizer.ayxv before it reaches its control.
								ComboLoader.gvhq(ceps, TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(95152)))));
								ComboLoader.gvhq(cepr, InstanceHolder1607.jilx(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303652))));
								// celo gets a fallback only when its text passes this check
								// against "". The two values picked below are the same strings
								// that ApplyStateRules recognizes.
								if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(celo)), ""))
								{
									// A clientRow field equal to the constant picks string 201542.
									// Any other value, including a field that converts to a
									// different number, picks 112839.
									if (IntConverter.ggbc(Sentinel1792.gpbj(clientRow, StringTable.LookupString(303518))) == ConstantLookup.ConstantLookup2(932448))
									{
										ComboLoader.gvhq(celo, StringTable.LookupString(201542));
									}
									else
									{
										ComboLoader.gvhq(celo, StringTable.LookupString(112839));
									}
								}
							}
						}
						// The note is built only when both tables 987190 and 987201 exist and pass
						// their row checks. Otherwise celf and cese are left unchanged.
						if (TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987190)) != null)
						{
							if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987190)))) > ConstantLookup.ConstantLookup2(932452))
							{
								if (TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987201)) != null)
								{
									if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987201)))) > ConstantLookup.ConstantLookup2(932456))
									{
										// The five parts are two lookup strings and two values
										// from the first row of table 987201, separated by fixed
										// strings, then joined by ifmz. The part indexes come from
										// constants, so the order is whatever those constants
										// give.
										string[] noteParts = new string[ConstantLookup.ConstantLookup2(932460)];
										noteParts[ConstantLookup.ConstantLookup2(932464)] = StringTable.LookupString(987212);
										noteParts[ConstantLookup.ConstantLookup2(932468)] = Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987201))), ConstantLookup.ConstantLookup2(932472)), StringTable.LookupString(463408))));
										noteParts[ConstantLookup.ConstantLookup2(932476)] = StringTable.LookupString(464339);
										noteParts[ConstantLookup.ConstantLookup2(932480)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(celd), StringTable.LookupString(987201))), ConstantLookup.ConstantLookup2(932484)), StringTable.LookupString(463425)));
										noteParts[ConstantLookup.ConstantLookup2(932488)] = StringTable.LookupString(72146);
										// celf also feeds the confirmation text in OnSaveClick,
										// and cese is what OnSaveClick checks to choose which
										// prompt to show. In this code they are assigned only
										// here.
										celf = SelfHolder284.ifmz(noteParts);
										ComboLoader.gvhq(cese, celf);
										return;
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// A failed fetch status in celb is turned into message text by haoy. The dialog
				// result is not used.
				DialogResult dcle = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(celb), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(932492), (MessageBoxIcon)ConstantLookup.ConstantLookup2(932496));
			}
		}

		/// <summary>
		/// Resets the entry controls and the date pickers for the current PeriodIndex, then clears
		/// the grid rows. OnSaveClick calls it before LoadCertificate, which refills many of the
		/// same controls.
		/// </summary>
		private void ClearInputs()
		{
			// cese, celf and celc are not reset here. A later LoadCertificate that skips their
			// blocks keeps the earlier values.
			ComboLoader.gvhq(celo, "");
			ComboLoader.gvhq(cema, "");
			ComboLoader.gvhq(cemq, "");
			ComboLoader.gvhq(ceob, "");
			ComboLoader.gvhq(cesf, "");
			ComboLoader.gvhq(CountryCombo, "");
			ComboLoader.gvhq(cenl, "");
			ComboLoader.gvhq(celw, "");
			ComboLoader.gvhq(fourthCombinedText, "");
			ComboLoader.gvhq(ceor, "");
			ComboLoader.gvhq(celz, "");
			DateTimePicker itemPicker = ItemDatePicker;
			DateTime periodStart = default(DateTime);
			DateTime periodEnd = default(DateTime);
			// today is passed by ref to gkvm, so it has to be a local and cannot be a call result.
			DateTime today = Singleton1606.hdar();
			QueuePolicy.gulu(itemPicker, Marker0553.gkvm(ref today));
			InstanceHolder15613.gxwu(ItemDatePicker, ConstantLookup.ConstantLookup2(932500) != 0);
			// Both branches make the same calls in the same order. Only the constants that build
			// periodStart and periodEnd, and the flags passed to gxwu, differ.
			if (PeriodIndex == ConstantLookup.ConstantLookup2(932504))
			{
				// periodEnd is built from PeriodIndex plus a constant. For example, with a step of
				// 1 and PeriodIndex of 5, the end is built from 6.
				Marker1653.glec(ref periodStart, PeriodIndex, ConstantLookup.ConstantLookup2(932508), ConstantLookup.ConstantLookup2(932512));
				Marker1653.glec(ref periodEnd, PeriodIndex + ConstantLookup.ConstantLookup2(932516), ConstantLookup.ConstantLookup2(932520), ConstantLookup.ConstantLookup2(932524));
				// The four pickers first get periodStart through gfei and periodEnd through jlgv.
				// Only after that are their values set.
				SharedInstanceHolder2862.gfei(celr, periodStart);
				SelfInstanceHolder044.jlgv(celr, periodEnd);
				SharedInstanceHolder2862.gfei(celq, periodStart);
				SelfInstanceHolder044.jlgv(celq, periodEnd);
				SharedInstanceHolder2862.gfei(celu, periodStart);
				SelfInstanceHolder044.jlgv(celu, periodEnd);
				SharedInstanceHolder2862.gfei(celt, periodStart);
				SelfInstanceHolder044.jlgv(celt, periodEnd);
				// Each picker's value is set between two gxwu calls. celr and celu take
				// periodStart, while celq, celt and cemh take periodEnd.
				InstanceHolder15613.gxwu(celr, ConstantLookup.ConstantLookup2(932528) != 0);
				QueuePolicy.gulu(celr, periodStart);
				InstanceHolder15613.gxwu(celr, ConstantLookup.ConstantLookup2(932532) != 0);
				InstanceHolder15613.gxwu(celq, ConstantLookup.ConstantLookup2(932536) != 0);
				QueuePolicy.gulu(celq, periodEnd);
				InstanceHolder15613.gxwu(celq, ConstantLookup.ConstantLookup2(932540) != 0);
				InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932544) != 0);
				QueuePolicy.gulu(celu, periodStart);
				InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932548) != 0);
				InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932552) != 0);
				QueuePolicy.gulu(celt, periodEnd);
				InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932556) != 0);
				InstanceHolder15613.gxwu(cemh, ConstantLookup.ConstantLookup2(932560) != 0);
				QueuePolicy.gulu(cemh, periodEnd);
				InstanceHolder15613.gxwu(cemh, ConstantLookup.ConstantLookup2(932564) != 0);
			}
			else
			{
				Marker1653.glec(ref periodStart, PeriodIndex, ConstantLookup.ConstantLookup2(932568), ConstantLookup.ConstantLookup2(932572));
				Marker1653.glec(ref periodEnd, PeriodIndex + ConstantLookup.ConstantLookup2(932576), ConstantLookup.ConstantLookup2(932580), ConstantLookup.ConstantLookup2(932584));
				SharedInstanceHolder2862.gfei(celr, periodStart);
				SelfInstanceHolder044.jlgv(celr, periodEnd);
				SharedInstanceHolder2862.gfei(celq, periodStart);
				SelfInstanceHolder044.jlgv(celq, periodEnd);
				SharedInstanceHolder2862.gfei(celu, periodStart);
				SelfInstanceHolder044.jlgv(celu, periodEnd);
				SharedInstanceHolder2862.gfei(celt, periodStart);
				SelfInstanceHolder044.jlgv(celt, periodEnd);
				InstanceHolder15613.gxwu(celr, ConstantLookup.ConstantLookup2(932588) != 0);
				QueuePolicy.gulu(celr, periodStart);
				InstanceHolder15613.gxwu(celr, ConstantLookup.ConstantLookup2(932592) != 0);
				InstanceHolder15613.gxwu(celq, ConstantLookup.ConstantLookup2(932596) != 0);
				QueuePolicy.gulu(celq, periodEnd);
				InstanceHolder15613.gxwu(celq, ConstantLookup.ConstantLookup2(932600) != 0);
				InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932604) != 0);
				QueuePolicy.gulu(celu, periodStart);
				InstanceHolder15613.gxwu(celu, ConstantLookup.ConstantLookup2(932608) != 0);
				InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932612) != 0);
				QueuePolicy.gulu(celt, periodEnd);
				InstanceHolder15613.gxwu(celt, ConstantLookup.ConstantLookup2(932616) != 0);
				InstanceHolder15613.gxwu(cemh, ConstantLookup.ConstantLookup2(932620) != 0);
				QueuePolicy.gulu(cemh, periodEnd);
				InstanceHolder15613.gxwu(cemh, ConstantLookup.ConstantLookup2(932624) != 0);
			}
			// Grid rows are cleared last, so LoadCertificate starts from an empty grid before it
			// adds the detail rows.
			InstanceHolder26516.gzzs(SharedHolder408.ioay(certificationGrid));
		}

		/// <summary>
		/// Builds a new data object from the controls, stores the master and then each non-empty
		/// grid row, and returns the outcome from hkct. On failure, celb holds the status that
		/// OnSaveClick shows.
		/// </summary>
		private bool SaveCertificate()
		{
			cela = HarborMeadowHolder.hfvp();
			// celc comes from the last LoadCertificate. Saving without a load that reached the
			// assignment at 27 uses whatever celc held before.
			Sentinel3603.hith(cela.DataGST_CertificateB1Master, celc);
			SharedHolder3172.hhih(cela.DataGST_CertificateB1Master, FilingYear);
			FernOrchardHolder.hfxb(cela.DataGST_CertificateB1Master, ceky);
			SingletonHolder22512.heml(cela.DataGST_CertificateB1Master, PeriodIndex);
			Singleton1756.hdbv(cela.DataGST_CertificateB1Master, SharedInstanceHolder1352.gerw(celo));
			// Taking master and pickedDate into locals lets pickedDate go to gyvu by ref. Each
			// date goes through the same format string, 69130, and then hdev.
			GSTEntity.GST_CertificateB1Master master = cela.DataGST_CertificateB1Master;
			DateTime pickedDate = InstanceHost096.gaty(cemh);
			SingletonHolder12710.hbrj(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			master = cela.DataGST_CertificateB1Master;
			pickedDate = InstanceHost096.gaty(celr);
			InstanceHolder34516.hagi(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			master = cela.DataGST_CertificateB1Master;
			pickedDate = InstanceHost096.gaty(celq);
			Tag050.gyvo(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			// celu and celt are written only when gzho returns true for them. Otherwise a fixed
			// constant is stored in their place.
			if (Tag203.gzho(celu))
			{
				master = cela.DataGST_CertificateB1Master;
				pickedDate = InstanceHost096.gaty(celu);
				InstanceHolder3101.gxla(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			}
			else
			{
				InstanceHolder3101.gxla(cela.DataGST_CertificateB1Master, ConstantLookup.ConstantLookup2(932628));
			}
			if (Tag203.gzho(celt))
			{
				master = cela.DataGST_CertificateB1Master;
				pickedDate = InstanceHost096.gaty(celt);
				SingletonHolder20023.gwag(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			}
			else
			{
				SingletonHolder20023.gwag(cela.DataGST_CertificateB1Master, ConstantLookup.ConstantLookup2(932632));
			}
			JoinAdapter.gupm(cela.DataGST_CertificateB1Master, SharedInstanceHolder1352.gerw(cema));
			SingletonHolder27610.gtes(cela.DataGST_CertificateB1Master, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cepq)));
			InstanceHolder06413.grtz(cela.DataGST_CertificateB1Master, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cenc)));
			Token1863.gqjd(cela.DataGST_CertificateB1Master, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(ceqg)));
			Sentinel1402.goyf(cela.DataGST_CertificateB1Master, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(ceqf)));
			// Each Parse* call reverses the matching Format* call in LoadCertificate, so the combo
			// text has to be in the form that Format* produced.
			Holder3513.gnnq(cela.DataGST_CertificateB1Master, (int)ParseAccountType(SharedInstanceHolder1352.gerw(cemq)));
			SingletonHolder56.gmda(cela.DataGST_CertificateB1Master, ParseAccountBook(SharedInstanceHolder1352.gerw(ceob)));
			SelfInstanceHolder034.jlgb(cela.DataGST_CertificateB1Master, ParseInformationType(SharedInstanceHolder1352.gerw(cesf)));
			SingletonHolder1885.jgaz(cela.DataGST_CertificateB1Master, ParseAgreementType(SharedInstanceHolder1352.gerw(CountryCombo)));
			InstanceHolder3066.javt(cela.DataGST_CertificateB1Master, SharedInstanceHolder1352.gerw(cenl));
			master = cela.DataGST_CertificateB1Master;
			pickedDate = InstanceHost096.gaty(ItemDatePicker);
			InstanceHolder0484.ityy(master, Singleton2146.hdev(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
			// imto is called once, after every master field is set and before any detail row is
			// added.
			SharedHolder189.imto(cela);
			// Walks the grid rows with an enumerator that the finally block disposes, the same
			// pattern as the detail loop in LoadCertificate.
			IEnumerator gridRows = InstanceHolder108.idbr(SharedHolder408.ioay(certificationGrid));
			try
			{
				while (SingletonHolder0076.gbtq(gridRows))
				{
					DataGridViewRow gridRow = (DataGridViewRow)SharedInstanceHolder0992.gepc(gridRows);
					// Rows whose comboColumn cell text fails the check against an empty string are not
					// saved.
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(gridRow), InstanceHolder16315.gsbr(comboColumn)))), ""))
					{
						// Every saved detail row repeats the master's FilingYear, ceky,
						// PeriodIndex and celc, so the rows stay tied to the master written above.
						Marker0163.gksm(cela.DataGST_CertificateB1MasterDetails, FilingYear);
						SingletonHolder3918.gjhy(cela.DataGST_CertificateB1MasterDetails, ceky);
						InstanceHolder33810.ghxm(cela.DataGST_CertificateB1MasterDetails, PeriodIndex);
						SingletonHolder12221.ggms(cela.DataGST_CertificateB1MasterDetails, celc);
						// Takes the row key from the comboColumn cell's value, not its text, so rows
						// added from the store keep their identity.
						SharedInstanceHolder2582.gfce(cela.DataGST_CertificateB1MasterDetails, IntConverter.ggbc(Sentinel2803.himp(Singleton3246.hdnj(InstanceHolder054.icxj(gridRow), InstanceHolder16315.gsbr(comboColumn)))));
						// The document type comes from the cell's display text through
						// ParseDocumentType, which reverses FormatDocumentType in LoadCertificate.
						Singleton2125.gdri(cela.DataGST_CertificateB1MasterDetails, (int)ParseDocumentType(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(gridRow), InstanceHolder16315.gsbr(comboColumn))))));
						SingletonHolder1667.gcgo(cela.DataGST_CertificateB1MasterDetails, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(gridRow), InstanceHolder16315.gsbr(textColumn)))));
						// gawe runs once per kept row, after all of that row's fields are set.
						InstanceHost123.gawe(cela);
					}
				}
			}
			finally
			{
				IDisposable disposable = gridRows as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.hjll(disposable);
				}
			}
			// ifof runs after the last detail row, and hkct then gives the result and fills celb
			// by ref.
			SelfHolder299.ifof(cela);
			return SingletonHolder37913.hkct(cela, ref celb);
		}

		/// <summary>
		/// Does nothing when validation fails. On a failed save it shows celb's message. On success
		/// it reloads the form, and whether it asks to generate depends on cese.
		/// </summary>
		private void OnSaveClick(object a, EventArgs b)
		{
			if (ValidateInputs())
			{
				if (SaveCertificate())
				{
					// When cese passes this check against "", a fixed prompt is shown. Otherwise
					// the prompt is built from celf.
					if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(cese), ""))
					{
						// One dialog result reloads and then generates. Any other result only
						// reloads.
						if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(987279), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(932636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(932640)) == ConstantLookup.ConstantLookup2(932644))
						{
							ClearInputs();
							LoadCertificate();
							GenerateCertificate();
							return;
						}
						// ClearInputs has to run before LoadCertificate, because it blanks
						// controls such as celo and cema that the load fills.
						ClearInputs();
						LoadCertificate();
						return;
					}
					DialogResult dclv = SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(celf, StringTable.LookupString(987409)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(932648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(932652));
					// One result reloads and generates, another calls gvkm with a fixed
					// DialogResult, and any other result leaves the form as it is.
					if ((int)dclv == ConstantLookup.ConstantLookup2(932656))
					{
						ClearInputs();
						LoadCertificate();
						GenerateCertificate();
						return;
					}
					if ((int)dclv == ConstantLookup.ConstantLookup2(932660))
					{
						SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(932664));
						return;
					}
				}
				else
				{
					// The failure text comes from celb, which SaveCertificate filled through hkct.
					DialogResult dclv = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(celb), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(932668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(932672));
				}
			}
		}

		/// <summary>
		/// Closes the form through WindowParser.gtzr. The form key handler and the grid key handler
		/// use the same call.
		/// </summary>
		private void OnCloseClick(object a, EventArgs b)
		{
			WindowParser.gtzr(this);
		}

		/// <summary>
		/// Only the key that matches constant 932676 closes the form. All other keys are ignored
		/// here.
		/// </summary>
		private void OnFormKeyDown(object a, KeyEventArgs b)
		{
			if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(932676))
			{
				WindowParser.gtzr(this);
			}
		}

		/// <summary>
		/// One key removes the current row from the grid's row collection, and another key closes
		/// the form. Removing a row here does not touch the stored data.
		/// </summary>
		private void OnGridKeyDown(object a, KeyEventArgs b)
		{
			if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(932680))
			{
				InstanceHolder023.icux(SharedHolder408.ioay(certificationGrid), InstanceHolder041.icwh(certificationGrid));
			}
			else if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(932684))
			{
				WindowParser.gtzr(this);
			}
		}
		
		/// <summary>
		/// Passes gridContextMenu, the grid and a value from the mouse arguments to hdyb. Every
		/// mouse-down on the grid reaches this call.
		/// </summary>
		private void OnGridMouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			SingletonHolder04810.hdyb(gridContextMenu, certificationGrid, IrisEchoHolder.hfir(e));
		}
		
		/// <summary>
		/// Deletes one stored detail row and, only if that succeeds, removes the current grid row.
		/// </summary>
		private void OnDeleteRowClick(object a, EventArgs b)
		{
			// Returns early when the current row's index is below the constant, for example when
			// no row is current.
			if (InstanceHolder16315.gsbr(InstanceHolder041.icwh(certificationGrid)) < ConstantLookup.ConstantLookup2(932688))
			{
				return;
			}
			// Only rows whose comboColumn cell value is above the threshold are deleted from the store.
			// Others are not removed by this handler at all.
			if (SharedInstanceHolder330.iini(Sentinel2803.himp(Singleton3246.hdnj(InstanceHolder054.icxj(InstanceHolder041.icwh(certificationGrid)), InstanceHolder16315.gsbr(comboColumn)))) > ConstantLookup.ConstantLookup2(932692))
			{
				cela = HarborMeadowHolder.hfvp();
				// The detail key is read from the row that guxe returns from idah at a constant
				// index. The threshold check above read the current row.
				SharedInstanceHolder2582.gfce(cela.DataGST_CertificateB1MasterDetails, SharedInstanceHolder330.iini(Sentinel2803.himp(Singleton3246.hdnj(InstanceHolder054.icxj(SingletonHolder25520.guxe(InstanceHolder090.idah(certificationGrid), ConstantLookup.ConstantLookup2(932696))), InstanceHolder16315.gsbr(comboColumn)))));
				// hkef runs on a fresh data object whose only field set here is the detail key.
				// hkct then reports the outcome into celb.
				SingletonHolder39713.hkef(cela);
				// On failure nothing is shown, and the grid row stays.
				if (SingletonHolder37913.hkct(cela, ref celb))
				{
					System.Windows.Forms.DialogResult dcle = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(932700), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(932704));
					InstanceHolder023.icux(SharedHolder408.ioay(certificationGrid), InstanceHolder041.icwh(certificationGrid));
				}
			}
		}
		
		/// <summary>
		/// Passes celo's current text to ApplyStateRules each time this event fires.
		/// </summary>
		private void OnStateChanged(System.Object sender, System.EventArgs e)
		{
			ApplyStateRules(SharedInstanceHolder1352.gerw(celo));
		}
		
		/// <summary>
		/// Copies celo into five fields. When a matches one of two known values, it sets seven more
		/// fields to fixed strings. LoadCertificate can set celo to either of those two values.
		/// </summary>
		private void ApplyStateRules(string a)
		{
			// These five copies read celo directly, not the parameter a.
			ComboLoader.gvhq(cenj, SharedInstanceHolder1352.gerw(celo));
			ComboLoader.gvhq(ceno, SharedInstanceHolder1352.gerw(celo));
			ComboLoader.gvhq(cenq, SharedInstanceHolder1352.gerw(celo));
			ComboLoader.gvhq(cenu, SharedInstanceHolder1352.gerw(celo));
			ComboLoader.gvhq(ceoy, SharedInstanceHolder1352.gerw(celo));
			// When a passes the check against neither string, cenw through cepd keep their current
			// text.
			if (SharedHolder1042.IsSecondarySource(a, StringTable.LookupString(112839)))
			{
				ComboLoader.gvhq(cenw, StringTable.LookupString(201520));
				ComboLoader.gvhq(ceny, StringTable.LookupString(201520));
				ComboLoader.gvhq(ceoc, StringTable.LookupString(201520));
				ComboLoader.gvhq(ceok, StringTable.LookupString(201520));
				ComboLoader.gvhq(cepa, StringTable.LookupString(201520));
				ComboLoader.gvhq(cepc, StringTable.LookupString(201520));
				ComboLoader.gvhq(cepd, StringTable.LookupString(201525));
			}
			else if (SharedHolder1042.IsSecondarySource(a, StringTable.LookupString(201542)))
			{
				// This second value sets the same seven controls as the first branch, with a
				// different pair of strings: six share one string and cepd gets its own.
				ComboLoader.gvhq(cenw, StringTable.LookupString(201547));
				ComboLoader.gvhq(ceny, StringTable.LookupString(201547));
				ComboLoader.gvhq(ceoc, StringTable.LookupString(201547));
				ComboLoader.gvhq(ceok, StringTable.LookupString(201547));
				ComboLoader.gvhq(cepa, StringTable.LookupString(201547));
				ComboLoader.gvhq(cepc, StringTable.LookupString(201547));
				ComboLoader.gvhq(cepd, StringTable.LookupString(201554));
			}
		}
	}
}
