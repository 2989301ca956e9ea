/*
 * Groups GSTR-1 invoice line items from a list of GSTNResultOfGSTR1Total results into ExportRecord
 * objects, then turns the grouped records into rows and submits them. The grouping key combines
 * each item's formatted rate with a value read from the result (gsth), so items from different
 * invoices with the same key merge into one record. CollectB2bRecords splits B2B items between
 * lookupCache and summaryCache, while CollectB2clRecords uses summaryCache only. Both methods
 * reset gstPayload and the two caches on entry, so a call to one discards whatever the other left
 * there. The rows go to sheetRows, which neither method clears, and SubmitExportRows runs only
 * after every cached record has been turned into a row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Works in two passes: it first folds every qualifying B2B line item into ExportRecords in
		/// the two caches, and only then builds rows from the cached records. The records parameter
		/// is not read by this method. Nothing is emitted or submitted when results is null or
		/// fails the count check below.
		/// </summary>
		private void CollectB2bRecords(List<GSTNResultOfGSTR1Total> results, ArrayList records)
		{
			// gstPayload serves as a working cursor for the record being built. After the method
			// returns, it still points at the last record that was touched.
			this.gstPayload = null;
			// Creates fresh caches on every call, so totals never carry over from an earlier run
			// or from CollectB2clRecords.
			this.lookupCache = HashTableFactory.haaq();
			this.summaryCache = HashTableFactory.haaq();
			if (results != null)
			{
				// Results that fail this gxqa threshold skip logging, aggregation, row building
				// and SubmitExportRows altogether.
				if (InstanceHolder683.gxqa(results) > ConstantLookup.ConstantLookup2(895672))
				{
					this.LogAndReport(ConstantLookup.ConstantLookup2(895676), ConstantLookup.ConstantLookup2(895680));
					foreach (GSTNResultOfGSTR1Total gstnresultOfGSTR1Total in results)
					{
						// Both idux and the gnxq lookup on its result are null-checked before the
						// array is taken. A result that has neither simply adds nothing.
						if (InstanceHolder358.idux(gstnresultOfGSTR1Total) != null)
						{
							if (B2BLookup.gnxq(InstanceHolder358.idux(gstnresultOfGSTR1Total)) != null)
							{
								GSTR1B2BInvoiceData[] resp = B2BLookup.gnxq(InstanceHolder358.idux(gstnresultOfGSTR1Total));
								// The loop start and stride come from ConstantLookup, and so do
								// those of the nested loops below. Which array positions get
								// visited therefore depends on those values.
								for (int i = ConstantLookup.ConstantLookup2(895684); i < resp.Length; i += ConstantLookup.ConstantLookup2(895736))
								{
									// The Where filter runs lazily while the foreach enumerates
									// it. Only invoices that the form's IsB2bNotInListAboveUpper
									// predicate accepts reach the aggregation.
									IEnumerable<B2BInvoice> invoices = Enumerable.Where<B2BInvoice>(SingletonHolder3324.jdkx(resp[i]), new Func<B2BInvoice, bool>(this.IsB2bNotInListAboveUpper));
									foreach (B2BInvoice invoice in invoices)
									{
										// This test decides where the invoice goes. When jjll is
										// non-null and IsSecondarySource matches StringTable
										// 163182, its items go to lookupCache and are labelled
										// with that same string. Otherwise they go to summaryCache
										// and are labelled with string 74216, which is the label
										// the B2CL path uses too.
										if (InstanceHolder0637.jjll(invoice) != null && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder19710.ghlr(InstanceHolder0637.jjll(invoice))), StringTable.LookupString(163182)))
										{
											GSTR1B2Bitem[] items = InstanceHolder1447.jikr(invoice);
											for (int x = ConstantLookup.ConstantLookup2(895688); x < items.Length; x += ConstantLookup.ConstantLookup2(895708))
											{
												GSTR1B2Bitem item = items[x];
												var detail = SelfInstanceHolder329.jnhz(item);
												// The rate is copied into a local because
												// AmountFormatter.haic takes it by ref. The
												// formatted text, joined by hcjl with the result's
												// gsth value, forms the cache key. Items whose
												// formatted rates match under the 140918 format
												// therefore share a record.
												decimal rate = Singleton3425.gebo(InstanceHolder0706.jidd(detail));
												string key = SingletonHolder36011.hcjl(AmountFormatter.haic(ref rate, StringTable.LookupString(140918)), SingletonHolder1389.gsth(gstnresultOfGSTR1Total));
												// A key that is not yet in the cache gets a new
												// ExportRecord seeded from this item alone. A key
												// that is already there sends the item to the else
												// branch, which updates the stored record.
												if (!SingletonHolder32913.hjyp(this.lookupCache, key))
												{
													this.gstPayload = new ExportRecord();
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(163182));
													// The value passed to iyfv comes from the same gsth
													// value that forms the second half of the key, cut
													// down by gucm and converted by ggbc.
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(895692), ConstantLookup.ConstantLookup2(895696))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(InstanceHolder0706.jidd(detail)));
													Sentinel225.ixzr(this.gstPayload, Singleton3425.gebo(SingletonHolder3864.jdpd(detail)));
													Sentinel207.ixwp(this.gstPayload, Singleton3425.gebo(SingletonHolder06417.jehp(detail)));
													Sentinel189.ixtn(this.gstPayload, Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail)));
													Sentinel171.ixql(this.gstPayload, Singleton3425.gebo(SingletonHolder01016.jedf(detail)));
													Sentinel153.ixnh(this.gstPayload, Singleton3425.gebo(B2BValueCalculatorB.jeah(detail)));
													// The record total (ixhd) is folded with gsrv from
													// the same five detail amounts that were just stored
													// in the separate fields.
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder3864.jdpd(detail)), Singleton3425.gebo(SingletonHolder06417.jehp(detail))), Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail))), Singleton3425.gebo(SingletonHolder01016.jedf(detail))), Singleton3425.gebo(B2BValueCalculatorB.jeah(detail))));
													Sentinel2923.hinp(this.lookupCache, key, this.gstPayload);
												}
												else
												{
													// The update branch fetches the stored record under
													// the key. Each amount field becomes gsrv of the
													// stored value and this item's value, while the
													// label, iyfv value and rate are simply overwritten.
													this.gstPayload = (ExportRecord)SingletonHolder1166.gcci(this.lookupCache, key);
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(163182));
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(895700), ConstantLookup.ConstantLookup2(895704))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(InstanceHolder0706.jidd(detail)));
													Sentinel225.ixzr(this.gstPayload, SingletonHolder1199.gsrv(Holder139.ikdr(this.gstPayload), Singleton3425.gebo(SingletonHolder3864.jdpd(detail))));
													Sentinel207.ixwp(this.gstPayload, SingletonHolder1199.gsrv(Holder121.ikah(this.gstPayload), Singleton3425.gebo(SingletonHolder06417.jehp(detail))));
													Sentinel189.ixtn(this.gstPayload, SingletonHolder1199.gsrv(Holder103.ijwx(this.gstPayload), Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail))));
													Sentinel171.ixql(this.gstPayload, SingletonHolder1199.gsrv(Holder085.ijtj(this.gstPayload), Singleton3425.gebo(SingletonHolder01016.jedf(detail))));
													Sentinel153.ixnh(this.gstPayload, SingletonHolder1199.gsrv(Holder067.ijpz(this.gstPayload), Singleton3425.gebo(B2BValueCalculatorB.jeah(detail))));
													// The total here is rebuilt from the record's five
													// stored fields after they have been updated, not
													// from the item. That keeps it consistent with the
													// fields no matter how many items have merged into
													// the record.
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Holder139.ikdr(this.gstPayload)), Singleton3425.gebo(Holder121.ikah(this.gstPayload))), Singleton3425.gebo(Holder103.ijwx(this.gstPayload))), Singleton3425.gebo(Holder085.ijtj(this.gstPayload))), Singleton3425.gebo(Holder067.ijpz(this.gstPayload))));
													// The key is removed and then stored again with the
													// same record object, so the cache ends up holding
													// exactly one entry for the key.
													Sentinel53.iwxd(this.lookupCache, key);
													Sentinel2923.hinp(this.lookupCache, key, this.gstPayload);
												}
											}
										}
										else
										{
											// This branch repeats the lookupCache logic step by
											// step, but keys into summaryCache and labels records
											// with string 74216. A change to one branch normally
											// needs the same change in the other.
											GSTR1B2Bitem[] items = InstanceHolder1447.jikr(invoice);
											for (int x = ConstantLookup.ConstantLookup2(895712); x < items.Length; x += ConstantLookup.ConstantLookup2(895732))
											{
												GSTR1B2Bitem item = items[x];
												var detail = SelfInstanceHolder329.jnhz(item);
												decimal rate = Singleton3425.gebo(InstanceHolder0706.jidd(detail));
												string key = SingletonHolder36011.hcjl(AmountFormatter.haic(ref rate, StringTable.LookupString(140918)), SingletonHolder1389.gsth(gstnresultOfGSTR1Total));
												if (!SingletonHolder32913.hjyp(this.summaryCache, key))
												{
													this.gstPayload = new ExportRecord();
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(74216));
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(895716), ConstantLookup.ConstantLookup2(895720))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(InstanceHolder0706.jidd(detail)));
													Sentinel225.ixzr(this.gstPayload, Singleton3425.gebo(SingletonHolder3864.jdpd(detail)));
													Sentinel207.ixwp(this.gstPayload, Singleton3425.gebo(SingletonHolder06417.jehp(detail)));
													Sentinel189.ixtn(this.gstPayload, Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail)));
													Sentinel171.ixql(this.gstPayload, Singleton3425.gebo(SingletonHolder01016.jedf(detail)));
													Sentinel153.ixnh(this.gstPayload, Singleton3425.gebo(B2BValueCalculatorB.jeah(detail)));
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder3864.jdpd(detail)), Singleton3425.gebo(SingletonHolder06417.jehp(detail))), Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail))), Singleton3425.gebo(SingletonHolder01016.jedf(detail))), Singleton3425.gebo(B2BValueCalculatorB.jeah(detail))));
													Sentinel2923.hinp(this.summaryCache, key, this.gstPayload);
												}
												else
												{
													this.gstPayload = (ExportRecord)SingletonHolder1166.gcci(this.summaryCache, key);
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(74216));
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(895724), ConstantLookup.ConstantLookup2(895728))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(InstanceHolder0706.jidd(detail)));
													Sentinel225.ixzr(this.gstPayload, SingletonHolder1199.gsrv(Holder139.ikdr(this.gstPayload), Singleton3425.gebo(SingletonHolder3864.jdpd(detail))));
													Sentinel207.ixwp(this.gstPayload, SingletonHolder1199.gsrv(Holder121.ikah(this.gstPayload), Singleton3425.gebo(SingletonHolder06417.jehp(detail))));
													Sentinel189.ixtn(this.gstPayload, SingletonHolder1199.gsrv(Holder103.ijwx(this.gstPayload), Singleton3425.gebo(B2BValueCalculatorE.jdxn(detail))));
													Sentinel171.ixql(this.gstPayload, SingletonHolder1199.gsrv(Holder085.ijtj(this.gstPayload), Singleton3425.gebo(SingletonHolder01016.jedf(detail))));
													Sentinel153.ixnh(this.gstPayload, SingletonHolder1199.gsrv(Holder067.ijpz(this.gstPayload), Singleton3425.gebo(B2BValueCalculatorB.jeah(detail))));
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Holder139.ikdr(this.gstPayload)), Singleton3425.gebo(Holder121.ikah(this.gstPayload))), Singleton3425.gebo(Holder103.ijwx(this.gstPayload))), Singleton3425.gebo(Holder085.ijtj(this.gstPayload))), Singleton3425.gebo(Holder067.ijpz(this.gstPayload))));
													Sentinel53.iwxd(this.summaryCache, key);
													Sentinel2923.hinp(this.summaryCache, key, this.gstPayload);
												}
											}
										}
									}
								}
							}
						}
					}
					// Row building starts only after every result has been processed, so each row
					// carries the final merged amounts for its key. This stage is skipped when the
					// cache count (gols) fails the threshold.
					if (SingletonHolder24721.gols(this.lookupCache) > ConstantLookup.ConstantLookup2(895740))
					{
						foreach (object obj in this.lookupCache)
						{
							DictionaryEntry dictionaryEntry = (DictionaryEntry)obj;
							// The ExportRecord is read from the DictionaryEntry value through
							// jibt. gstPayload is reused as the record being emitted.
							this.gstPayload = (ExportRecord)InstanceHolder0636.jibt(ref dictionaryEntry);
							ArrayList arrayList = this.sheetRows;
							// The array interleaves StringTable literals with form state
							// (timerStartTicks, timerEndTicks and retryCount, the last appearing
							// twice) and the record's stored values. The slot order is set by the
							// ConstantLookup indices, so a new column means adjusting both the
							// array size and the indices.
							object[] array = new object[ConstantLookup.ConstantLookup2(895744)];
							array[ConstantLookup.ConstantLookup2(895748)] = StringTable.LookupString(901151);
							array[ConstantLookup.ConstantLookup2(895752)] = this.timerStartTicks;
							array[ConstantLookup.ConstantLookup2(895756)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895760)] = this.timerEndTicks;
							array[ConstantLookup.ConstantLookup2(895764)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895768)] = this.retryCount;
							array[ConstantLookup.ConstantLookup2(895772)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895776)] = SingletonHolder1794.jcwl(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895780)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895784)] = Holder139.ikdr(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895788)] = StringTable.LookupString(202199);
							array[ConstantLookup.ConstantLookup2(895792)] = Holder121.ikah(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895796)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895800)] = Holder103.ijwx(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895804)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895808)] = Holder085.ijtj(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895812)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895816)] = Holder067.ijpz(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895820)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895824)] = Holder229.ikux(this.gstPayload);
							// StringTable 899737 marks lookupCache rows, whereas summaryCache rows
							// and B2CL rows use 899759 at this position. This is the only literal
							// that differs between the two row layouts.
							array[ConstantLookup.ConstantLookup2(895828)] = StringTable.LookupString(899737);
							array[ConstantLookup.ConstantLookup2(895832)] = ConstantLookup.ConstantLookup2(895836);
							array[ConstantLookup.ConstantLookup2(895840)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895844)] = ConstantLookup.ConstantLookup2(895848);
							array[ConstantLookup.ConstantLookup2(895852)] = StringTable.LookupString(901589);
							array[ConstantLookup.ConstantLookup2(895856)] = Holder049.ijml(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(895860)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(895864)] = this.retryCount;
							array[ConstantLookup.ConstantLookup2(895868)] = StringTable.LookupString(83420);
							// ghus builds the row object from the array, and jftr receives it
							// together with sheetRows. The int that jftr returns is not used.
							int num = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(array));
						}
					}
					// The summaryCache rows are built after all lookupCache rows, with the same
					// layout apart from the 899759 literal.
					if (SingletonHolder24721.gols(this.summaryCache) > ConstantLookup.ConstantLookup2(895872))
					{
						foreach (object obj2 in this.summaryCache)
						{
							DictionaryEntry dictionaryEntry2 = (DictionaryEntry)obj2;
							this.gstPayload = (ExportRecord)InstanceHolder0636.jibt(ref dictionaryEntry2);
							ArrayList arrayList2 = this.sheetRows;
							object[] array2 = new object[ConstantLookup.ConstantLookup2(895876)];
							array2[ConstantLookup.ConstantLookup2(895880)] = StringTable.LookupString(901151);
							array2[ConstantLookup.ConstantLookup2(895884)] = this.timerStartTicks;
							array2[ConstantLookup.ConstantLookup2(895888)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895892)] = this.timerEndTicks;
							array2[ConstantLookup.ConstantLookup2(895896)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895900)] = this.retryCount;
							array2[ConstantLookup.ConstantLookup2(895904)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895908)] = SingletonHolder1794.jcwl(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895912)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895916)] = Holder139.ikdr(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895920)] = StringTable.LookupString(202199);
							array2[ConstantLookup.ConstantLookup2(895924)] = Holder121.ikah(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895928)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895932)] = Holder103.ijwx(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895936)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895940)] = Holder085.ijtj(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895944)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895948)] = Holder067.ijpz(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895952)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895956)] = Holder229.ikux(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895960)] = StringTable.LookupString(899759);
							array2[ConstantLookup.ConstantLookup2(895964)] = ConstantLookup.ConstantLookup2(895968);
							array2[ConstantLookup.ConstantLookup2(895972)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895976)] = ConstantLookup.ConstantLookup2(895980);
							array2[ConstantLookup.ConstantLookup2(895984)] = StringTable.LookupString(901589);
							array2[ConstantLookup.ConstantLookup2(895988)] = Holder049.ijml(this.gstPayload);
							array2[ConstantLookup.ConstantLookup2(895992)] = StringTable.LookupString(103359);
							array2[ConstantLookup.ConstantLookup2(895996)] = this.retryCount;
							array2[ConstantLookup.ConstantLookup2(896000)] = StringTable.LookupString(83420);
							int num2 = SingletonHolder1014.jftr(arrayList2, InstanceHolder30510.ghus(array2));
						}
					}
					// SubmitExportRows runs once, after both caches have been emitted. It is
					// reached whenever the threshold at the top passed, even if neither cache
					// produced a row.
					this.SubmitExportRows();
				}
			}
		}

		/// <summary>
		/// Follows the same two-pass pattern as CollectB2bRecords, but walks B2CL invoice data. It
		/// aggregates only into summaryCache, with label 74216 and key format rate plus gsth.
		/// </summary>
		private void CollectB2clRecords(List<GSTNResultOfGSTR1Total> results)
		{
			// These resets also clear any caches left behind by CollectB2bRecords. Rows that
			// method already added to sheetRows are not touched.
			this.gstPayload = null;
			this.lookupCache = HashTableFactory.haaq();
			this.summaryCache = HashTableFactory.haaq();
			if (results != null)
			{
				if (InstanceHolder683.gxqa(results) > ConstantLookup.ConstantLookup2(896004))
				{
					this.LogAndReport(ConstantLookup.ConstantLookup2(896008), ConstantLookup.ConstantLookup2(896012));
					foreach (GSTNResultOfGSTR1Total gstnresultOfGSTR1Total in results)
					{
						if (InstanceHolder358.idux(gstnresultOfGSTR1Total) != null)
						{
							// Here the array comes from B2CLLookup.haoe rather than from gnxq. A
							// null result from idux or haoe makes this result contribute nothing.
							if (B2CLLookup.haoe(InstanceHolder358.idux(gstnresultOfGSTR1Total)) != null)
							{
								GSTR1B2CLInvoicedata[] resp = B2CLLookup.haoe(InstanceHolder358.idux(gstnresultOfGSTR1Total));
								for (int e = ConstantLookup.ConstantLookup2(896016); e < resp.Length; e += ConstantLookup.ConstantLookup2(896052))
								{
									// B2CL data is nested one level deeper than B2B data. Each
									// element of resp holds an invoice array from gzdm, and each
									// invoice in turn holds an item array from gpgd.
									GSTR1B2CLInv[] invoices = Tag151.gzdm(resp[e]);
									for (int m = ConstantLookup.ConstantLookup2(896020); m < invoices.Length; m += ConstantLookup.ConstantLookup2(896048))
									{
										GSTR1B2CLInv gstr1B2CLInv = invoices[m];
										// Invoices for which hjhp reports a match between
										// GstR1B2baList and the invoice's gsbv value are skipped
										// entirely. Only invoices with no match reach the
										// aggregation.
										if (!SingletonHolder11612.hjhp(this.GstR1B2baList, InstanceHolder16515.gsbv(gstr1B2CLInv)))
										{
											GSTR1B2CLitem[] inv = Sentinel2412.gpgd(gstr1B2CLInv);
											for (int i = ConstantLookup.ConstantLookup2(896024); i < inv.Length; i += ConstantLookup.ConstantLookup2(896044))
											{
												GSTR1B2CLitem gstr1B2CLitem = inv[i];
												// The detail values are read with different
												// accessors from the B2B path: itbu gives the rate,
												// and hamw, hbxv and gzce give the amounts.
												var detail = SingletonHolder1244.jfvr(gstr1B2CLitem);
												decimal rate = Singleton3425.gebo(Singleton1844.itbu(detail));
												// The key is built exactly as in the B2B path. Keys
												// from separate calls cannot collide, though,
												// because summaryCache is recreated on entry.
												string key = SingletonHolder36011.hcjl(AmountFormatter.haic(ref rate, StringTable.LookupString(140918)), SingletonHolder1389.gsth(gstnresultOfGSTR1Total));
												if (!SingletonHolder32913.hjyp(this.summaryCache, key))
												{
													this.gstPayload = new ExportRecord();
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(74216));
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(896028), ConstantLookup.ConstantLookup2(896032))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(Singleton1844.itbu(detail)));
													Sentinel225.ixzr(this.gstPayload, Singleton3425.gebo(InstanceHolder00614.hamw(detail)));
													Sentinel207.ixwp(this.gstPayload, Singleton3425.gebo(SingletonHolder21111.hbxv(detail)));
													Sentinel153.ixnh(this.gstPayload, Singleton3425.gebo(Tag134.gzce(detail)));
													// A new record sets only three amount fields (ixzr,
													// ixwp and ixnh), and its total is folded from those
													// three detail values.
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(InstanceHolder00614.hamw(detail)), Singleton3425.gebo(SingletonHolder21111.hbxv(detail))), Singleton3425.gebo(Tag134.gzce(detail))));
													Sentinel2923.hinp(this.summaryCache, key, this.gstPayload);
												}
												else
												{
													// When the key already exists, the stored record's
													// three amounts are combined with the item's through
													// gsrv. The record is then removed and re-stored
													// under the same key.
													this.gstPayload = (ExportRecord)SingletonHolder1166.gcci(this.summaryCache, key);
													Sentinel279.iyix(this.gstPayload, StringTable.LookupString(74216));
													Sentinel261.iyfv(this.gstPayload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(896036), ConstantLookup.ConstantLookup2(896040))));
													Sentinel243.iyct(this.gstPayload, Singleton3425.gebo(Singleton1844.itbu(detail)));
													Sentinel225.ixzr(this.gstPayload, SingletonHolder1199.gsrv(Holder139.ikdr(this.gstPayload), Singleton3425.gebo(InstanceHolder00614.hamw(detail))));
													Sentinel207.ixwp(this.gstPayload, SingletonHolder1199.gsrv(Holder121.ikah(this.gstPayload), Singleton3425.gebo(SingletonHolder21111.hbxv(detail))));
													Sentinel153.ixnh(this.gstPayload, SingletonHolder1199.gsrv(Holder067.ijpz(this.gstPayload), Singleton3425.gebo(Tag134.gzce(detail))));
													// This total is folded from all five stored getters,
													// the same expression the B2B update branch uses.
													Sentinel117.ixhd(this.gstPayload, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Holder139.ikdr(this.gstPayload)), Singleton3425.gebo(Holder121.ikah(this.gstPayload))), Singleton3425.gebo(Holder103.ijwx(this.gstPayload))), Singleton3425.gebo(Holder085.ijtj(this.gstPayload))), Singleton3425.gebo(Holder067.ijpz(this.gstPayload))));
													Sentinel53.iwxd(this.summaryCache, key);
													Sentinel2923.hinp(this.summaryCache, key, this.gstPayload);
												}
											}
										}
									}
								}
							}
						}
					}
					// Rows are emitted only once aggregation is finished, so each key produces one
					// row carrying its merged amounts. The threshold check works as it does in the
					// B2B method.
					if (SingletonHolder24721.gols(this.summaryCache) > ConstantLookup.ConstantLookup2(896056))
					{
						foreach (object obj in this.summaryCache)
						{
							DictionaryEntry dictionaryEntry = (DictionaryEntry)obj;
							this.gstPayload = (ExportRecord)InstanceHolder0636.jibt(ref dictionaryEntry);
							ArrayList arrayList = this.sheetRows;
							object[] array = new object[ConstantLookup.ConstantLookup2(896060)];
							array[ConstantLookup.ConstantLookup2(896064)] = StringTable.LookupString(901151);
							array[ConstantLookup.ConstantLookup2(896068)] = this.timerStartTicks;
							array[ConstantLookup.ConstantLookup2(896072)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896076)] = this.timerEndTicks;
							array[ConstantLookup.ConstantLookup2(896080)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896084)] = this.retryCount;
							array[ConstantLookup.ConstantLookup2(896088)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896092)] = SingletonHolder1794.jcwl(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896096)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896100)] = Holder139.ikdr(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896104)] = StringTable.LookupString(202199);
							array[ConstantLookup.ConstantLookup2(896108)] = Holder121.ikah(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896112)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896116)] = Holder103.ijwx(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896120)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896124)] = Holder085.ijtj(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896128)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896132)] = Holder067.ijpz(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896136)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896140)] = Holder229.ikux(this.gstPayload);
							// B2CL rows use the same 899759 literal as the B2B summaryCache rows,
							// so the two cannot be told apart by this column.
							array[ConstantLookup.ConstantLookup2(896144)] = StringTable.LookupString(899759);
							array[ConstantLookup.ConstantLookup2(896148)] = ConstantLookup.ConstantLookup2(896152);
							array[ConstantLookup.ConstantLookup2(896156)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896160)] = ConstantLookup.ConstantLookup2(896164);
							array[ConstantLookup.ConstantLookup2(896168)] = StringTable.LookupString(901589);
							array[ConstantLookup.ConstantLookup2(896172)] = Holder049.ijml(this.gstPayload);
							array[ConstantLookup.ConstantLookup2(896176)] = StringTable.LookupString(103359);
							array[ConstantLookup.ConstantLookup2(896180)] = this.retryCount;
							array[ConstantLookup.ConstantLookup2(896184)] = StringTable.LookupString(83420);
							// As in the B2B method, the row built by ghus goes to jftr with
							// sheetRows, and the returned int is ignored.
							int num6 = SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(array));
						}
					}
					// Submission follows the row loop and runs even when the cache produced no
					// rows, as long as the threshold on results passed.
					this.SubmitExportRows();
				}
			}
		}
	}
}
