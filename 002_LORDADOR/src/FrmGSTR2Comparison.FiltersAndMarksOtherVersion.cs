/*
 * Filters, marks and saves rows of the comparison worksheet `umm` for a GSTR-2 purchase comparison
 * form. The filter handlers rebuild an auto column filter, on column B or column N6, that shows
 * only the chosen text values. The checkbox handlers write "N", "Y" or "" into column H. `uoq()`
 * later reads column H back to decide which purchase-register records are copied into a
 * `GST_2PurchageRegisterMaster_BLL` and saved. `uor()` and `uow` can both end by calling `uoj()`,
 * which the rest of the form uses to reload the data.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using LORDADOR.Properties;

namespace LORDADOR
{
	public partial class FrmGSTR2Comparison : Form
	{
		/// <summary>
		/// Shows only the column B rows whose label matches the text of `uni`. An unknown text
		/// falls through to the last branch, which shows several labels together.
		/// </summary>
		private void uol(object b, EventArgs c)
		{
			// A new filter is created on every call and only column B is filtered. The items added
			// below are the values that stay visible; every other value is hidden once `Apply`
			// runs.
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("B", "B", 2, AutoColumnFilterUI.DropdownButtonAndPanel);
			if (uni.Text == "PurchaseRegister_Pos")
			{
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array = new string[1];
				array[0] = "Auto PurchaseRegister_Pos Value";
				textFilterCollection.AddRange(array);
			}
			else if (uni.Text == "PurchaseRegister_Nil")
			{
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection2 = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array2 = new string[1];
				array2[0] = "Auto PurchaseRegister_Nil Value";
				textFilterCollection2.AddRange(array2);
			}
			else if (uni.Text == "Purchaseregister_Invoice_Update")
			{
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection3 = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array3 = new string[1];
				array3[0] = "Purchaseregister_Invoice_Update";
				textFilterCollection3.AddRange(array3);
			}
			else if (uni.Text == "B2B")
			{
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection4 = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array4 = new string[1];
				array4[0] = "B2B";
				textFilterCollection4.AddRange(array4);
			}
			else if (uni.Text == "B2B Rejected")
			{
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection5 = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array5 = new string[1];
				array5[0] = "B2B Rejected";
				textFilterCollection5.AddRange(array5);
			}
			else
			{
				// "B2B Rejected" is not in this set of four labels, so those rows stay hidden when
				// the selection falls through to here.
				AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection7 = autoColumnFilter.Columns["B"].SelectedTextItems;
				string[] array7 = new string[4];
				array7[0] = "Auto PurchaseRegister_Pos Value";
				array7[1] = "Auto PurchaseRegister_Nil Value";
				array7[2] = "Purchaseregister_Invoice_Update";
				array7[3] = "B2B";
				textFilterCollection7.AddRange(array7);
			}
			// The filter changes nothing on screen until `Apply` is called, so the text items must
			// be added before this call.
			autoColumnFilter.Apply();
		}

		/// <summary>
		/// Toggled by `unl`. When it is checked, column H gets "N" only on rows with a positive
		/// column C value and the label "Auto PurchaseRegister_Pos Value". When it is unchecked,
		/// column H is cleared on every scanned row, whatever its label.
		/// </summary>
		private void uom(object b, EventArgs c)
		{
			if (unl.Checked)
			{
				// Cell addresses are built as column letter plus row number, such as "C3". The
				// loop starts at 1 and steps by 2, so only odd rows are read. With a `RowCount` of
				// 6, rows 1, 3 and 5 are visited.
				for (int i = 1; i <= umm.RowCount; i += 2)
				{
					if (Conversions.ToLong(umm.Cells["C" + i].Data) > 0L && Conversions.ToString(umm.Cells["B" + i].Data) == "Auto PurchaseRegister_Pos Value")
					{
						umm.Cells["H" + i].Data = "N";
					}
				}
				return;
			}
			// Unchecking clears marks set by any handler, not only those set by this one.
			int num = 1;
			while (num <= umm.RowCount)
			{
				umm.Cells["H" + num].Data = "";
				num += 2;
			}
		}

		/// <summary>
		/// Toggled by `unk`. When it is checked, column H gets "N" on every odd row with a positive
		/// column C value, and the label in column B is not tested.
		/// </summary>
		private void uon(object b, EventArgs c)
		{
			if (unk.Checked)
			{
				// Setting `unm.Checked` can raise that checkbox's own handler, so its marks are
				// changed before the "N" marks are written here.
				unm.Checked = false;
				for (int i = 1; i <= umm.RowCount; i += 2)
				{
					if (Conversions.ToLong(umm.Cells["C" + i].Data) > 0L)
					{
						umm.Cells["H" + i].Data = "N";
					}
				}
				return;
			}
			int num = 1;
			while (num <= umm.RowCount)
			{
				umm.Cells["H" + num].Data = "";
				num += 2;
			}
		}

		/// <summary>
		/// Toggled by `unm`. It writes "Y" into column H for "Auto PurchaseRegister_Nil Value" rows
		/// with a positive column C value. Unlike the other two handlers, unchecking clears only
		/// those same rows.
		/// </summary>
		private void uoo(object b, EventArgs c)
		{
			if (unm.Checked)
			{
				// Unchecking `unl` can run `uom`, which clears column H on all odd rows before the
				// "Y" marks below are written.
				unl.Checked = false;
				for (int i = 1; i <= umm.RowCount; i += 2)
				{
					if (Conversions.ToLong(umm.Cells["C" + i].Data) > 0L && Conversions.ToString(umm.Cells["B" + i].Data) == "Auto PurchaseRegister_Nil Value")
					{
						umm.Cells["H" + i].Data = "Y";
					}
				}
				return;
			}
			int num = 1;
			while (num <= umm.RowCount)
			{
				if (Conversions.ToLong(umm.Cells["C" + num].Data) > 0L && Conversions.ToString(umm.Cells["B" + num].Data) == "Auto PurchaseRegister_Nil Value")
				{
					umm.Cells["H" + num].Data = "";
				}
				num += 2;
			}
		}

		/// <summary>
		/// Collects the marked purchase-register records into one
		/// `GST_2PurchageRegisterMaster_BLL`, together with their item rows and the form values
		/// `umd`, `ume`, `umf` and `umg`. The completion message is shown only when at least one
		/// row qualified.
		/// </summary>
		private void uoq()
		{
			GST_2PurchageRegisterMaster_BLL gST_2PurchageRegisterMaster_BLL = new GST_2PurchageRegisterMaster_BLL();
			int num = 0;
			FrmGSTR2Comparison.kv rowScope = new FrmGSTR2Comparison.kv();
			rowScope.aicd = this;
			rowScope.aicc = 1;
			// Unlike the marking handlers, this loop steps by 1, so every row up to `RowCount` is
			// checked.
			while (rowScope.aicc <= umm.RowCount)
			{
				// A row needs a positive column C value and an H value of "N" after trimming. The
				// mark written by the checkbox handlers is what selects a row here.
				if (Conversions.ToLong(umm.Cells["C" + rowScope.aicc].Data) > 0L && Conversions.ToString(umm.Cells["H" + rowScope.aicc].Data).Trim() == "N")
				{
					if (Conversions.ToLong(umm.Cells["H" + rowScope.aicc].Data) == 0L)
					{
						FrmGSTR2Comparison.kw itemScope = new FrmGSTR2Comparison.kw();
						// The counter is raised before the lookup. A row that matches no master
						// record still counts toward `num` and therefore toward the completion
						// check.
						num++;
						itemScope.aicf = new GST_PurchageRegisterMaster();
						// Only the first match from `ult` is used; any further matches for the
						// same row are ignored.
						List<GST_PurchageRegisterMaster> list = ult.Where(rowScope.aice).ToList<GST_PurchageRegisterMaster>();
						if (list != null && list.Count > 0)
						{
							itemScope.aicf = list.First<GST_PurchageRegisterMaster>();
							List<GST_ItemwisePurchageRegister> source = ulu.Where(itemScope.aicg).ToList<GST_ItemwisePurchageRegister>();
							// Master fields come from the matched record, followed by the four
							// form-level values and two looked-up constants. All of them are
							// written into `DataGST_2PurchageRegisterMaster` before the call that
							// follows.
							A.fmg.beae(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.lpv.bqjj(itemScope.aicf));
							A.flg.bdye(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.ljm.bpwp(itemScope.aicf));
							A.gku.bfxs(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.krt.bomy(itemScope.aicf));
							A.hbi.bhfi(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.kst.booz(itemScope.aicf));
							A.kev.bnna(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.ljn.bpwr(itemScope.aicf));
							A.kdv.bnla(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.ljo.bpwt(itemScope.aicf));
							A.fng.becg(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.ljp.bpwv(itemScope.aicf));
							A.eud.bcpk(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.kht.bnsy(itemScope.aicf));
							A.kbv.bnha(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.kcv.bnja(itemScope.aicf));
							A.jzv.bnda(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, A.kav.bnfa(itemScope.aicf));
							A.fkg.bdwe(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, ume);
							A.liu.bpvf(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, umd);
							A.jsf.bmns(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, umf);
							A.ibj.bjfu(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, umg);
							A.kmu.boda(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(163204));
							A.fjg.bdue(gST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(163208));
							A.fhg.bdqc(gST_2PurchageRegisterMaster_BLL);
							// Each item row from `ulu` is copied into
							// `DataGST_2ItemwisepurchaseRegister`, and the call at the end of the
							// loop body runs once per item.
							List<GST_ItemwisePurchageRegister>.Enumerator enumerator = source.GetEnumerator();
							while (enumerator.MoveNext())
							{
								GST_ItemwisePurchageRegister current = enumerator.Current;
								A.gbg.bfeq(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kqt.boky(current));
								A.fxg.bewm(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.knt.boey(current));
								A.fwg.beum(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(current));
								A.fzg.bfao(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kwu.boxd(current));
								A.fyg.beyo(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kot.bogy(current));
								A.fvg.besm(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.klt.boay(current));
								A.fug.beqk(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(current));
								A.ftg.beok(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kjt.bnwy(current));
								A.fsg.bemk(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(current));
								A.fgg.bdoc(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, umd);
								A.ffg.bdmc(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, ume);
								A.feg.bdkc(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, umf);
								A.fdf.bdia(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, umg);
								A.dpe.baeq(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.ksu.bopb(current));
								A.gag.bfco(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kpt.boiy(current));
								// The trimmed value decides the text written next: "10" gives
								// "Tax" and "18" gives "Taxable". Any other value writes no text
								// here, so that field keeps whatever it held before.
								if (A.kpt.boiy(current).Trim() == "10")
								{
									A.frg.bekk(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, "Tax");
								}
								else if (A.kpt.boiy(current).Trim() == "18")
								{
									A.frg.bekk(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, "Taxable");
								}
								// The same three item values are each written twice more, into
								// other fields of the item data.
								A.fqg.beii(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(current));
								A.fpg.begi(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(current));
								A.fof.beei(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(current));
								A.fnf.bece(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(current));
								A.fmf.beac(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(current));
								A.flf.bdyc(gST_2PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(current));
								A.fkf.bdwc(gST_2PurchageRegisterMaster_BLL);
							}
							A.lit.bpvd(gST_2PurchageRegisterMaster_BLL);
						}
					}
				}
				// The loop reaches this point for every row, so rows that fail the checks are
				// skipped without leaving the loop.
				rowScope.aicc = rowScope.aicc + 1;
			}
			// `num > 0` is tested first, so the call with `ref umc` is not made when no row
			// qualified.
			if (num > 0 && A.fph.begk(gST_2PurchageRegisterMaster_BLL, ref umc))
			{
				MessageBox.Show("ComparisonIsCompleted", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// The form closes itself only when `umt` equals 1; otherwise it stays open after
				// the message.
				if (umt == 1)
				{
					Close();
				}
			}
		}

		/// <summary>
		/// Each N6 handler rebuilds the filter on column N6 and shows a single value, here "1". The
		/// handlers that follow differ only in the value they show.
		/// </summary>
		private void uop(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "1";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		/// <summary>
		/// This `uoq` overload is the event handler that filters N6 to "2". The parameterless
		/// `uoq()` above is a separate overload that saves the marked rows.
		/// </summary>
		private void uoq(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "2";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		private void uor(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "5";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		private void uos(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "4.1";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		private void uot(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "4";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		private void uou(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[1];
			array[0] = "4.2";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		/// <summary>
		/// Shows all nine listed N6 values together, covering each single value that the other
		/// handlers show plus "3-B2BUR", "3-B2BA" and "Pending".
		/// </summary>
		private void uov(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[9];
			array[0] = "3-B2BUR";
			array[1] = "1";
			array[2] = "2";
			array[3] = "5";
			array[4] = "4.1";
			array[5] = "4";
			array[6] = "4.2";
			array[7] = "3-B2BA";
			array[8] = "Pending";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

		/// <summary>
		/// The grid call and the reload through `uoj()` run only when the first call returns true.
		/// </summary>
		private void uow(object b, EventArgs c)
		{
			if (A.ey.nxo(umd, ume, umg, umf, Singletons.ConstantLookup.Get(163376)))
			{
				A.gyl.bgzm(umm, Singletons.ConstantLookup.Get(163380));
				uoj();
			}
		}

		/// <summary>
		/// Writes "N" into column S of each odd row whose column Q value, converted to text, equals
		/// `umv`. Rows that do not match keep their current S value.
		/// </summary>
		private void uox(object b, EventArgs c)
		{
			int num = 1;
			while (num <= umm.RowCount)
			{
				if (umv == Conversions.ToString(A.kkm.bnyk(umm.Cells["Q" + num.ToString()])))
				{
					umm.Cells["S" + num.ToString()].Data = "N";
				}
				num += 2;
			}
		}

		private void uoy(object b, EventArgs c)
		{
			uor();
		}

		/// <summary>
		/// Picks the entries of `uly` whose key is absent from `uma`, and the entries of `ulx`
		/// whose key is absent from `umb`. It opens `Frm_AutoIntelligencePurchase` only when both
		/// selections are non-empty.
		/// </summary>
		private void uor()
		{
			List<PartywisePurchageSummary> list = new List<PartywisePurchageSummary>();
			List<PartywisePurchageSummary> list2 = new List<PartywisePurchageSummary>();
			// The enumerator is disposed in a `finally` block, the same way a `foreach` loop does
			// it.
			List<PartywisePurchageSummary>.Enumerator enumerator = uly.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PartywisePurchageSummary current = enumerator.Current;
					ArrayList arrayList = uma;
					long num = A.fbo.bdeq(current);
					// The key is a number, then "N", then a string. A number of 42 and a string of
					// "X" give "42NX". The key must match the stored entries exactly, with the
					// same case.
					if (!arrayList.Contains(num.ToString() + "N" + A.gap.bfdg(current)))
					{
						list2.Add(current);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			List<PartywisePurchageSummary>.Enumerator enumerator2 = ulx.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					PartywisePurchageSummary current2 = enumerator2.Current;
					// `string.Concat` with an object argument builds the same "42NX"-style key as
					// the `ToString` form above, so both lists are compared against keys of one
					// format.
					if (!umb.Contains(string.Concat((object)A.fbo.bdeq(current2), "N", A.gap.bfdg(current2))))
					{
						list.Add(current2);
					}
				}
			}
			finally
			{
				enumerator2.Dispose();
			}
			// If either list is empty, nothing happens and no dialog is shown.
			if (list2.Count > 0)
			{
				if (list.Count > 0)
				{
					// The four record lists `ult`, `ulu`, `ulr` and `uls` are passed to the dialog
					// together as a single tuple.
					Tuple<List<GST_PurchageRegisterMaster>, List<GST_ItemwisePurchageRegister>, List<GST_2purchaseregistermaster>, List<GST_2itemwisepurchaseregister>> tuple = Tuple.Create(ult, ulu, ulr, uls);
					Frm_AutoIntelligencePurchase frm_AutoIntelligencePurchase = new Frm_AutoIntelligencePurchase();
					A.kbx.bnhe(frm_AutoIntelligencePurchase, umd, ume, umg, umf, list2, list, tuple);
					DialogResult dialogResult = frm_AutoIntelligencePurchase.ShowDialog();
					// The grid is reloaded through `uoj()` only when the dialog closes with OK;
					// any other result leaves it unchanged.
					if (frm_AutoIntelligencePurchase.DialogResult == DialogResult.OK)
					{
						uoj();
					}
				}
			}
		}

		/// <summary>
		/// Shows only the "3-B2BA" and "Pending" rows in column N6.
		/// </summary>
		private void uoz(object b, EventArgs c)
		{
			AutoColumnFilter autoColumnFilter = umm.CreateColumnFilter("N6", "N6", 1, AutoColumnFilterUI.DropdownButtonAndPanel);
			AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns["N6"].SelectedTextItems;
			string[] array = new string[2];
			array[0] = "3-B2BA";
			array[1] = "Pending";
			textFilterCollection.AddRange(array);
			autoColumnFilter.Apply();
		}

	}
}
