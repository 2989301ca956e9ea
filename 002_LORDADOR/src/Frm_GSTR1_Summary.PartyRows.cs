/*
 * Builds the detail grid of a summary form and switches between the summary list and that detail
 * panel. BuildPartyRows filters the form's partySales for one of six report types and folds sales
 * that share a composed key into one summary row, with one summed amount. AddPartyRow renders each
 * row's columns, and AddTotalRow appends a grand-total row computed from the rows already in the
 * grid. Key and click handlers open the detail panel from the selected RegisterSummary (set as the
 * item's Tag), restore the summary list, or set a DialogResult and close the form.
 */
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
	public partial class Frm_GSTR1_Summary : Form
	{
		/// <summary>
		/// Clears the detail grid, then uses reportType minus a lookup constant to pick one of six
		/// branches; any other offset adds no rows. Each branch pairs its own filter with its own
		/// amount selector. For every filtered sale it builds a key; addedKeys remembers keys
		/// already turned into rows, so only the first sale with a given key yields a row. That row
		/// copies three fields from the first sale. Its summed amount runs over all of partySales
		/// through the per-sale scope's Matches predicate, not only over the filtered set.
		/// </summary>
		private void BuildPartyRows(int reportType)
		{
			ListViewState.ClearItems(SelfHolder321.GetItems(detailListView));
			// Holds every key already emitted in this call; it is created fresh here, so groups
			// are never shared between calls.
			ArrayList addedKeys = SingletonHolder22510.CreateList();
			switch (reportType - ConstantLookup.ConstantLookup2(1036480))
			{
			case 0:
			{
				// Case 0 groups on GetPartyKey alone. For example, filtered sales keyed A, A, B
				// give two rows, and the second A is skipped by the Contains check.
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleTypeOne)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						// A new scope per sale captures that sale for the Matches predicate used
						// in the Sum below; reusing one scope would make a deferred query see a
						// later sale.
						SaleCaseZeroScope scope = new SaleCaseZeroScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						// The same key expression is built twice, once for the membership test and
						// once for Add, so both must stay identical or duplicates will slip
						// through.
						if (!SingletonHolder11612.Contains(addedKeys, InstanceHolder2549.GetPartyKey(scope.Sale)))
						{
							SingletonHolder1014.Add(addedKeys, InstanceHolder2549.GetPartyKey(scope.Sale));
							PartywiseSaleSummary partywiseSaleSummary = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary, SelfHolder021.Get(scope.Sale));
							// The amount is summed with this branch's selector over every
							// partySales entry that Matches accepts, and is stored on the new row
							// object.
							Singleton3436.Set(partywiseSaleSummary, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.GetSaleAmount)));
							AddPartyRow(partywiseSaleSummary);
						}
					}
				}
				finally
				{
					// Runs even if building or adding a row throws, so the enumerator is always
					// disposed.
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			case 1:
			{
				// Case 1 uses a different filter and keys on two fields joined by a lookup
				// separator. Sales with different GetPartyKey values but equal pairs fall into one
				// row, named after the first sale.
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleTypeTwo)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SaleCaseOneScope scope = new SaleCaseOneScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						// The key is the InstanceHost308 value, the separator, and the
						// SelfHolder021 value. GetPartyKey is not part of it here.
						if (!SingletonHolder11612.Contains(addedKeys, SingletonHolder1359.Concat(InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale))))
						{
							SingletonHolder1014.Add(addedKeys, SingletonHolder1359.Concat(InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale)));
							PartywiseSaleSummary partywiseSaleSummary2 = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary2, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary2, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary2, SelfHolder021.Get(scope.Sale));
							Singleton3436.Set(partywiseSaleSummary2, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.GetSaleAmountB)));
							AddPartyRow(partywiseSaleSummary2);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			case 2:
			{
				// Cases 2 to 5 key on three fields: the party key, InstanceHost308 and
				// SelfHolder021, each separated by the lookup string. They differ only in their
				// filter and in the selector that is summed.
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleWithZeroValue)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SaleCaseTwoScope scope = new SaleCaseTwoScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						// Two sales become one row only when all three parts match. A change in
						// any one part starts a new row.
						if (!SingletonHolder11612.Contains(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) })))
						{
							SingletonHolder1014.Add(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) }));
							PartywiseSaleSummary partywiseSaleSummary3 = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary3, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary3, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary3, SelfHolder021.Get(scope.Sale));
							Singleton3436.Set(partywiseSaleSummary3, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.GetSaleAmountC)));
							AddPartyRow(partywiseSaleSummary3);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			case 3:
			{
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleCategoryD)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SaleCaseThreeScope scope = new SaleCaseThreeScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						if (!SingletonHolder11612.Contains(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) })))
						{
							SingletonHolder1014.Add(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) }));
							PartywiseSaleSummary partywiseSaleSummary4 = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary4, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary4, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary4, SelfHolder021.Get(scope.Sale));
							// The same grouping as case 2, but the summed value comes from
							// SaleRateSelector.
							Singleton3436.Set(partywiseSaleSummary4, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.SaleRateSelector)));
							AddPartyRow(partywiseSaleSummary4);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			case 4:
			{
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleCategoryE)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SaleCaseFourScope scope = new SaleCaseFourScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						if (!SingletonHolder11612.Contains(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) })))
						{
							SingletonHolder1014.Add(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) }));
							PartywiseSaleSummary partywiseSaleSummary5 = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary5, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary5, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary5, SelfHolder021.Get(scope.Sale));
							// The same grouping as case 2, but the summed value comes from
							// SaleDiscountSelector.
							Singleton3436.Set(partywiseSaleSummary5, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.SaleDiscountSelector)));
							AddPartyRow(partywiseSaleSummary5);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			case 5:
			{
				IEnumerator<PartywiseSaleSummary> enumerator = InstanceHolder3809.GetEnumerator(partySales.Where(new Func<PartywiseSaleSummary, bool>(ReportSelectors.SaleDelegates.IsSaleCategoryF)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SaleCaseFiveScope scope = new SaleCaseFiveScope();
						scope.Sale = SharedInstanceHolder228.GetCurrent(enumerator);
						if (!SingletonHolder11612.Contains(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) })))
						{
							SingletonHolder1014.Add(addedKeys, SelfHolder284.Concat(new string[] { InstanceHolder2549.GetPartyKey(scope.Sale), StringTable.LookupString(72934), InstanceHost308.Get(scope.Sale), StringTable.LookupString(72934), SelfHolder021.Get(scope.Sale) }));
							PartywiseSaleSummary partywiseSaleSummary6 = InstanceHolder0609.Create();
							SummaryNameSetter.Set(partywiseSaleSummary6, InstanceHolder2549.GetPartyKey(scope.Sale));
							Singleton3975.Set(partywiseSaleSummary6, InstanceHost308.Get(scope.Sale));
							SingletonHolder3517.Set(partywiseSaleSummary6, SelfHolder021.Get(scope.Sale));
							// The same grouping as case 2, but the summed value comes from
							// SaleFeeSelector.
							Singleton3436.Set(partywiseSaleSummary6, partySales.Where(scope.Matches).Sum(new Func<PartywiseSaleSummary, decimal>(ReportSelectors.SaleDelegates.SaleFeeSelector)));
							AddPartyRow(partywiseSaleSummary6);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				break;
			}
			}
			// The totals row and the selection reset only run when the grid holds more rows than a
			// lookup threshold.
			if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(detailListView)) > ConstantLookup.ConstantLookup2(1036680))
			{
				// The totals are summed from the grid's current items, so this call must follow
				// every AddPartyRow call.
				AddTotalRow(ConstantLookup.ConstantLookup2(1036684));
				InstanceHolder2749.Focus(detailListView);
				// Applies one selected state to every item, then sets a separate state on a single
				// item by index. Selection therefore ends in a known state whatever it was before.
				IEnumerator items = SelfInstanceHolder183.GetEnumerator(SelfHolder321.GetItems(detailListView));
				try
				{
					while (SingletonHolder0076.MoveNext(items))
					{
						SingletonHolder2789.SetSelected((ListViewItem)SharedInstanceHolder0992.GetCurrent(items), ConstantLookup.ConstantLookup2(1036688) != 0);
					}
				}
				finally
				{
					IDisposable disposable = items as IDisposable;
					if (disposable != null)
					{
						SingletonHolder16613.Dispose(disposable);
					}
				}
				SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(detailListView), ConstantLookup.ConstantLookup2(1036692)), ConstantLookup.ConstantLookup2(1036696) != 0);
				SingletonHolder35512.Select(detailListView);
			}
		}

		/// <summary>
		/// Parses six sub-item columns of every existing item as decimals and keeps a running total
		/// for each. It then appends one extra item holding a label and the six totals. Summing
		/// happens before the new item is added, so the total row never counts itself.
		/// </summary>
		private void AddTotalRow(int index)
		{
			decimal num = 0m;
			decimal num2 = 0m;
			decimal num3 = 0m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			decimal num6 = 0m;
			IEnumerator enumerator = SelfInstanceHolder183.GetEnumerator(SelfHolder321.GetItems(detailListView));
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.GetCurrent(enumerator);
					// Each column's sub-item text is converted to decimal and added to its own
					// accumulator. The column indexes come from lookup constants.
					num = SingletonHolder1199.Add(num, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036700)))));
					num2 = SingletonHolder1199.Add(num2, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036704)))));
					// num4 reads the third column and num3 the fourth. They are written back below
					// in the same order, so the output order matches the read order.
					num4 = SingletonHolder1199.Add(num4, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036708)))));
					num3 = SingletonHolder1199.Add(num3, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036712)))));
					num5 = SingletonHolder1199.Add(num5, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036716)))));
					num6 = SingletonHolder1199.Add(num6, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1036720)))));
				}
			}
			finally
			{
				// The non-generic enumerator is disposed only when it implements IDisposable.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
			// Four blank sub-items come before the label, so the label and totals shift to the
			// right, past the leading text columns.
			ListViewItem listViewItem2 = SingletonHolder40112.Add(SelfHolder321.GetItems(detailListView), "");
			ListViewItem.ListViewSubItem li = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), "");
			ListViewItem.ListViewSubItem li2 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), "");
			ListViewItem.ListViewSubItem li3 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), "");
			ListViewItem.ListViewSubItem li4 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), "");
			ListViewItem.ListViewSubItem li5 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), StringTable.LookupString(633629));
			// Format takes the total by ref, so each accumulator is passed as a variable rather
			// than as an expression.
			ListViewItem.ListViewSubItem li6 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num));
			ListViewItem.ListViewSubItem li7 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num2));
			ListViewItem.ListViewSubItem li8 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num4));
			ListViewItem.ListViewSubItem li9 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num3));
			ListViewItem.ListViewSubItem li10 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num5));
			ListViewItem.ListViewSubItem li11 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), Sentinel0792.Format(ref num6));
			ListViewItem.ListViewSubItem li12 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem2), "");
			// The total row gets its own font, built from a looked-up family name, size and style,
			// which sets it apart from the data rows.
			SingletonHolder19812.SetFont(listViewItem2, SingletonHolder4185.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1036724), (FontStyle)ConstantLookup.ConstantLookup2(1036728)));
			Singleton0895.Refresh(detailListView);
			// The grid is refreshed and then passed through FormatListView after the row is
			// appended.
			FormatListView(detailListView);
		}

		/// <summary>
		/// Renders one summary object as a grid item. The item text is the InstanceHost308 value
		/// and the first sub-item is the party key. One of three label sub-items follows, then
		/// three text fields, six formatted amounts and a formatted flag. Every branch adds exactly
		/// one label sub-item, so all rows have the same column count.
		/// </summary>
		private void AddPartyRow(PartywiseSaleSummary p)
		{
			ListViewItem listViewItem = SingletonHolder40112.Add(SelfHolder321.GetItems(detailListView), InstanceHost308.Get(p));
			// Sets a default Tag, which the two matching branches below may replace when the flag
			// equals their constant.
			InstanceHolder184.SetTag(listViewItem, ConstantLookup.ConstantLookup2(1036732));
			ListViewItem.ListViewSubItem li = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), InstanceHolder2549.GetPartyKey(p));
			// The trimmed party key is tested by IsPrimarySource together with a category
			// comparison. If that fails, the else branch uses IsSecondarySource with another
			// category constant, and anything else gets the third label.
			if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(InstanceHolder2549.GetPartyKey(p)), "") && InstanceHolder1048.GetCategory(p) == ConstantLookup.ConstantLookup2(1036736))
			{
				ListViewItem.ListViewSubItem li2 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), StringTable.LookupString(1049066));
				if (Sentinel1052.GetFlag(p) == ConstantLookup.ConstantLookup2(1036740))
				{
					InstanceHolder184.SetTag(listViewItem, ConstantLookup.ConstantLookup2(1036744));
				}
			}
			else if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(InstanceHolder2549.GetPartyKey(p)), "") && InstanceHolder1048.GetCategory(p) == ConstantLookup.ConstantLookup2(1036748))
			{
				ListViewItem.ListViewSubItem li3 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), StringTable.LookupString(357617));
				if (Sentinel1052.GetFlag(p) == ConstantLookup.ConstantLookup2(1036752))
				{
					InstanceHolder184.SetTag(listViewItem, ConstantLookup.ConstantLookup2(1036756));
				}
			}
			else
			{
				ListViewItem.ListViewSubItem li4 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), StringTable.LookupString(1049087));
			}
			ListViewItem.ListViewSubItem li5 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), InstanceHolder0867.Get(p));
			ListViewItem.ListViewSubItem li6 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), SingletonHolder3584.Get(p));
			ListViewItem.ListViewSubItem li7 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), Holder326.Get(p));
			// One decimal local is reused for each amount because AmountFormatter.Format needs a
			// ref argument. All six amounts share the same format string.
			decimal amount = Singleton3606.Get(p);
			ListViewItem.ListViewSubItem li8 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			amount = Token3714.Get(p);
			ListViewItem.ListViewSubItem li9 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			amount = Sentinel3252.Get(p);
			ListViewItem.ListViewSubItem li10 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			amount = DiscountAmountReader.Read(p);
			ListViewItem.ListViewSubItem li11 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			amount = SingletonHolder1056.Get(p);
			ListViewItem.ListViewSubItem li12 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			amount = QueueWriter.Get(p);
			ListViewItem.ListViewSubItem li13 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
			// The flag is copied to a local for the same ref-passing reason before it is formatted
			// into the last column.
			short flag = Sentinel1052.GetFlag(p);
			ListViewItem.ListViewSubItem li14 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem), SingletonHolder14921.Format(ref flag));
		}

		/// <summary>
		/// Sets a DialogResult from a lookup constant before closing, so the caller can read the
		/// outcome once ShowDialog returns.
		/// </summary>
		private void OnConfirmClicked(object sender, EventArgs e)
		{
			SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1036760));
			WindowParser.Close(this);
		}

		private void OnCancelClicked(object sender, EventArgs e)
		{
			SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1036764));
			WindowParser.Close(this);
		}

		/// <summary>
		/// For the first key code, the form closes with Result set while the detail panel is
		/// hidden. While the panel is shown, that key returns to the summary instead. The second
		/// key code only acts while the detail panel is visible.
		/// </summary>
		private void OnFormKeyDown(object sender, KeyEventArgs e)
		{
			if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1036768))
			{
				if (!SingletonHolder22313.IsVisible(detailPanel))
				{
					Result = (ConstantLookup.ConstantLookup2(1036772) != 0);
					WindowParser.Close(this);
				}
				else
				{
					RestoreSummaryView();
				}
			}
			else if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1036776) && SingletonHolder22313.IsVisible(detailPanel))
			{
				RestoreSummaryView();
			}
		}

		/// <summary>
		/// Sets the visibility of the top panel and the detail panel from lookup flags. If the
		/// summary grid has more items than a threshold, it then applies one selected state to all
		/// items and another to a single item by index, and gives the grid focus.
		/// </summary>
		private void RestoreSummaryView()
		{
			SingletonHolder3259.SetVisible(saleTopPanel, ConstantLookup.ConstantLookup2(1036780) != 0);
			SingletonHolder3259.SetVisible(detailPanel, ConstantLookup.ConstantLookup2(1036784) != 0);
			if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(1036788))
			{
				IEnumerator enumerator = SelfInstanceHolder183.GetEnumerator(SelfHolder321.GetItems(summaryListView));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						SingletonHolder2789.SetSelected((ListViewItem)SharedInstanceHolder0992.GetCurrent(enumerator), ConstantLookup.ConstantLookup2(1036792) != 0);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						SingletonHolder16613.Dispose(disposable);
					}
				}
				SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(1036796)), ConstantLookup.ConstantLookup2(1036800) != 0);
				SingletonHolder35512.Select(summaryListView);
			}
		}

		/// <summary>
		/// Creates a new ImageList with a constant width and the given height and assigns it to the
		/// list view.
		/// </summary>
		private void ConfigureImageList(ListView listView, int height)
		{
			ImageList imageList = SingletonHolder16523.Create();
			InstanceHolder14713.SetImageSize(imageList, new Size(ConstantLookup.ConstantLookup2(1036804), height));
			ArgResolver.SetImageList(listView, imageList);
		}

		/// <summary>
		/// Acts only when the index of the first selected summary item reaches a threshold. It then
		/// clears the detail grid, sets the radio button, and reads the RegisterSummary stored in
		/// that item's Tag. The loader called depends on formType, and the first form type loads
		/// only when the user-type check passes. The detail panel is then positioned, shown and
		/// titled.
		/// </summary>
		private void OnSummarySelected(object sender, EventArgs e)
		{
			if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(summaryListView), ConstantLookup.ConstantLookup2(1036808))) >= ConstantLookup.ConstantLookup2(1036812))
			{
				ListViewState.ClearItems(SelfHolder321.GetItems(detailListView));
				InstanceHolder3638.SetChecked(detailRadio, ConstantLookup.ConstantLookup2(1036816) != 0);
				// The Tag is cast directly to RegisterSummary, so each summary item's Tag must
				// hold one.
				RegisterSummary registerSummary = (RegisterSummary)SelfHolder024.GetTag(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(summaryListView), ConstantLookup.ConstantLookup2(1036820)));
				if (formType == ConstantLookup.ConstantLookup2(1036824))
				{
					if (SharedHolder1042.IsSecondarySource(GlobalVariable.GLB_Nav_UserType, StringTable.LookupString(72111)))
					{
						// The filter argument is the same InstanceHolder30310 value that is used
						// as the panel title below.
						LoadSalesByFilter(InstanceHolder30310.Get(registerSummary), ConstantLookup.ConstantLookup2(1036828) != 0);
					}
				}
				else if (formType == ConstantLookup.ConstantLookup2(1036832))
				{
					LoadSalesByParty(InstanceHolder38212.Get(registerSummary), SingletonHolder874.Get(registerSummary), ConstantLookup.ConstantLookup2(1036836) != 0);
				}
				else if (formType == ConstantLookup.ConstantLookup2(1036840))
				{
					LoadPurchasesByParty(InstanceHolder38212.Get(registerSummary), SingletonHolder874.Get(registerSummary), ConstantLookup.ConstantLookup2(1036844) != 0);
				}
				SingletonHolder3259.SetVisible(saleTopPanel, ConstantLookup.ConstantLookup2(1036848) != 0);
				Singleton2673.SetLocation(detailPanel, new Point(ConstantLookup.ConstantLookup2(1036852), ConstantLookup.ConstantLookup2(1036856)));
				SingletonHolder3259.SetVisible(detailPanel, ConstantLookup.ConstantLookup2(1036860) != 0);
				ComboLoader.SetText(detailTitleLabel, InstanceHolder30310.Get(registerSummary));
			}
		}

		/// <summary>
		/// Returns from the detail panel to the summary list through the same path as the key
		/// handlers.
		/// </summary>
		private void OnBackToSummary(object sender, EventArgs e)
		{
			RestoreSummaryView();
		}

		private void OnSummaryKeyDown(object sender, KeyEventArgs e)
		{
			// Returns early unless the key code matches and the first selected item's index
			// reaches the threshold.
			if ((int)InstanceHolder27213.GetKeyCode(e) != ConstantLookup.ConstantLookup2(1036864) || InstanceHolder3837.GetIndex(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(summaryListView), ConstantLookup.ConstantLookup2(1036868))) < ConstantLookup.ConstantLookup2(1036872))
			{
				return;
			}
			RegisterSummary registerSummary = (RegisterSummary)SelfHolder024.GetTag(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(summaryListView), ConstantLookup.ConstantLookup2(1036876)));
			// A summary item without a RegisterSummary tag is ignored.
			if (registerSummary == null)
			{
				return;
			}
			// The Tag015 value must exceed a lookup constant before the detail panel opens. The
			// same value is then passed on as reportType, and BuildPartyRows offsets it to choose
			// a branch.
			if (Tag015.Get(registerSummary) > ConstantLookup.ConstantLookup2(1036880))
			{
				SingletonHolder3259.SetVisible(saleTopPanel, ConstantLookup.ConstantLookup2(1036884) != 0);
				Singleton2673.SetLocation(detailPanel, new Point(ConstantLookup.ConstantLookup2(1036888), ConstantLookup.ConstantLookup2(1036892)));
				SingletonHolder3259.SetVisible(detailPanel, ConstantLookup.ConstantLookup2(1036896) != 0);
				ComboLoader.SetText(detailTitleLabel, InstanceHolder30310.Get(registerSummary));
				// formType chooses between the party builder in this file and BuildPartywiseRows.
				// Any other formType shows the panel without filling rows.
				if (formType == ConstantLookup.ConstantLookup2(1036900))
				{
					BuildPartyRows(Tag015.Get(registerSummary));
				}
				else if (formType == ConstantLookup.ConstantLookup2(1036904))
				{
					BuildPartywiseRows(Tag015.Get(registerSummary));
				}
			}
		}

		/// <summary>
		/// Sets its own looked-up DialogResult and closes, like the confirm and cancel handlers.
		/// </summary>
		private void OnDismissClicked(object sender, EventArgs e)
		{
			SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1036908));
			WindowParser.Close(this);
		}
	}
}
