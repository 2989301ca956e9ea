/*
 * Builds a list of reconciliation records by walking the rows of one table in sourceDataSet and
 * pairing each row with matching rows from a purchase table and a summary table. ReconcileRows
 * first resets five hashtables. customerLookup and vendorLookup make sure only the first row seen
 * for a key above a threshold is processed. hsnLookup, rateLookup and columnLookup collect side
 * data as the rows go by. Each surviving row becomes one or more GSTR4AReconcile objects, whose
 * two sides are copied from summary and purchase rows and whose own fields come from the source
 * row, and every object is appended to reconcileRows. The keys of the summary and purchase rows
 * used are added to groupLookup and purchaseKeyLookup, which this method extends but never resets.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		/// <summary>
		/// Reads sourceDataSet, purchaseDataSet and summaryDataSet, and appends to groupLookup,
		/// purchaseKeyLookup and reconcileRows without creating any of them, so all of these must
		/// already be set up. Nothing here clears reconcileRows, so a second call adds a second set
		/// of records after the first.
		/// </summary>
		private void ReconcileRows()
		{
			// New tables on every call: the duplicate guards below depend on customerLookup and
			// vendorLookup starting empty, so keys from an earlier run cannot suppress rows in
			// this one.
			this.customerLookup = HashTableFactory.Create();
			this.vendorLookup = HashTableFactory.Create();
			this.columnLookup = HashTableFactory.Create();
			this.hsnLookup = HashTableFactory.Create();
			this.rateLookup = HashTableFactory.Create();
			// Declared outside the loop so both can be cleared once it ends; each pass assigns
			// both before reading them.
			DataRow[] purchaseMatches;
			DataRow[] summaryMatches;
			// Enumerates the rows of the StringTable 535026 table of sourceDataSet; the code and
			// party lookups further down query this same table again.
			IEnumerator enumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.sourceDataSet), StringTable.Get(535026))));
			// The try/finally does what foreach would do: the enumerator is disposed even when a
			// conversion or an index inside the loop throws.
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					// rowType is assigned only after the columnLookup test, and key is a scratch
					// long that is reloaded from the row before each use, because
					// LongFormatter.ToKey takes it by reference.
					DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(enumerator);
					string rowType;
					long key;
					// Duplicate guard: when the 535570 value is above the looked-up threshold and
					// an earlier row already registered that key, this row is skipped. Values at
					// or below the threshold never trigger the skip, so every such row is
					// processed even when its value repeats.
					if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570))) > ConstantLookup.GetInt(465472))
					{
						key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570)));
						if (SingletonHolder32913.ContainsKey(this.customerLookup, LongFormatter.ToKey(ref key)))
						{
							continue;
						}
					}
					// Same guard for the 535589 value against vendorLookup, with its own
					// threshold. A row is dropped if either of its two keys was registered before.
					if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589))) > ConstantLookup.GetInt(465476))
					{
						key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589)));
						if (SingletonHolder32913.ContainsKey(this.vendorLookup, LongFormatter.ToKey(ref key)))
						{
							continue;
						}
					}
					// Registers both keys for later rows. These adds run for every row that passes
					// the guards, including rows later dropped by the columnLookup or match tests.
					// A key is therefore claimed by the first row that gets this far, even if that
					// row yields no record.
					key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570)));
					if (!SingletonHolder32913.ContainsKey(this.customerLookup, LongFormatter.ToKey(ref key)))
					{
						key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570)));
						Sentinel2923.Add(this.customerLookup, LongFormatter.ToKey(ref key), ConstantLookup.GetInt(465480));
					}
					key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589)));
					if (!SingletonHolder32913.ContainsKey(this.vendorLookup, LongFormatter.ToKey(ref key)))
					{
						key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589)));
						Sentinel2923.Add(this.vendorLookup, LongFormatter.ToKey(ref key), ConstantLookup.GetInt(465484));
					}
					// hsnLookup maps the row's 69729 value to the text of its 535589, 535570 and
					// 459229 values joined in that order. number is a scratch int passed by
					// reference to ToText and is later reused as the loop index in the
					// multi-record paths.
					object hsnKey = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(69729)));
					int number = IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(535589)));
					string vendorText = SingletonHolder0998.ToText(ref number);
					number = IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(535570)));
					string customerText = SingletonHolder0998.ToText(ref number);
					number = IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(459229)));
					Sentinel2923.Add(this.hsnLookup, hsnKey, SingletonHolder1359.Concat(vendorText, customerText, SingletonHolder0998.ToText(ref number)));
					// rateLookup stores the row's 535745 value, as an int, under the same 69729
					// key, read again from the row rather than reusing hsnKey.
					Sentinel2923.Add(this.rateLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(69729))), IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(535745))));
					// A row whose 459229 value equals a looked-up constant, whose 71584 text
					// equals the StringTable 535606 string, and whose 535570 key is not yet in
					// columnLookup only records 535570 → 69729 in columnLookup and produces no
					// record. Note that columnLookup keys are raw long values, not the
					// LongFormatter.ToKey form used in customerLookup.
					if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(459229))) == ConstantLookup.GetInt(465488)
						&& !SingletonHolder32913.ContainsKey(this.columnLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570))))
						&& InstanceHolder27612.Equal(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584))), StringTable.Get(535606)))
					{
						Sentinel2923.Add(this.columnLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570))), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(69729))));
						continue;
					}
					// The type text chosen here controls both the filter below and which of the
					// three record-building paths the row takes.
					rowType = InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584)));
					// DataTable.Select finds purchase rows with a filter made by appending this
					// row's 535570 value to the StringTable 96355 prefix. The summary table is
					// searched with the same prefix but the 535589 value.
					purchaseMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.purchaseDataSet), StringTable.Get(210649)), Holder323.Concat(StringTable.Get(96355), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570)))));
					summaryMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.summaryDataSet), StringTable.Get(535255)), Holder323.Concat(StringTable.Get(96355), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589)))));
					// With no partner on either side there is nothing to reconcile, so the row
					// yields no record; it has still claimed its keys above.
					if (purchaseMatches.Length == 0 && summaryMatches.Length == 0)
					{
						continue;
					}
					// The row goes on only if its type matches none of the four StringTable
					// strings 430366, 430381, 535606 and 108663, or if both match sets are
					// non-empty. Example: a 535606 row with two summary matches and no purchase
					// match is skipped; the same row with one purchase match as well goes on.
					if (!(!SharedHolder1042.Equal(rowType, StringTable.Get(430366)) && !SharedHolder1042.Equal(rowType, StringTable.Get(430381)) && !SharedHolder1042.Equal(rowType, StringTable.Get(535606)) && !SharedHolder1042.Equal(rowType, StringTable.Get(108663)) || summaryMatches.Length != 0 && purchaseMatches.Length != 0))
					{
						continue;
					}
					// Created before the path is chosen. The two single-record paths fill and
					// append this object, while the multi-record path makes a fresh object for
					// each matched row and never appends this one.
					GSTR4AReconcile reconcile = SingletonHolder0519.Create();
					// A 535606 row always gets exactly one record and never reaches the code and
					// party lookups. Because of the filter above, both match sets are non-empty
					// when this branch runs.
					if (InstanceHolder27612.Equal(rowType, StringTable.Get(535606)))
					{
						if (summaryMatches.Length != 0)
						{
							// The summary side takes 52876, 116696, 207737, 164585 and 400481,
							// then the 439521 value read as a long and turned into a date by
							// Sentinel2932.ToDate, six decimal columns, and several text and int
							// columns, each from summaryMatches at a looked-up index.
							InstanceHolder39113.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465492)], StringTable.Get(52876))));
							InstanceHolder34112.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465496)], StringTable.Get(116696))));
							SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465500)], StringTable.Get(207737))));
							InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465504)], StringTable.Get(164585))));
							ValueSetter1.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465508)], StringTable.Get(400481))));
							LinkContext.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465512)], StringTable.Get(439521)))));
							SingletonHolder20010.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465516)], StringTable.Get(208035))));
							ValueSetter2.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465520)], StringTable.Get(163312))));
							Token1103.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465524)], StringTable.Get(163330))));
							Sentinel064.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465528)], StringTable.Get(163346))));
							ValueSetter3.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465532)], StringTable.Get(163362))));
							Marker4043.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465536)], StringTable.Get(485327))));
							InstanceHolder3748.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465540)], StringTable.Get(459142))));
							SingletonHolder1124.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465544)], StringTable.Get(379415))));
							InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465548)], StringTable.Get(535693))));
							InstanceHolder2306.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465552)], StringTable.Get(74352))));
							Singleton3984.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465556)], StringTable.Get(177083))));
							SharedHolder113.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465560)], StringTable.Get(427778))));
							// The summary row's 52876 key goes into groupLookup with an empty
							// value; the ContainsKey check stops a second record that uses the
							// same summary row from adding the key twice.
							if (!SingletonHolder32913.ContainsKey(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465564)], StringTable.Get(52876)))))
							{
								Sentinel2923.Add(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465568)], StringTable.Get(52876))), "");
							}
						}
						else if (purchaseMatches.Length != 0)
						{
							// When there is no summary match, the shared fields 535693, 207737 and
							// 164585 come from the purchase row, together with the purchase-only
							// 459142 and 427968 values.
							InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465572)], StringTable.Get(535693))));
							SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465576)], StringTable.Get(207737))));
							InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465580)], StringTable.Get(164585))));
							SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465584)], StringTable.Get(459142))));
							Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465588)], StringTable.Get(427968))));
						}
						// The purchase side is filled whenever a purchase match exists, whatever
						// happened in the summary branch. SingletonHolder13111 and Singleton0816
						// are written again here, so the purchase values replace any set just
						// above.
						if (purchaseMatches.Length != 0)
						{
							ValueSetter4.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465592)], StringTable.Get(52876))));
							SharedInstanceHolder1822.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465596)], StringTable.Get(116696))));
							Singleton1365.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465600)], StringTable.Get(400481))));
							SingletonHolder0906.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465604)], StringTable.Get(439521)))));
							ValueSetter5.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465608)], StringTable.Get(208035))));
							SelfHolder223.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465612)], StringTable.Get(163312))));
							SingletonHolder30313.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465616)], StringTable.Get(163330))));
							Sentinel2663.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465620)], StringTable.Get(163346))));
							SharedHolder2232.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465624)], StringTable.Get(163362))));
							LanternIslandHolder.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465628)], StringTable.Get(485327))));
							SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465632)], StringTable.Get(459142))));
							Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465636)], StringTable.Get(427968))));
							SingletonHolder0339.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465640)], StringTable.Get(177083))));
							// The purchase row's 52876 key is recorded once in purchaseKeyLookup,
							// just as groupLookup records summary keys.
							if (!SingletonHolder32913.ContainsKey(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465644)], StringTable.Get(52876)))))
							{
								Sentinel2923.Add(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465648)], StringTable.Get(52876))), "");
							}
						}
						// Source-row fields are set after both sides, so they do not depend on
						// which match set was present. Tag420 gets the fixed StringTable 112839
						// string on every record this method builds, in all three paths.
						Tag420.Set(reconcile, StringTable.Get(112839));
						InstanceHolder37313.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(52876))));
						// TextNormalizer.Normalize receives the 459229 value converted to int,
						// which is the same column tested against a constant when columnLookup is
						// filled.
						InstanceHolder32312.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(459229)))));
						ValueSetter6.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(207575))));
						ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584))));
						// ValueSetter6 is overwritten with a looked-up constant, replacing the
						// 207575 value just set, under three conditions: the values read back by
						// SingletonHolder14912.Get and Singleton0996.Get both trim and convert to
						// longs above their thresholds, and the untrimmed values compare equal.
						// Only this path has the override.
						if (Token0272.ToLong(SingletonHolder2224.Trim(SingletonHolder14912.Get(reconcile))) > ConstantLookup.GetInt(465652)
							&& Token0272.ToLong(SingletonHolder2224.Trim(Singleton0996.Get(reconcile))) > ConstantLookup.GetInt(465656)
							&& InstanceHolder27612.Equal(SingletonHolder14912.Get(reconcile), Singleton0996.Get(reconcile)))
						{
							ValueSetter6.Set(reconcile, ConstantLookup.GetInt(465660));
						}
						// When itemCountB is zero, the 494866 value is copied from each side: the
						// summary value to TreeOptions and the purchase value to
						// SingletonHolder18210. Any other count leaves both unset, and
						// ValueSetter7 is written with the same 71584 text either way.
						if (this.itemCountB == 0L)
						{
							if (summaryMatches.Length != 0)
							{
								TreeOptions.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465664)], StringTable.Get(494866))));
							}
							if (purchaseMatches.Length != 0)
							{
								SingletonHolder18210.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465668)], StringTable.Get(494866))));
							}
							ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584))));
						}
						// Sentinel046 is copied from what Token0922.Get returns once all other
						// fields are written, just before the record joins reconcileRows.
						Sentinel046.Set(reconcile, Token0922.Get(reconcile));
						ListAppender.Add(this.reconcileRows, reconcile);
						continue;
					}
					// codeMatches holds source rows found with the StringTable 535619 prefix plus
					// this row's 535570 value. partyMatches holds source rows whose 535589 filter
					// is wrapped in the 535674 prefix and 535766 suffix.
					DataRow[] codeMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.sourceDataSet), StringTable.Get(535026)), Holder323.Concat(StringTable.Get(535619), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535570)))));
					DataRow[] partyMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.sourceDataSet), StringTable.Get(535026)), SingletonHolder2597.Concat(StringTable.Get(535674), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(535589))), StringTable.Get(535766)));
					// If either count passes its looked-up threshold, one record is built per
					// matched source row instead of one for this row. Code matches take priority:
					// the party loop runs only when the code count does not pass its own
					// threshold.
					if (codeMatches.Length > ConstantLookup.GetInt(465672) || partyMatches.Length > ConstantLookup.GetInt(465676))
					{
						if (codeMatches.Length > ConstantLookup.GetInt(465680))
						{
							// codeCount gates the purchase-side block, which runs for the record
							// built while codeCount is zero. Once the block adds its non-zero
							// step, later records in the same group carry only summary data and
							// their own source fields.
							int codeCount = ConstantLookup.GetInt(465684);
							// Loop start and step are both looked-up constants, so which
							// codeMatches entries get a record depends on those values.
							for (number = ConstantLookup.GetInt(465688); number < codeMatches.Length; number += ConstantLookup.GetInt(465860))
							{
								DataRow codeRow = codeMatches[number];
								// Each code row looks up summary rows by its own 535589 value,
								// unlike the single-record paths, which use the outer row's
								// summaryMatches.
								DataRow[] summaryRowMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.summaryDataSet), StringTable.Get(535255)), Holder323.Concat(StringTable.Get(96355), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(codeRow, StringTable.Get(535589)))));
								reconcile = SingletonHolder0519.Create();
								if (summaryRowMatches.Length != 0)
								{
									// In this block ValueSetter4, SharedInstanceHolder1822,
									// SingletonHolder13111 and Singleton0816 still come from the
									// outer purchaseMatches, while every summary field comes from
									// this code row's own summaryRowMatches.
									ValueSetter4.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465692)], StringTable.Get(52876))));
									SharedInstanceHolder1822.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465696)], StringTable.Get(116696))));
									SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465700)], StringTable.Get(459142))));
									Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465704)], StringTable.Get(427968))));
									InstanceHolder39113.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465708)], StringTable.Get(52876))));
									InstanceHolder34112.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465712)], StringTable.Get(116696))));
									SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465716)], StringTable.Get(207737))));
									InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465720)], StringTable.Get(164585))));
									ValueSetter1.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465724)], StringTable.Get(400481))));
									LinkContext.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465728)], StringTable.Get(439521)))));
									SingletonHolder20010.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465732)], StringTable.Get(208035))));
									ValueSetter2.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465736)], StringTable.Get(163312))));
									Token1103.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465740)], StringTable.Get(163330))));
									Sentinel064.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465744)], StringTable.Get(163346))));
									ValueSetter3.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465748)], StringTable.Get(163362))));
									Marker4043.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465752)], StringTable.Get(485327))));
									InstanceHolder3748.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465756)], StringTable.Get(459142))));
									SingletonHolder1124.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465760)], StringTable.Get(379415))));
									InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465764)], StringTable.Get(535693))));
									InstanceHolder2306.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465768)], StringTable.Get(74352))));
									Singleton3984.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465772)], StringTable.Get(177083))));
									SharedHolder113.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465776)], StringTable.Get(427778))));
									if (!SingletonHolder32913.ContainsKey(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465780)], StringTable.Get(52876)))))
									{
										Sentinel2923.Add(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryRowMatches[ConstantLookup.GetInt(465784)], StringTable.Get(52876))), "");
									}
								}
								if (codeCount == 0)
								{
									codeCount += ConstantLookup.GetInt(465788);
									// The full purchase side is read from the outer
									// purchaseMatches. On the first record it can follow the block
									// above and replace the four purchase fields written there
									// with the same columns.
									ValueSetter4.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465792)], StringTable.Get(52876))));
									SharedInstanceHolder1822.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465796)], StringTable.Get(116696))));
									Singleton1365.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465800)], StringTable.Get(400481))));
									SingletonHolder0906.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465804)], StringTable.Get(439521)))));
									ValueSetter5.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465808)], StringTable.Get(208035))));
									SelfHolder223.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465812)], StringTable.Get(163312))));
									SingletonHolder30313.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465816)], StringTable.Get(163330))));
									Sentinel2663.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465820)], StringTable.Get(163346))));
									SharedHolder2232.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465824)], StringTable.Get(163362))));
									LanternIslandHolder.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465828)], StringTable.Get(485327))));
									SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465832)], StringTable.Get(459142))));
									Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465836)], StringTable.Get(427968))));
									SingletonHolder0339.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465840)], StringTable.Get(177083))));
									if (!SingletonHolder32913.ContainsKey(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465844)], StringTable.Get(52876)))))
									{
										Sentinel2923.Add(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465848)], StringTable.Get(52876))), "");
									}
								}
								// Source-side fields come from the code row, not the outer row, so
								// each record in the group carries its own 52876, 459229, 207575
								// and 71584 values.
								Tag420.Set(reconcile, StringTable.Get(112839));
								InstanceHolder37313.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(codeRow, StringTable.Get(52876))));
								InstanceHolder32312.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(codeRow, StringTable.Get(459229)))));
								ValueSetter6.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(codeRow, StringTable.Get(207575))));
								ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(codeRow, StringTable.Get(71584))));
								// TreeOptions and SingletonHolder18210 still read the outer
								// summaryMatches and purchaseMatches, so every record in the group
								// gets the same two values.
								if (this.itemCountB == 0L)
								{
									if (summaryMatches.Length != 0)
									{
										TreeOptions.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465852)], StringTable.Get(494866))));
									}
									if (purchaseMatches.Length != 0)
									{
										SingletonHolder18210.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(465856)], StringTable.Get(494866))));
									}
									ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(codeRow, StringTable.Get(71584))));
								}
								Sentinel046.Set(reconcile, Token0922.Get(reconcile));
								ListAppender.Add(this.reconcileRows, reconcile);
							}
						}
						else if (partyMatches.Length > ConstantLookup.GetInt(465864))
						{
							// partyCount starts at a looked-up value. The summary block below runs
							// only while it is zero, and each party row with purchase matches adds
							// another looked-up step to it.
							int partyCount = ConstantLookup.GetInt(465868);
							for (number = ConstantLookup.GetInt(465872); number < partyMatches.Length; number += ConstantLookup.GetInt(466056))
							{
								DataRow partyRow = partyMatches[number];
								reconcile = SingletonHolder0519.Create();
								// Each party row finds purchase rows by its own 535570 value,
								// mirroring how code rows find summary rows by their 535589 value.
								DataRow[] purchaseRowMatches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(this.purchaseDataSet), StringTable.Get(210649)), Holder323.Concat(StringTable.Get(96355), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(partyRow, StringTable.Get(535570)))));
								if (partyCount == 0)
								{
									partyCount += ConstantLookup.GetInt(465876);
									// The summary side here comes from the outer row's
									// summaryMatches, not from the party row, and the key is added
									// to groupLookup as in the other paths.
									InstanceHolder39113.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465880)], StringTable.Get(52876))));
									InstanceHolder34112.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465884)], StringTable.Get(116696))));
									SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465888)], StringTable.Get(207737))));
									InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465892)], StringTable.Get(164585))));
									ValueSetter1.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465896)], StringTable.Get(400481))));
									LinkContext.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465900)], StringTable.Get(439521)))));
									SingletonHolder20010.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465904)], StringTable.Get(208035))));
									ValueSetter2.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465908)], StringTable.Get(163312))));
									Token1103.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465912)], StringTable.Get(163330))));
									Sentinel064.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465916)], StringTable.Get(163346))));
									ValueSetter3.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465920)], StringTable.Get(163362))));
									Marker4043.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465924)], StringTable.Get(485327))));
									InstanceHolder3748.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465928)], StringTable.Get(459142))));
									SingletonHolder1124.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465932)], StringTable.Get(379415))));
									InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465936)], StringTable.Get(535693))));
									InstanceHolder2306.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465940)], StringTable.Get(74352))));
									Singleton3984.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465944)], StringTable.Get(177083))));
									SharedHolder113.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465948)], StringTable.Get(427778))));
									if (!SingletonHolder32913.ContainsKey(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465952)], StringTable.Get(52876)))))
									{
										Sentinel2923.Add(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465956)], StringTable.Get(52876))), "");
									}
								}
								if (purchaseRowMatches.Length != 0)
								{
									// A party row with purchase matches gets a record with both
									// sides: a smaller set of summary fields from the outer
									// summaryMatches, Sentinel046 from the summary 400481 column,
									// and the full purchase side from its own purchaseRowMatches.
									// On the first party row both blocks can run, and the values
									// written here replace those from the block above.
									partyCount += ConstantLookup.GetInt(465960);
									InstanceHolder39113.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465964)], StringTable.Get(52876))));
									InstanceHolder34112.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465968)], StringTable.Get(116696))));
									SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465972)], StringTable.Get(207737))));
									InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465976)], StringTable.Get(164585))));
									SingletonHolder1124.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465980)], StringTable.Get(379415))));
									InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465984)], StringTable.Get(535693))));
									InstanceHolder2306.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465988)], StringTable.Get(74352))));
									Sentinel046.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(465992)], StringTable.Get(400481))));
									ValueSetter4.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(465996)], StringTable.Get(52876))));
									SharedInstanceHolder1822.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466000)], StringTable.Get(116696))));
									Singleton1365.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466004)], StringTable.Get(400481))));
									SingletonHolder0906.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466008)], StringTable.Get(439521)))));
									ValueSetter5.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466012)], StringTable.Get(208035))));
									SelfHolder223.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466016)], StringTable.Get(163312))));
									SingletonHolder30313.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466020)], StringTable.Get(163330))));
									Sentinel2663.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466024)], StringTable.Get(163346))));
									SharedHolder2232.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466028)], StringTable.Get(163362))));
									LanternIslandHolder.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466032)], StringTable.Get(485327))));
									SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466036)], StringTable.Get(459142))));
									Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466040)], StringTable.Get(427968))));
									SingletonHolder0339.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466044)], StringTable.Get(177083))));
									if (!SingletonHolder32913.ContainsKey(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466048)], StringTable.Get(52876)))))
									{
										Sentinel2923.Add(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRowMatches[ConstantLookup.GetInt(466052)], StringTable.Get(52876))), "");
									}
								}
								// Source-side fields come from the party row, so records in one
								// party group differ in their 52876, 459229, 207575 and 71584
								// values.
								Tag420.Set(reconcile, StringTable.Get(112839));
								InstanceHolder37313.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(partyRow, StringTable.Get(52876))));
								InstanceHolder32312.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(partyRow, StringTable.Get(459229)))));
								ValueSetter6.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(partyRow, StringTable.Get(207575))));
								ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(partyRow, StringTable.Get(71584))));
								// Unlike the other paths, both 494866 values are read from the
								// party row itself, and SingletonHolder18210 is set without
								// checking for purchase matches.
								if (this.itemCountB == 0L)
								{
									if (summaryMatches.Length != 0)
									{
										TreeOptions.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(partyRow, StringTable.Get(494866))));
									}
									SingletonHolder18210.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(partyRow, StringTable.Get(494866))));
									ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(partyRow, StringTable.Get(71584))));
								}
								// Sentinel046 falls back to Token0922 only when ValueReader.Get
								// returns an empty string. The other paths set Sentinel046 without
								// this test.
								if (SharedHolder1042.Equal(ValueReader.Get(reconcile), ""))
								{
									Sentinel046.Set(reconcile, Token0922.Get(reconcile));
								}
								ListAppender.Add(this.reconcileRows, reconcile);
							}
						}
						// Ends the outer row after the multi-record path. Even when no loop ran
						// because neither count passed its inner threshold, the row goes no
						// further.
						continue;
					}
					// Single-record path for rows whose type is not 535606: the same fills as that
					// branch, on the object created before the type check. Here either match set
					// may be empty.
					if (summaryMatches.Length != 0)
					{
						InstanceHolder39113.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466060)], StringTable.Get(52876))));
						InstanceHolder34112.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466064)], StringTable.Get(116696))));
						SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466068)], StringTable.Get(207737))));
						InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466072)], StringTable.Get(164585))));
						ValueSetter1.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466076)], StringTable.Get(400481))));
						LinkContext.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466080)], StringTable.Get(439521)))));
						SingletonHolder20010.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466084)], StringTable.Get(208035))));
						ValueSetter2.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466088)], StringTable.Get(163312))));
						Token1103.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466092)], StringTable.Get(163330))));
						Sentinel064.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466096)], StringTable.Get(163346))));
						ValueSetter3.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466100)], StringTable.Get(163362))));
						Marker4043.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466104)], StringTable.Get(485327))));
						InstanceHolder3748.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466108)], StringTable.Get(459142))));
						SingletonHolder1124.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466112)], StringTable.Get(379415))));
						InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466116)], StringTable.Get(535693))));
						InstanceHolder2306.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466120)], StringTable.Get(74352))));
						Singleton3984.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466124)], StringTable.Get(177083))));
						SharedHolder113.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466128)], StringTable.Get(427778))));
						if (!SingletonHolder32913.ContainsKey(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466132)], StringTable.Get(52876)))))
						{
							Sentinel2923.Add(this.groupLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466136)], StringTable.Get(52876))), "");
						}
					}
					else if (purchaseMatches.Length != 0)
					{
						// With no summary match, the shared 535693, 207737 and 164585 fields and
						// the purchase-only 459142 and 427968 values come from the purchase row.
						InstanceHolder35311.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466140)], StringTable.Get(535693))));
						SingletonHolder3158.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466144)], StringTable.Get(207737))));
						InstanceHolder26210.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466148)], StringTable.Get(164585))));
						SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466152)], StringTable.Get(459142))));
						Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466156)], StringTable.Get(427968))));
					}
					if (purchaseMatches.Length != 0)
					{
						// The purchase side is written whenever a purchase match exists and
						// replaces SingletonHolder13111 and Singleton0816 from the branch above.
						ValueSetter4.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466160)], StringTable.Get(52876))));
						SharedInstanceHolder1822.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466164)], StringTable.Get(116696))));
						Singleton1365.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466168)], StringTable.Get(400481))));
						SingletonHolder0906.Set(reconcile, Sentinel2932.ToDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466172)], StringTable.Get(439521)))));
						ValueSetter5.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466176)], StringTable.Get(208035))));
						SelfHolder223.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466180)], StringTable.Get(163312))));
						SingletonHolder30313.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466184)], StringTable.Get(163330))));
						Sentinel2663.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466188)], StringTable.Get(163346))));
						SharedHolder2232.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466192)], StringTable.Get(163362))));
						LanternIslandHolder.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466196)], StringTable.Get(485327))));
						SingletonHolder13111.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466200)], StringTable.Get(459142))));
						Singleton0816.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466204)], StringTable.Get(427968))));
						SingletonHolder0339.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466208)], StringTable.Get(177083))));
						if (!SingletonHolder32913.ContainsKey(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466212)], StringTable.Get(52876)))))
						{
							Sentinel2923.Add(this.purchaseKeyLookup, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466216)], StringTable.Get(52876))), "");
						}
					}
					// ValueSetter6 keeps the source 207575 value here, because this path makes no
					// override check.
					Tag420.Set(reconcile, StringTable.Get(112839));
					InstanceHolder37313.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.Get(52876))));
					InstanceHolder32312.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(459229)))));
					ValueSetter6.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.Get(207575))));
					ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584))));
					// As in the 535606 branch, the 494866 values are copied only when itemCountB
					// is zero, each only if its match set is non-empty.
					if (this.itemCountB == 0L)
					{
						if (summaryMatches.Length != 0)
						{
							TreeOptions.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(summaryMatches[ConstantLookup.GetInt(466220)], StringTable.Get(494866))));
						}
						if (purchaseMatches.Length != 0)
						{
							SingletonHolder18210.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseMatches[ConstantLookup.GetInt(466224)], StringTable.Get(494866))));
						}
						ValueSetter7.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.Get(71584))));
					}
					// Sentinel046 takes Token0922's value once all fields are set, then the record
					// is appended.
					Sentinel046.Set(reconcile, Token0922.Get(reconcile));
					ListAppender.Add(this.reconcileRows, reconcile);
				}
			}
			finally
			{
				// The enumerator is disposed only when it implements IDisposable, which is the
				// same check foreach makes.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
			// Drops the references held by the match arrays from the last pass.
			purchaseMatches = null;
			summaryMatches = null;
			// customerLookup and vendorLookup are cleared only when itemCountB exceeds a looked-up
			// threshold; otherwise they stay on the form with every key registered in this run.
			// hsnLookup, rateLookup and columnLookup are kept either way.
			if (this.itemCountB > ConstantLookup.GetInt(466228))
			{
				this.customerLookup = null;
				this.vendorLookup = null;
			}
			// PathHandler.Release runs only when the loop completes. An exception thrown inside
			// the loop leaves through the finally block without reaching this call.
			PathHandler.Release();
		}
	}
}
