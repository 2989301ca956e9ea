/*
 * Part of the amend form: it works over the item grid lv_HSN_SAC_List and the entry boxes above
 * it. LoadSelectedItem copies the row at ItemRowIndex into the entry boxes, and ValidateInvoice
 * checks those boxes in a fixed order, stopping at the first failure. CalculateTotals sums six
 * grid columns into the total boxes and derives CalculatedValueBox. WriteGridSubItems rewrites
 * grid columns for whichever of the Regular, Export or SEZ radio buttons is checked, using and
 * then overwriting the shared HasZeroValueItem flag. SetFieldsEnabled toggles two control groups,
 * and ResetForm returns the form's counters and fields to their starting values.
 */
using System;
using System.Management;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using WebControl;


namespace LORDADOR
{
	public partial class Frm_GSTR1Sale_Ammend : Form
	{
		/// <summary>
		/// Rebuilds the form totals from every grid row, writes them to the total boxes, and then
		/// derives CalculatedValueBox in one of two ways chosen by GlobalVariable.IsInvoiceValCal.
		/// </summary>
		private void CalculateTotals()
		{
			// Six running totals start at zero, so an empty grid leaves every total box showing
			// zero.
			decimal turnOver;
			turnOver = 0.0M;
			decimal igst;
			igst = 0.0M;
			decimal cgst;
			cgst = 0.0M;
			decimal sgst;
			sgst = 0.0M;
			decimal cess;
			cess = 0.0M;
			decimal stateCess;
			stateCess = 0.0M;
			bool reverseCharge;
			reverseCharge = (byte)ConstantLookup.ConstantLookup2(979552) != 0;
			decimal taxableValue;
			try
			{
				// Each row adds six of its columns into the totals; the column index for each
				// total comes from ConstantLookup, so the grid's column order must match these
				// lookups.
				foreach (ListViewItem listViewItem in lv_HSN_SAC_List.Items)
				{
					turnOver = decimal.Add(turnOver, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979556)].Text));
					igst = decimal.Add(igst, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979560)].Text));
					cgst = decimal.Add(cgst, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979564)].Text));
					sgst = decimal.Add(sgst, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979568)].Text));
					cess = decimal.Add(cess, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979572)].Text));
					stateCess = decimal.Add(stateCess, Singleton3425.gebo(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979576)].Text));
					// Each row is also passed to SingletonHolder0997.giks, together with the value
					// from InstanceHolder3794.iwhb, while the totals are being built.
					SingletonHolder0997.giks(listViewItem, InstanceHolder3794.iwhb());

					// This test only runs while reverseCharge is still false, so the first
					// matching row sets it and later rows cannot change it again.
					if (SharedHolder175.imsk(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979580)].Text) == ConstantLookup.jnmq(979584) && reverseCharge == false)
					{
						reverseCharge = (byte)ConstantLookup.ConstantLookup2(979592) != 0;
					}
				}
			}
			catch (Exception projectError)
			{
			}

			// The six totals go to the six boxes in the order they were summed, each formatted
			// through InstanceHolder1607.jilx.
			txtInvoiceValueRounded.Text = InstanceHolder1607.jilx(turnOver);
			txtCgstAmount.Text = InstanceHolder1607.jilx(igst);
			txtSgstAmount.Text = InstanceHolder1607.jilx(cgst);
			txtCess.Text = InstanceHolder1607.jilx(sgst);
			txtCessAmount.Text = InstanceHolder1607.jilx(cess);
			txtAdditionalCharge.Text = InstanceHolder1607.jilx(stateCess);
			// The value in CalculationValueBox is added to the tax totals only in the first branch
			// below.
			taxableValue = Singleton3425.gebo(CalculationValueBox.Text);
			if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(979596))
			{
				decimal taxAssessableValue;
				decimal grandTotal;

				// Example: igst 18, cgst 0, sgst 0, cess 2, stateCess 0 and taxableValue 100 give
				// 120 for CalculatedValueBox, and the same total without taxableValue gives 20 for
				// ggxf.
				taxAssessableValue = decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(igst, cgst), sgst), cess), stateCess), taxableValue);
				CalculatedValueBox.Text = InstanceHolder1607.jilx(taxAssessableValue);
				grandTotal = decimal.Add(decimal.Add(decimal.Add(decimal.Add(igst, cgst), sgst), cess), stateCess);
				InstanceHolder0109.ggxf(CalculatedValueBox, InstanceHolder1607.jilx(grandTotal));
			}
			else
			{
				// Otherwise turnOver alone is shown, and ggxf receives the same text that was just
				// written.
				CalculatedValueBox.Text = InstanceHolder1607.jilx(turnOver);
				InstanceHolder0109.ggxf(CalculatedValueBox, CalculatedValueBox.Text);
			}
			// The grid is passed to InstanceHolder2749.gabo only after every total has been
			// written.
			InstanceHolder2749.gabo(lv_HSN_SAC_List);
		}

		/// <summary>
		/// Runs the entry checks in a fixed order; the first check that trips focuses the offending
		/// control, shows a message and returns at once, so the later checks never run.
		/// methodReturnValue is reached only when no check trips.
		/// </summary>
		private bool ValidateInvoice()
		{
			bool methodReturnValue;
			methodReturnValue = ConstantLookup.ConstantLookup2(979600) != 0;
			// && binds tighter than ||, so this fails when the text is longer than one limit and
			// its number is below a bound, or whenever the text is longer than a second limit.
			// This check reports through a MessageBox instead of StatusLabel.
			if (Strings.Len(SingletonHolder2224.jdci(txt_Hsn_Sac.Text)) > ConstantLookup.ConstantLookup2(979604) && IntConverter.ggbc(txt_Hsn_Sac.Text) < ConstantLookup.ConstantLookup2(979608) || Strings.Len(SingletonHolder2224.jdci(txt_Hsn_Sac.Text)) > ConstantLookup.ConstantLookup2(979612))
			{
				DialogResult result = MessageBox.Show(StringTable.LookupString(1018330));
				bool focused = txt_Hsn_Sac.Focus();
				return ConstantLookup.ConstantLookup2(979616) != 0;
			}
			// All three supply-type tests must pass before the error is raised, since the second
			// and third tests are nested inside the first.
			if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SupplyTypeBox.Text), ""))
			{
				if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SupplyTypeBox.Text), StringTable.LookupString(100523)))
				{
					if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SupplyTypeBox.Text), StringTable.LookupString(100534)))
					{
						bool focused = SupplyTypeBox.Focus();
						StatusLabel.Text = StringTable.LookupString(1018363);
						return ConstantLookup.ConstantLookup2(979620) != 0;
					}
				}
			}
			// The same gjle comparison against zero is used for ItemValueBox here and for
			// ItemNameBox below.
			if (InstanceHolder710.gjle(Singleton3425.gebo(ItemValueBox.Text), decimal.Zero))
			{
				StatusLabel.Text = StringTable.LookupString(1018418);
				bool focused = ItemValueBox.Focus();
				return ConstantLookup.ConstantLookup2(979624) != 0;
			}
			// For the two supply types named here, ItemNameBox gets its own message; this check
			// runs before the general ItemNameBox check below, so its message wins for those
			// types.
			if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SupplyTypeBox.Text)), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SupplyTypeBox.Text)), StringTable.LookupString(204858)))
			{
				if (InstanceHolder10113.gwlq(Singleton3425.gebo(ItemNameBox.Text), decimal.Zero))
				{
					StatusLabel.Text = StringTable.LookupString(1018457);
					bool focused = ItemNameBox.Focus();
					return ConstantLookup.ConstantLookup2(979628) != 0;
				}
			}
			if (InstanceHolder710.gjle(Singleton3425.gebo(ItemNameBox.Text), decimal.Zero))
			{
				StatusLabel.Text = StringTable.LookupString(764885);
				bool focused = ItemNameBox.Focus();
				return ConstantLookup.ConstantLookup2(979632) != 0;
			}
			// TaxRateBox is only checked when the ReasonBox count from TextNormalizer.jnnu differs
			// from the looked-up constant.
			if (TextNormalizer.jnnu(ReasonBox.Text) != ConstantLookup.ConstantLookup2(979636))
			{
				if (InstanceHolder710.gjle(Singleton3425.gebo(TaxRateBox.Text), decimal.Zero))
				{
					StatusLabel.Text = StringTable.LookupString(764830);
					bool focused = TaxRateBox.Focus();
					return ConstantLookup.ConstantLookup2(979640) != 0;
				}
			}
			// Three format checks follow: gkcg for IgstRateBox and CgstAmountBox, and
			// Holder388.imdj for TaxableAmountBox. A false result fails the check.
			if (InstanceHolder22911.gkcg(Singleton3425.gebo(IgstRateBox.Text)) == false)
			{
				StatusLabel.Text = StringTable.LookupString(748153);
				bool focused = IgstRateBox.Focus();
				return ConstantLookup.ConstantLookup2(979644) != 0;
			}
			if (InstanceHolder22911.gkcg(Singleton3425.gebo(CgstAmountBox.Text)) == false)
			{
				StatusLabel.Text = StringTable.LookupString(748229);
				bool focused = CgstAmountBox.Focus();
				return ConstantLookup.ConstantLookup2(979648) != 0;
			}
			if (Holder388.imdj(Singleton3425.gebo(TaxableAmountBox.Text)) == false)
			{
				StatusLabel.Text = StringTable.LookupString(748077);
				bool focused = TaxableAmountBox.Focus();
				return ConstantLookup.ConstantLookup2(979652) != 0;
			}
			// Three paired checks follow: when one box passes gwlq against zero, its partner must
			// not satisfy glfk against zero. The pairs are CessAmountBox with TaxableAmountBox,
			// cgle with CgstAmountBox, and IgstAmountBox with IgstRateBox.
			if (InstanceHolder10113.gwlq(Singleton3425.gebo(CessAmountBox.Text), decimal.Zero))
			{
				if (Marker1823.glfk(Singleton3425.gebo(TaxableAmountBox.Text), decimal.Zero))
				{
					// This reuses the TaxableAmountBox format message shown above.
					StatusLabel.Text = StringTable.LookupString(748077);
					bool focused = TaxableAmountBox.Focus();
					return ConstantLookup.ConstantLookup2(979656) != 0;
				}
			}
			if (InstanceHolder10113.gwlq(Singleton3425.gebo(cgle.Text), decimal.Zero))
			{
				if (Marker1823.glfk(Singleton3425.gebo(CgstAmountBox.Text), decimal.Zero))
				{
					StatusLabel.Text = StringTable.LookupString(1008302);
					bool focused = CgstAmountBox.Focus();
					return ConstantLookup.ConstantLookup2(979660) != 0;
				}
			}
			if (InstanceHolder10113.gwlq(Singleton3425.gebo(IgstAmountBox.Text), decimal.Zero))
			{
				if (Marker1823.glfk(Singleton3425.gebo(IgstRateBox.Text), decimal.Zero))
				{
					StatusLabel.Text = StringTable.LookupString(1008240);
					bool focused = IgstRateBox.Focus();
					return ConstantLookup.ConstantLookup2(979664) != 0;
				}
			}
			// This fails only when the formatted ReasonBox text is longer than the limit but jnnu
			// counts zero in it.
			if (Strings.Len(InstanceHolder1607.jilx(ReasonBox.Text)) > ConstantLookup.ConstantLookup2(979668))
			{
				if (TextNormalizer.jnnu(InstanceHolder1607.jilx(ReasonBox.Text)) == 0)
				{
					bool focused = ReasonBox.Focus();
					StatusLabel.Text = StringTable.LookupString(1018524);
					return ConstantLookup.ConstantLookup2(979672) != 0;
				}
			}
			// The normalized rate text is taken once and used by the Export branch below.
			string rateText = TextNormalizer.ayxu(GstRateCombo.Text);
			// The else-if chain means only the first checked radio of Export, SEZ and Regular is
			// tested. Every branch reports with the same message, 1018524.
			if (rdbExport.Checked)
			{
				// Both rate tests use the same string, and each compares the ReasonBox count with
				// its own constant.
				if (InstanceHolder27612.IsPrimarySource(rateText, StringTable.LookupString(293803)))
				{
					if (TextNormalizer.jnnu(ReasonBox.Text) != ConstantLookup.ConstantLookup2(979676))
					{
						bool focused = ReasonBox.Focus();
						StatusLabel.Text = StringTable.LookupString(1018524);
						return ConstantLookup.ConstantLookup2(979680) != 0;
					}
				}
				if (SharedHolder1042.IsSecondarySource(rateText, StringTable.LookupString(293803)))
				{
					if (TextNormalizer.jnnu(ReasonBox.Text) != ConstantLookup.ConstantLookup2(979684))
					{
						bool focused = ReasonBox.Focus();
						StatusLabel.Text = StringTable.LookupString(1018524);
						return ConstantLookup.ConstantLookup2(979688) != 0;
					}
				}
			}
			else if (SezRadio.Checked)
			{
				if (TextNormalizer.jnnu(ReasonBox.Text) != ConstantLookup.ConstantLookup2(979692))
				{
					bool focused = ReasonBox.Focus();
					StatusLabel.Text = StringTable.LookupString(1018524);
					return ConstantLookup.ConstantLookup2(979696) != 0;
				}
			}
			else if (rdbRegular.Checked)
			{
				// For Regular the check is an upper bound (>) instead of the inequality used for
				// Export and SEZ.
				if (TextNormalizer.jnnu(ReasonBox.Text) > ConstantLookup.ConstantLookup2(979700))
				{
					bool focused = ReasonBox.Focus();
					StatusLabel.Text = StringTable.LookupString(1018524);
					return ConstantLookup.ConstantLookup2(979704) != 0;
				}
			}
			// This runs for every supply type once the radio checks pass: when ReasonBox counts
			// zero and KeyReader.gtqo holds for TaxableAmountBox, a glfk match against zero fails.
			if (TextNormalizer.jnnu(ReasonBox.Text) == 0)
			{
				if (KeyReader.gtqo(TaxableAmountBox))
				{
					if (Marker1823.glfk(Singleton3425.gebo(TaxableAmountBox.Text), decimal.Zero))
					{
						bool focused = TaxableAmountBox.Focus();
						StatusLabel.Text = StringTable.LookupString(1018585);
						return ConstantLookup.ConstantLookup2(979708) != 0;
					}
				}
			}
			// Only when IsAmended is false, three more boxes are checked with gjle against zero
			// under the same ReasonBox and gtqo conditions.
			if (IsAmended == false)
			{
				if (TextNormalizer.jnnu(ReasonBox.Text) == 0)
				{
					if (KeyReader.gtqo(TaxableAmountBox))
					{
						if (InstanceHolder710.gjle(Singleton3425.gebo(TaxableAmountBox.Text), decimal.Zero))
						{
							bool focused = TaxableAmountBox.Focus();
							StatusLabel.Text = StringTable.LookupString(1018585);
							return ConstantLookup.ConstantLookup2(979712) != 0;
						}
					}
					if (KeyReader.gtqo(IgstRateBox))
					{
						if (InstanceHolder710.gjle(Singleton3425.gebo(IgstRateBox.Text), decimal.Zero))
						{
							bool focused = IgstRateBox.Focus();
							StatusLabel.Text = StringTable.LookupString(1018632);
							return ConstantLookup.ConstantLookup2(979716) != 0;
						}
					}
					if (KeyReader.gtqo(CgstAmountBox))
					{
						if (InstanceHolder710.gjle(Singleton3425.gebo(CgstAmountBox.Text), decimal.Zero))
						{
							bool focused = CgstAmountBox.Focus();
							StatusLabel.Text = StringTable.LookupString(1018679);
							return ConstantLookup.ConstantLookup2(979720) != 0;
						}
					}
				}
			}
			// This is reached only when every check above passed.
			return methodReturnValue;
		}

		/// <summary>
		/// Copies the row at ItemRowIndex into fifteen entry boxes, each sub-item formatted through
		/// InstanceHolder1607.jilx. The ListView indexer throws ArgumentOutOfRangeException if
		/// ItemRowIndex, or any looked-up column, is outside the row or grid.
		/// </summary>
		private void LoadSelectedItem()
		{
			ListViewItem listViewItem;
			listViewItem = lv_HSN_SAC_List.Items[ItemRowIndex];
			txt_Hsn_Sac.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979724)].Text);
			SupplyTypeBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979728)].Text);
			ItemValueBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979732)].Text);
			TaxRateBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979736)].Text);
			TaxableAmountBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979740)].Text);
			CessAmountBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979744)].Text);
			IgstRateBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979748)].Text);
			IgstAmountBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979752)].Text);
			CgstAmountBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979756)].Text);
			cgle.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979760)].Text);
			ItemQuantityBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979764)].Text);
			CessRateBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979768)].Text);
			ItemNameBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979772)].Text);
			UnitBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979776)].Text);
			ReasonBox.Text = InstanceHolder1607.jilx(listViewItem.SubItems[ConstantLookup.ConstantLookup2(979780)].Text);
		}
		/// <summary>
		/// The first argument drives cgig, lblGstin, cgid, LineRemarksBox and lblPartyLabel; the
		/// second drives lblCgst, lblInvoiceValue, ItemCodeBox and dtpInvoiceDate.
		/// </summary>
		private void SetFieldsEnabled(bool firstGroupEnabled, bool secondGroupEnabled)
		{
			Sentinel2572.gphl(lblCgst, secondGroupEnabled);
			Sentinel2572.gphl(lblInvoiceValue, secondGroupEnabled);
			Sentinel2572.gphl(ItemCodeBox, secondGroupEnabled);
			Sentinel2572.gphl(dtpInvoiceDate, secondGroupEnabled);
			Sentinel2572.gphl(cgig, firstGroupEnabled);
			Sentinel2572.gphl(lblGstin, firstGroupEnabled);
			Sentinel2572.gphl(cgid, firstGroupEnabled);
			Sentinel2572.gphl(LineRemarksBox, firstGroupEnabled);
			SingletonHolder3259.gmxx(lblPartyLabel, firstGroupEnabled);
			// Disabling the first group also clears cgid and ItemCodeBox and passes dtpInvoiceDate
			// to gxwu, even though ItemCodeBox belongs to the second group.
			if (firstGroupEnabled == false)
			{
				cgid.Text = "";
				ItemCodeBox.Text = "";
				InstanceHolder15613.gxwu(dtpInvoiceDate, ConstantLookup.ConstantLookup2(979784) != 0);
			}
		}
		/// <summary>
		/// Rewrites grid columns for the checked radio in the order Regular, Export, SEZ. Each path
		/// ends by overwriting HasZeroValueItem from a constant, so a value set before the call
		/// steers only that call. If no radio is checked, nothing changes, including the flag.
		/// </summary>
		private void WriteGridSubItems()
		{
			if (rdbRegular.Checked)
			{
				// This path is taken only when the normalized GstRateCombo text matches
				// SingletonHolder18511.hbvv().
				if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxu(GstRateCombo.Text), SingletonHolder18511.hbvv()))
				{
					if (HasZeroValueItem)
					{
						string gstrate;
						gstrate = "";
						foreach (ListViewItem li in lv_HSN_SAC_List.Items)
						{
							gstrate = InstanceHolder1607.jilx(li.SubItems[ConstantLookup.ConstantLookup2(979788)].Text);
							// These three strings are the same ones the Export and SEZ paths below
							// write into rows, so switching to Regular blanks those values instead
							// of keeping them.
							if (SharedHolder1042.IsSecondarySource(gstrate, StringTable.LookupString(99897)) || SharedHolder1042.IsSecondarySource(gstrate, StringTable.LookupString(99910)) || SharedHolder1042.IsSecondarySource(gstrate, StringTable.LookupString(99937)))
							{
								gstrate = "";
							}
							// Four columns are replaced by another column divided by a looked-up
							// decimal and formatted with LookupKeyB; decimal.Divide throws
							// DivideByZeroException if that divisor is zero.
							li.SubItems[ConstantLookup.ConstantLookup2(979792)].Text = decimal.Divide(Singleton3425.gebo(li.SubItems[ConstantLookup.ConstantLookup2(979796)].Text), new decimal(ConstantLookup.ConstantLookup2(979800))).ToString(LookupKeyB);
							li.SubItems[ConstantLookup.ConstantLookup2(979804)].Text = decimal.Divide(Singleton3425.gebo(li.SubItems[ConstantLookup.ConstantLookup2(979808)].Text), new decimal(ConstantLookup.ConstantLookup2(979812))).ToString(LookupKeyB);
							li.SubItems[ConstantLookup.ConstantLookup2(979816)].Text = decimal.Divide(Singleton3425.gebo(li.SubItems[ConstantLookup.ConstantLookup2(979820)].Text), new decimal(ConstantLookup.ConstantLookup2(979824))).ToString(LookupKeyB);
							li.SubItems[ConstantLookup.ConstantLookup2(979828)].Text = decimal.Divide(Singleton3425.gebo(li.SubItems[ConstantLookup.ConstantLookup2(979832)].Text), new decimal(ConstantLookup.ConstantLookup2(979836))).ToString(LookupKeyB);
							// Two columns are cleared before the cleaned rate is written back to
							// its column.
							li.SubItems[ConstantLookup.ConstantLookup2(979840)].Text = "";
							li.SubItems[ConstantLookup.ConstantLookup2(979844)].Text = "";
							li.SubItems[ConstantLookup.ConstantLookup2(979848)].Text = gstrate;
						}
					}
					else
					{
						// Without HasZeroValueItem, this path only removes the Export and SEZ
						// strings, leaving amounts as they are.
						string st;
						st = "";
						foreach (ListViewItem li4 in lv_HSN_SAC_List.Items)
						{
							st = InstanceHolder1607.jilx(li4.SubItems[ConstantLookup.ConstantLookup2(979852)].Text);
							if (SharedHolder1042.IsSecondarySource(st, StringTable.LookupString(99897)) || SharedHolder1042.IsSecondarySource(st, StringTable.LookupString(99910)) || SharedHolder1042.IsSecondarySource(st, StringTable.LookupString(99937)))
							{
								st = "";
							}
							li4.SubItems[ConstantLookup.ConstantLookup2(979856)].Text = st;
						}
					}
					// This path returns here, so the Regular steps below never run after it.
					HasZeroValueItem = ConstantLookup.ConstantLookup2(979860) != 0;
					return;
				}
				// Regular with any other rate: with the flag set, only the strings are removed;
				// without it, two columns are recalculated through InstanceHolder1634.iuhu and
				// four more are cleared.
				if (HasZeroValueItem)
				{
					string gstrate3;
					gstrate3 = "";
					foreach (ListViewItem listViewItem7 in lv_HSN_SAC_List.Items)
					{
						gstrate3 = InstanceHolder1607.jilx(listViewItem7.SubItems[ConstantLookup.ConstantLookup2(979864)].Text);
						if (SharedHolder1042.IsSecondarySource(gstrate3, StringTable.LookupString(99897)) || SharedHolder1042.IsSecondarySource(gstrate3, StringTable.LookupString(99910)) || SharedHolder1042.IsSecondarySource(gstrate3, StringTable.LookupString(99937)))
						{
							gstrate3 = "";
						}
						listViewItem7.SubItems[ConstantLookup.ConstantLookup2(979868)].Text = gstrate3;
					}
				}
				else
				{
					string stt;
					stt = "";
					foreach (ListViewItem listViewItem13 in lv_HSN_SAC_List.Items)
					{
						stt = InstanceHolder1607.jilx(listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979872)].Text);
						if (SharedHolder1042.IsSecondarySource(stt, StringTable.LookupString(99897)) || SharedHolder1042.IsSecondarySource(stt, StringTable.LookupString(99910)) || SharedHolder1042.IsSecondarySource(stt, StringTable.LookupString(99937)))
						{
							stt = "";
						}
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979876)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979880)].Text), new decimal(ConstantLookup.ConstantLookup2(979884))).ToString(LookupKeyB);
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979888)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979892)].Text), new decimal(ConstantLookup.ConstantLookup2(979896))).ToString(LookupKeyB);
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979900)].Text = "";
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979904)].Text = "";
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979908)].Text = "";
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979912)].Text = "";
						listViewItem13.SubItems[ConstantLookup.ConstantLookup2(979916)].Text = stt;
					}
				}
				HasZeroValueItem = ConstantLookup.ConstantLookup2(979920) != 0;
				return;
			}
			else if (rdbExport.Checked)
			{
				// For Export, the SupplyCategoryCombo match chooses which of two strings every row
				// receives; without HasZeroValueItem, the two amount columns are also recalculated
				// and four columns cleared first.
				if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxu(SupplyCategoryCombo.Text), StringTable.LookupString(293803)))
				{
					if (HasZeroValueItem == false)
					{
						foreach (ListViewItem listViewItem20 in lv_HSN_SAC_List.Items)
						{
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979924)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979928)].Text), new decimal(ConstantLookup.ConstantLookup2(979932))).ToString(LookupKeyB);
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979936)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979940)].Text), new decimal(ConstantLookup.ConstantLookup2(979944))).ToString(LookupKeyB);
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979948)].Text = "";
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979952)].Text = "";
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979956)].Text = "";
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979960)].Text = "";
							listViewItem20.SubItems[ConstantLookup.ConstantLookup2(979964)].Text = StringTable.LookupString(99897);
						}
					}
					else
					{
						// With the flag set, only the string column is rewritten and the amounts
						// are kept.
						foreach (ListViewItem listViewItem24 in lv_HSN_SAC_List.Items)
						{
							listViewItem24.SubItems[ConstantLookup.ConstantLookup2(979968)].Text = StringTable.LookupString(99897);
						}
					}
				}
				else if (HasZeroValueItem == false)
				{
					foreach (ListViewItem li5 in lv_HSN_SAC_List.Items)
					{
						li5.SubItems[ConstantLookup.ConstantLookup2(979972)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(li5.SubItems[ConstantLookup.ConstantLookup2(979976)].Text), new decimal(ConstantLookup.ConstantLookup2(979980))).ToString(LookupKeyB);
						li5.SubItems[ConstantLookup.ConstantLookup2(979984)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(li5.SubItems[ConstantLookup.ConstantLookup2(979988)].Text), new decimal(ConstantLookup.ConstantLookup2(979992))).ToString(LookupKeyB);
						li5.SubItems[ConstantLookup.ConstantLookup2(979996)].Text = "";
						li5.SubItems[ConstantLookup.ConstantLookup2(980000)].Text = "";
						li5.SubItems[ConstantLookup.ConstantLookup2(980004)].Text = "";
						li5.SubItems[ConstantLookup.ConstantLookup2(980008)].Text = "";
						li5.SubItems[ConstantLookup.ConstantLookup2(980012)].Text = StringTable.LookupString(99910);
					}
				}
				else
				{
					foreach (ListViewItem li6 in lv_HSN_SAC_List.Items)
					{
						li6.SubItems[ConstantLookup.ConstantLookup2(980016)].Text = StringTable.LookupString(99910);
					}
				}
				HasZeroValueItem = ConstantLookup.ConstantLookup2(980020) != 0;
				return;
			}
			else if (SezRadio.Checked)
			{
				if (HasZeroValueItem == false)
				{
					foreach (ListViewItem li7 in lv_HSN_SAC_List.Items)
					{
						li7.SubItems[ConstantLookup.ConstantLookup2(980024)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(li7.SubItems[ConstantLookup.ConstantLookup2(980028)].Text), new decimal(ConstantLookup.ConstantLookup2(980032))).ToString(LookupKeyB);
						li7.SubItems[ConstantLookup.ConstantLookup2(980036)].Text = InstanceHolder1634.iuhu(Singleton3425.gebo(li7.SubItems[ConstantLookup.ConstantLookup2(980040)].Text), new decimal(ConstantLookup.ConstantLookup2(980044))).ToString(LookupKeyB);
						li7.SubItems[ConstantLookup.ConstantLookup2(980048)].Text = "";
						li7.SubItems[ConstantLookup.ConstantLookup2(980052)].Text = "";
						li7.SubItems[ConstantLookup.ConstantLookup2(980056)].Text = "";
						li7.SubItems[ConstantLookup.ConstantLookup2(980060)].Text = "";
						li7.SubItems[ConstantLookup.ConstantLookup2(980064)].Text = StringTable.LookupString(99937);
					}
				}
				else
				{
					foreach (ListViewItem li8 in lv_HSN_SAC_List.Items)
					{
						li8.SubItems[ConstantLookup.ConstantLookup2(980068)].Text = StringTable.LookupString(99937);
					}
				}
				HasZeroValueItem = ConstantLookup.ConstantLookup2(980072) != 0;
				return;
			}
		}
		/// <summary>
		/// Returns the counters, the grid, the party combo and the status text to their starting
		/// values; focus goes to InvoiceNoBox last, so entry restarts there.
		/// </summary>
		private void ResetForm()
		{
			CurrentRate = ConstantLookup.ConstantLookup2(980076);
			ItemCounter = ConstantLookup.ConstantLookup2(980080);
			Sentinel2572.gphl(chkReverseCharge, ConstantLookup.ConstantLookup2(980084) != 0);
			// The grid's item collection is handed to ListViewState.gaxy before the counters that
			// describe those items are reset.
			ListViewState.gaxy(lv_HSN_SAC_List.Items);
			ItemCount = ConstantLookup.ConstantLookup2(980088);
			OriginalInvoiceId = ConstantLookup.ConstantLookup2(980092);
			HsnCode = "";
			DocumentTypeCode = ConstantLookup.ConstantLookup2(980096);
			StatusLabel.Text = "";
			// PartyCombo is passed to SingletonHolder3048.gjaq with a looked-up value before focus
			// moves.
			SingletonHolder3048.gjaq(PartyCombo, ConstantLookup.ConstantLookup2(980100));
			bool focused = InvoiceNoBox.Focus();
		}
	}
}
