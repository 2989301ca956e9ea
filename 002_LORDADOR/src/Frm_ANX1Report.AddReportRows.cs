	/*
	 * Adds GSTR1 summary rows to the form's listView for one report section. Each block runs when
	 * strSection and strRptType pass its SharedHolder1042.IsSecondarySource tests, walks one array
	 * taken from Gstr1Total, and sums count, total, IGST, assessable, CGST, SGST and cess into
	 * seven shared double locals. Per-party and per-state blocks add a new row through hken for
	 * each group, and before the first such row they finish the caller's row, detected by
	 * comparing lvItems with the saved lvCaller. The other blocks write one set of totals onto
	 * whatever row lvItems holds at that point. Because lvItems and strKey are locals carried from
	 * block to block, a later block sees the row and key that earlier blocks left behind.
	 */
	using System.Windows.Forms;
	using Singletons;
	using LORDADOR.selvinex;
namespace LORDADOR
{
	public partial class Frm_ANX1Report : Form
	{
		/// <summary>
		/// strSection picks which blocks run and is also written as the last column of rows;
		/// strRptType is a second filter per block; lvItems is the caller's row, which may be
		/// finished here or receive totals directly. Nothing is returned: results appear only as
		/// rows and columns in listView.
		/// </summary>
		private void AddReportRows(string strSection, ListViewItem lvItems, string strRptType)
		{
			// Starts empty and gets a value only in blocks where gdvc(summaryOutward) passes the
			// "NOT FILED" test. Otherwise a comparison sees "" or whatever key an earlier block in
			// this call assigned.
			string strKey = "";
			// Saved so later steps can tell whether any row has been added yet: lvItems is
			// reassigned to each new row from hken, and from then on it no longer equals lvCaller.
			ListViewItem lvCaller = lvItems;
			// Every block resets these seven accumulators from ConstantLookup values before
			// summing, so figures do not carry from one block or group into the next. They are
			// also passed by ref to guyg, so a reset before each reuse matters.
			double dblAssableVal = ConstantLookup.jnmq(634248);
			double dblIGSTAmt = ConstantLookup.jnmq(634256);
			double dblCGSTAmt = ConstantLookup.jnmq(634264);
			double dblSGSTAmt = ConstantLookup.jnmq(634272);
			double dblCessAmt = ConstantLookup.jnmq(634280);
			double dblTotalVal = ConstantLookup.jnmq(634288);
			double dblCount = ConstantLookup.jnmq(634296);

			// Registered recipients with the same key as the return
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(100572)))
			{
				// The two registered-recipient blocks test the same strSection and differ in the
				// strRptType string (499142 here, 499234 in the next block) and in the test
				// applied to party keys.
				if (SharedHolder1042.IsSecondarySource(strRptType, StringTable.LookupString(499142)))
				{
					// When this test fails, strKey keeps its earlier value, and party keys are
					// compared against that.
					if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(summaryOutward), "NOT FILED"))
					{
						// Derives the return's key with gucm and two ConstantLookup2 arguments;
						// each party key below goes through gucm in the same way before the
						// comparison.
						strKey = GraphFilter.gucm(Singleton2605.gdvc(summaryOutward), ConstantLookup.ConstantLookup2(634304), ConstantLookup.ConstantLookup2(634308));
					}
					// gnxq is called twice, once for the null check and once for the array. A null
					// result skips the whole block, so the caller's row is not finished here.
					if (B2BLookup.gnxq(Gstr1Total) != null)
					{
						GSTR1B2BInvoiceData[] arrParties = B2BLookup.gnxq(Gstr1Total);
						// The loop start and step both come from ConstantLookup2, like every loop
						// in this method. Keep that pattern if you edit a loop, so all arrays are
						// walked the same way.
						for (int iParty = ConstantLookup.ConstantLookup2(634312); iParty < arrParties.Length; iParty += ConstantLookup.ConstantLookup2(634428))
						{
							GSTR1B2BInvoiceData objB2B = arrParties[iParty];
							string strPartyKey = "";
							strPartyKey = GraphFilter.gucm(Sentinel303.iyod(objB2B), ConstantLookup.ConstantLookup2(634316), ConstantLookup.ConstantLookup2(634320));
							// Only parties that pass this test reset the totals and can get a row.
							// Other parties leave no trace in the list.
							if (SharedHolder1042.IsSecondarySource(strKey, strPartyKey))
							{
								// The reset is per matched party, so each party row shows that
								// party's figures alone.
								dblAssableVal = ConstantLookup.jnmq(634324);
								dblIGSTAmt = ConstantLookup.jnmq(634332);
								dblCGSTAmt = ConstantLookup.jnmq(634340);
								dblSGSTAmt = ConstantLookup.jnmq(634348);
								dblCessAmt = ConstantLookup.jnmq(634356);
								dblTotalVal = ConstantLookup.jnmq(634364);
								dblCount = ConstantLookup.jnmq(634372);
								// A null invoice array adds no row, although the totals were
								// already reset. An empty but non-null array still adds a row that
								// carries the reset values.
								if (SingletonHolder3324.jdkx(objB2B) != null)
								{
									B2BInvoice[] arrInvoices = SingletonHolder3324.jdkx(objB2B);
									for (int iInv = ConstantLookup.ConstantLookup2(634380); iInv < arrInvoices.Length; iInv += ConstantLookup.ConstantLookup2(634400))
									{
										B2BInvoice objB2BInv = arrInvoices[iInv];
										// The total and the count grow per invoice, from jjhh, and
										// not from the items. An invoice with a null item array is
										// still counted and totalled but adds no tax figures.
										dblTotalVal += InstanceHolder0097.jjhh(objB2BInv);
										dblCount += ConstantLookup.jnmq(634384);
										if (InstanceHolder1447.jikr(objB2BInv) != null)
										{
											GSTR1B2Bitem[] arrItems = InstanceHolder1447.jikr(objB2BInv);
											for (int iItem = ConstantLookup.ConstantLookup2(634392); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(634396))
											{
												GSTR1B2Bitem item = arrItems[iItem];
												// jnhz(item) is read once for each of the five
												// figures. For example, a matched party with two
												// invoices, one with items whose assessable values
												// are 100 and 50 and one with a null item array,
												// ends with assessable raised by 150 and count
												// raised by two jnmq increments.
												dblAssableVal += SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
												dblIGSTAmt += SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
												dblCGSTAmt += B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
												dblSGSTAmt += SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
												dblCessAmt += B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
											}
										}
									}
									// This closes the caller's item, once, before the first
									// matched party row is added.
									if (lvItems == lvCaller)
									{
										SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
										SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634404), ConstantLookup.ConstantLookup2(634408), ConstantLookup.ConstantLookup2(634412)));
									}
									// Adds the party row, labelled by hcjl from the 503750 string
									// and iyod(objB2B). After this assignment lvItems differs from
									// lvCaller, so the closing step above does not repeat for
									// later parties or later blocks in this call.
									lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), SingletonHolder36011.hcjl(StringTable.LookupString(503750), Sentinel303.iyod(objB2B)));
									// Columns go in the order count, total, IGST, assessable,
									// CGST, SGST, cess, then section. Every block appends in this
									// same order, so a change here must be matched in all of them.
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
									// Finishes the party row with giks and an isco value built
									// from three ConstantLookup2 arguments, the same call shape
									// used for the caller's row but with different constant
									// indices.
									SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634416), ConstantLookup.ConstantLookup2(634420), ConstantLookup.ConstantLookup2(634424)));
								}
							}
						}
					}
				}
			}

			// Registered recipients with a different key from the return
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(100572)))
			{
				// Runs for the same section as the block above when strRptType matches the 499234
				// string, which the large consumer block below also uses.
				if (SharedHolder1042.IsSecondarySource(strRptType, StringTable.LookupString(499234)))
				{
					if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(summaryOutward), "NOT FILED"))
					{
						// Sets strKey only when the "NOT FILED" test passes. Otherwise any key
						// left by the block above is kept.
						strKey = GraphFilter.gucm(Singleton2605.gdvc(summaryOutward), ConstantLookup.ConstantLookup2(634432), ConstantLookup.ConstantLookup2(634436));
					}
					if (B2BLookup.gnxq(Gstr1Total) != null)
					{
						GSTR1B2BInvoiceData[] arrParties = B2BLookup.gnxq(Gstr1Total);
						for (int iParty = ConstantLookup.ConstantLookup2(634440); iParty < arrParties.Length; iParty += ConstantLookup.ConstantLookup2(634556))
						{
							GSTR1B2BInvoiceData objB2B = arrParties[iParty];
							string strPartyKey = "";
							strPartyKey = GraphFilter.gucm(Sentinel303.iyod(objB2B), ConstantLookup.ConstantLookup2(634444), ConstantLookup.ConstantLookup2(634448));
							// The only other difference from the block above: parties are selected
							// with InstanceHolder27612.IsPrimarySource in place of
							// SharedHolder1042.IsSecondarySource. The summing and row building
							// that follow are identical.
							if (InstanceHolder27612.IsPrimarySource(strKey, strPartyKey))
							{
								dblAssableVal = ConstantLookup.jnmq(634452);
								dblIGSTAmt = ConstantLookup.jnmq(634460);
								dblCGSTAmt = ConstantLookup.jnmq(634468);
								dblSGSTAmt = ConstantLookup.jnmq(634476);
								dblCessAmt = ConstantLookup.jnmq(634484);
								dblTotalVal = ConstantLookup.jnmq(634492);
								dblCount = ConstantLookup.jnmq(634500);
								if (SingletonHolder3324.jdkx(objB2B) != null)
								{
									B2BInvoice[] arrInvoices = SingletonHolder3324.jdkx(objB2B);
									for (int iInv = ConstantLookup.ConstantLookup2(634508); iInv < arrInvoices.Length; iInv += ConstantLookup.ConstantLookup2(634528))
									{
										B2BInvoice objB2BInv = arrInvoices[iInv];
										dblTotalVal += InstanceHolder0097.jjhh(objB2BInv);
										dblCount += ConstantLookup.jnmq(634512);
										if (InstanceHolder1447.jikr(objB2BInv) != null)
										{
											GSTR1B2Bitem[] arrItems = InstanceHolder1447.jikr(objB2BInv);
											for (int iItem = ConstantLookup.ConstantLookup2(634520); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(634524))
											{
												GSTR1B2Bitem item = arrItems[iItem];
												dblAssableVal += SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
												dblIGSTAmt += SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
												dblCGSTAmt += B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
												dblSGSTAmt += SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
												dblCessAmt += B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
											}
										}
									}
									// Same one-time closing of the caller's row as in the block
									// above. It applies here only if that block added no row in
									// this call.
									if (lvItems == lvCaller)
									{
										SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
										SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634532), ConstantLookup.ConstantLookup2(634536), ConstantLookup.ConstantLookup2(634540)));
									}
									lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), SingletonHolder36011.hcjl(StringTable.LookupString(503750), Sentinel303.iyod(objB2B)));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
									SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634544), ConstantLookup.ConstantLookup2(634548), ConstantLookup.ConstantLookup2(634552)));
								}
							}
						}
					}
				}
			}

			// Large consumer invoices, one row per state
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(100586)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, StringTable.LookupString(499234)))
				{
					// A null array from haoe skips the block, and no state rows or closing step
					// follow.
					if (B2CLLookup.haoe(Gstr1Total) != null)
					{
						GSTR1B2CLInvoicedata[] arrStates = B2CLLookup.haoe(Gstr1Total);
						for (int iState = ConstantLookup.ConstantLookup2(634560); iState < arrStates.Length; iState += ConstantLookup.ConstantLookup2(634656))
						{
							GSTR1B2CLInvoicedata objB2CL = arrStates[iState];
							string strState = "";
							// The state value becomes the row label below through gduk and ayxv.
							strState = Singleton2596.hdij(objB2CL);
							// Totals reset for every state record, with no key test, so each state
							// gets a row.
							dblAssableVal = ConstantLookup.jnmq(634564);
							dblIGSTAmt = ConstantLookup.jnmq(634572);
							dblCGSTAmt = ConstantLookup.jnmq(634580);
							dblSGSTAmt = ConstantLookup.jnmq(634588);
							dblCessAmt = ConstantLookup.jnmq(634596);
							dblTotalVal = ConstantLookup.jnmq(634604);
							dblCount = ConstantLookup.jnmq(634612);
							// A null invoice array is allowed by the loop condition. The state row
							// is then added with only the reset values.
							GSTR1B2CLInv[] arrInvoices = Tag151.gzdm(objB2CL);
							for (int iInv = ConstantLookup.ConstantLookup2(634620); arrInvoices != null && iInv < arrInvoices.Length; iInv += ConstantLookup.ConstantLookup2(634640))
							{
								GSTR1B2CLInv objB2CLInv = arrInvoices[iInv];
								// The total and the count grow per invoice, from gnvm.
								dblTotalVal += SingletonHolder03618.gnvm(objB2CLInv);
								dblCount += ConstantLookup.jnmq(634624);
								// A null item array of an invoice adds no values, as in the
								// B2B block.
								GSTR1B2CLitem[] arrItems = Sentinel2412.gpgd(objB2CLInv);
								// A null item array is handled by the loop condition, which ends
								// the loop at once.
								for (int iItem = ConstantLookup.ConstantLookup2(634632); arrItems != null && iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(634636))
								{
									GSTR1B2CLitem item = arrItems[iItem];
									// Only assessable, IGST and cess are summed here. CGST and
									// SGST keep their reset values on every state row.
									dblAssableVal += SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(item));
									dblIGSTAmt += InstanceHolder00614.hamw(SingletonHolder1244.jfvr(item));
									dblCessAmt += Tag134.gzce(SingletonHolder1244.jfvr(item));
								}
							}
							// Unlike the other per-row blocks, the caller's row gets strSection
							// here but no giks call.
							if (lvItems == lvCaller)
							{
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
							}
							// The label is built by gduk from the 503750 string, the state, the
							// 72934 string and ayxv(strState).
							lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), Singleton2515.gduk(StringTable.LookupString(503750), strState, StringTable.LookupString(72934), TextNormalizer.ayxv(strState)));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
							SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634644), ConstantLookup.ConstantLookup2(634648), ConstantLookup.ConstantLookup2(634652)));
						}
					}
				}
			}

			// Small consumer invoices, totals on the given row
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(223009)))
			{
				// This block requires strRptType to pass the test against "", unlike the other
				// blocks, which test against named strings or "S".
				if (SharedHolder1042.IsSecondarySource(strRptType, ""))
				{
					if (SharedHolder318.inds(Gstr1Total) != null)
					{
						// The reset happens once for the whole block, so the figures span all
						// entries, and the block adds no new row.
						dblAssableVal = ConstantLookup.jnmq(634660);
						dblIGSTAmt = ConstantLookup.jnmq(634668);
						dblCGSTAmt = ConstantLookup.jnmq(634676);
						dblSGSTAmt = ConstantLookup.jnmq(634684);
						dblCessAmt = ConstantLookup.jnmq(634692);
						dblTotalVal = ConstantLookup.jnmq(634700);
						dblCount = ConstantLookup.jnmq(634708);
						GSTR1B2CSInvoiceData[] arrInvoices = SharedHolder318.inds(Gstr1Total);
						for (int iInv = ConstantLookup.ConstantLookup2(634716); iInv < arrInvoices.Length; iInv += ConstantLookup.ConstantLookup2(634728))
						{
							GSTR1B2CSInvoiceData objB2CS = arrInvoices[iInv];
							// gflm is added to both the total and IGST. For example, two entries
							// whose gflm values are 18 and 36 raise both columns by 54.
							dblTotalVal += SharedInstanceHolder3772.gflm(objB2CS);
							dblAssableVal += Singleton3315.geaq(objB2CS);
							dblIGSTAmt += SharedInstanceHolder3772.gflm(objB2CS);
							dblCGSTAmt += SingletonHolder2857.gcpu(objB2CS);
							dblSGSTAmt += InstanceHost242.gbfk(objB2CS);
							dblCessAmt += SharedInstanceHolder010.ifxl(objB2CS);
							// The count grows once per entry, after its figures are added.
							dblCount += ConstantLookup.jnmq(634720);
						}
						// The totals go onto lvItems: the caller's row unless an earlier block in
						// this call added rows, in which case it is the last row added.
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
						// The last column here is DataRowGetter.gvlw(strSection), not strSection
						// itself, and the row gets no giks call.
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), DataRowGetter.gvlw(strSection));
					}
				}
			}

			// Credit/debit notes to registered recipients
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(159391)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, "S"))
				{
					if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(summaryOutward), "NOT FILED"))
					{
						strKey = GraphFilter.gucm(Singleton2605.gdvc(summaryOutward), ConstantLookup.ConstantLookup2(634732), ConstantLookup.ConstantLookup2(634736));
					}
					// A null array from geei skips the block, leaving lvItems and the caller's row
					// as they were.
					if (Singleton3775.geei(Gstr1Total) != null)
					{
						GSTR1_Cdnr[] arrParties = Singleton3775.geei(Gstr1Total);
						for (int iParty = ConstantLookup.ConstantLookup2(634740); iParty < arrParties.Length; iParty += ConstantLookup.ConstantLookup2(634856))
						{
							GSTR1_Cdnr objCdnr = arrParties[iParty];
							// Unlike the B2B blocks, the reset applies to every party record
							// without a key test. Only a null note array stops that party's row.
							dblAssableVal = ConstantLookup.jnmq(634752);
							dblIGSTAmt = ConstantLookup.jnmq(634760);
							dblCGSTAmt = ConstantLookup.jnmq(634768);
							dblSGSTAmt = ConstantLookup.jnmq(634776);
							dblCessAmt = ConstantLookup.jnmq(634784);
							dblTotalVal = ConstantLookup.jnmq(634792);
							dblCount = ConstantLookup.jnmq(634800);
							if (Marker3473.glse(objCdnr) != null)
							{
								CreditNoteNote[] arrNotes = Marker3473.glse(objCdnr);
								for (int iNote = ConstantLookup.ConstantLookup2(634808); iNote < arrNotes.Length; iNote += ConstantLookup.ConstantLookup2(634828))
								{
									CreditNoteNote objNote = arrNotes[iNote];
									// The total comes per note from gbxc, and the count grows per
									// note whether or not the note has items.
									dblTotalVal += SingletonHolder0516.gbxc(objNote);
									dblCount += ConstantLookup.jnmq(634812);
									if (SingletonHolder3879.gncs(objNote) != null)
									{
										CreditNoteItem[] arrItems = SingletonHolder3879.gncs(objNote);
										for (int iItem = ConstantLookup.ConstantLookup2(634820); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(634824))
										{
											CreditNoteItem item = arrItems[iItem];
											// gwcg(item) supplies all five tax and value figures
											// for each item.
											dblAssableVal += Sentinel007.gone(SingletonHolder22622.gwcg(item));
											dblIGSTAmt += InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
											dblCGSTAmt += Token0532.gpyb(SingletonHolder22622.gwcg(item));
											dblSGSTAmt += GraphFactory.guem(SingletonHolder22622.gwcg(item));
											dblCessAmt += SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
										}
									}
								}
								// As in the B2B blocks, this closes the caller's item once,
								// before the first party row is added.
								if (lvItems == lvCaller)
								{
									SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
									SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634832), ConstantLookup.ConstantLookup2(634836), ConstantLookup.ConstantLookup2(634840)));
								}
								// The party row is labelled by hcjl from the 503750 string and
								// ggde(objCdnr).
								lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), SingletonHolder36011.hcjl(StringTable.LookupString(503750), SingletonHolder714.ggde(objCdnr)));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
								SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(634844), ConstantLookup.ConstantLookup2(634848), ConstantLookup.ConstantLookup2(634852)));
							}
						}
					}
				}
			}

			// Credit/debit notes to unregistered recipients
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(159400)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, "S"))
				{
					if (Sentinel002.gomu(Gstr1Total) != null)
					{
						// Reset once for the whole block: all unregistered notes collapse into one
						// set of totals on lvItems.
						dblAssableVal = ConstantLookup.jnmq(634860);
						dblIGSTAmt = ConstantLookup.jnmq(634868);
						dblCGSTAmt = ConstantLookup.jnmq(634876);
						dblSGSTAmt = ConstantLookup.jnmq(634884);
						dblCessAmt = ConstantLookup.jnmq(634892);
						dblTotalVal = ConstantLookup.jnmq(634900);
						dblCount = ConstantLookup.jnmq(634908);
						Gstr1CdnurRecord[] arrNotes = Sentinel002.gomu(Gstr1Total);
						for (int iNote = ConstantLookup.ConstantLookup2(634916); iNote < arrNotes.Length; iNote += ConstantLookup.ConstantLookup2(634936))
						{
							Gstr1CdnurRecord objCdnur = arrNotes[iNote];
							// Count rises per note, even when its item array is null.
							dblCount += ConstantLookup.jnmq(634920);
							if (InstanceHolder08410.grhn(objCdnur) != null)
							{
								Gstr1CdnurItem[] arrItems = InstanceHolder08410.grhn(objCdnur);
								for (int iItem = ConstantLookup.ConstantLookup2(634928); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(634932))
								{
									Gstr1CdnurItem item = arrItems[iItem];
									// The total and IGST both come from gudc of each item, so they
									// grow by the same amounts. CGST and SGST are not touched and
									// stay at their reset values.
									dblTotalVal += OrderFilter.gudc(InstanceHolder10114.gxso(item));
									dblAssableVal += SingletonHolder1259.gssh(InstanceHolder10114.gxso(item));
									dblIGSTAmt += OrderFilter.gudc(InstanceHolder10114.gxso(item));
									dblCessAmt += InstanceHolder31613.gyje(InstanceHolder10114.gxso(item));
								}
							}
						}
						// These totals are appended to lvItems in the shared column order. Like
						// the small consumer block, this block uses gvlw(strSection) for the last
						// column and adds no giks call.
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), DataRowGetter.gvlw(strSection));
					}
				}
			}

			// Exports
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(159411)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, "S"))
				{
					if (InstanceHolder3128.jkut(Gstr1Total) != null)
					{
						// Reset once, so all export groups and their invoices are summed into one
						// set of figures.
						dblAssableVal = ConstantLookup.jnmq(634940);
						dblIGSTAmt = ConstantLookup.jnmq(634948);
						dblCGSTAmt = ConstantLookup.jnmq(634956);
						dblSGSTAmt = ConstantLookup.jnmq(634964);
						dblCessAmt = ConstantLookup.jnmq(634972);
						dblTotalVal = ConstantLookup.jnmq(634980);
						dblCount = ConstantLookup.jnmq(634988);
						GSTR1ExportData[] arrExports = InstanceHolder3128.jkut(Gstr1Total);
						for (int iExp = ConstantLookup.ConstantLookup2(634996); iExp < arrExports.Length; iExp += ConstantLookup.ConstantLookup2(635024))
						{
							GSTR1ExportData objExp = arrExports[iExp];
							// An export group with a null invoice array is passed over without
							// adding to the count.
							if (SingletonHolder0336.gbvq(objExp) != null)
							{
								GSTR1ExpInv[] arrInvoices = SingletonHolder0336.gbvq(objExp);
								for (int iInv = ConstantLookup.ConstantLookup2(635000); iInv < arrInvoices.Length; iInv += ConstantLookup.ConstantLookup2(635020))
								{
									GSTR1ExpInv objExpInv = arrInvoices[iInv];
									// Count rises per invoice before the item check.
									dblCount += ConstantLookup.jnmq(635004);
									if (Singleton0795.gdgg(objExpInv) != null)
									{
										// The total is added only when the invoice has an item
										// array. For example, three invoices, one with a null item
										// array, raise the count three times but add only two
										// invoice totals.
										dblTotalVal += InstanceHolder3178.jkvd(objExpInv);
										GSTR1items[] arrItems = Singleton0795.gdgg(objExpInv);
										for (int iItem = ConstantLookup.ConstantLookup2(635012); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(635016))
										{
											GSTR1items item = arrItems[iItem];
											// Only assessable and IGST are summed for exports.
											// CGST, SGST and cess stay at their reset values.
											dblAssableVal += SharedInstanceHolder1252.gerc(item);
											dblIGSTAmt += YoungLantern.ggbs(item);
										}
									}
								}
							}
						}
						// Written onto lvItems, not a new row, and ended with gvlw(strSection)
						// rather than strSection.
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
						SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), DataRowGetter.gvlw(strSection));
					}
				}
			}

			// Advances received, one row per state
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(223311)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, "S"))
				{
					if (KelpRidgeHolder.hgcb(Gstr1Total) != null)
					{
						// A null array from hgcb skips the block, and no state rows are added.
						GSTR1AdvanceTaxInvoiceData[] arrAdvances = KelpRidgeHolder.hgcb(Gstr1Total);
						for (int iAdv = ConstantLookup.ConstantLookup2(635084); iAdv < arrAdvances.Length; iAdv += ConstantLookup.ConstantLookup2(635128))
						{
							GSTR1AdvanceTaxInvoiceData objAdvance = arrAdvances[iAdv];
							string strState = "";
							// The state string labels this record's row below, in the same way as
							// the large consumer block.
							strState = SingletonHolder29012.herl(objAdvance);
							// The reset is per state, so each state row shows only that state's
							// figures.
							dblAssableVal = ConstantLookup.jnmq(635028);
							dblIGSTAmt = ConstantLookup.jnmq(635036);
							dblCGSTAmt = ConstantLookup.jnmq(635044);
							dblSGSTAmt = ConstantLookup.jnmq(635052);
							dblCessAmt = ConstantLookup.jnmq(635060);
							dblTotalVal = ConstantLookup.jnmq(635068);
							dblCount = ConstantLookup.jnmq(635076);
							// Count rises per state record, not per item.
							dblCount += ConstantLookup.jnmq(635088);
							// A null item array still leaves this record with a row that shows its
							// count and reset figures.
							if (Singleton2406.hdgv(objAdvance) != null)
							{
								GSTR1ATitemdtl[] arrItems = Singleton2406.hdgv(objAdvance);
								for (int iItem = ConstantLookup.ConstantLookup2(635096); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(635100))
								{
									GSTR1ATitemdtl item = arrItems[iItem];
									// gwgs feeds both the total and IGST, so those two columns
									// grow by the same amount per item.
									dblTotalVal += InstanceHolder03711.gwgs(item);
									dblAssableVal += InstanceHolder873.gxrm(item);
									dblIGSTAmt += InstanceHolder03711.gwgs(item);
									dblCGSTAmt += PathCursor.guwa(item);
									dblSGSTAmt += SingletonHolder36010.gtle(item);
									dblCessAmt += InstanceHolder14815.gsan(item);
								}
							}
							// As in the per-party blocks, this closes the caller's item once,
							// before the first state row is added.
							if (lvItems == lvCaller)
							{
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
								SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(635104), ConstantLookup.ConstantLookup2(635108), ConstantLookup.ConstantLookup2(635112)));
							}
							// After this assignment the caller's row is no longer current, so the
							// closing step above runs for the first state record only.
							lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), Singleton2515.gduk(StringTable.LookupString(503750), strState, StringTable.LookupString(72934), TextNormalizer.ayxv(strState)));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
							SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(635116), ConstantLookup.ConstantLookup2(635120), ConstantLookup.ConstantLookup2(635124)));
						}
					}
				}
			}

			// Advances adjusted, one row per state
			if (SharedHolder1042.IsSecondarySource(strSection, StringTable.LookupString(223435)))
			{
				if (SharedHolder1042.IsSecondarySource(strRptType, "S"))
				{
					if (SingletonHolder19211.hbwj(Gstr1Total) != null)
					{
						// A null array from hbwj skips the block entirely.
						GSTR1AdvanceAdjustedDetail[] arrAdjusted = SingletonHolder19211.hbwj(Gstr1Total);
						for (int iAdj = ConstantLookup.ConstantLookup2(635188); iAdj < arrAdjusted.Length; iAdj += ConstantLookup.ConstantLookup2(635232))
						{
							GSTR1AdvanceAdjustedDetail objAdjusted = arrAdjusted[iAdj];
							string strState = "";
							// The state string becomes this record's row label through gduk and
							// ayxv below.
							strState = InstanceHolder41014.halk(objAdjusted);
							// As with advances received, the reset is per state.
							dblAssableVal = ConstantLookup.jnmq(635132);
							dblIGSTAmt = ConstantLookup.jnmq(635140);
							dblCGSTAmt = ConstantLookup.jnmq(635148);
							dblSGSTAmt = ConstantLookup.jnmq(635156);
							dblCessAmt = ConstantLookup.jnmq(635164);
							dblTotalVal = ConstantLookup.jnmq(635172);
							dblCount = ConstantLookup.jnmq(635180);
							// Count rises per adjusted-advance record. A record with a null item
							// array still gets a row, with only its count.
							dblCount += ConstantLookup.jnmq(635192);
							if (Tag115.gzas(objAdjusted) != null)
							{
								GSTR1itmsTxp[] arrItems = Tag115.gzas(objAdjusted);
								for (int iItem = ConstantLookup.ConstantLookup2(635200); iItem < arrItems.Length; iItem += ConstantLookup.ConstantLookup2(635204))
								{
									GSTR1itmsTxp item = arrItems[iItem];
									// gpev feeds both the total and IGST, as gwgs does for
									// advances received.
									dblTotalVal += Sentinel2242.gpev(item);
									dblAssableVal += Token2704.gqpt(item);
									dblIGSTAmt += Sentinel2242.gpev(item);
									dblCGSTAmt += SingletonHolder01918.gnue(item);
									dblSGSTAmt += SingletonHolder1408.gmjo(item);
									dblCessAmt += SelfInstanceHolder118.jlmp(item);
								}
							}
							// This follows the same closing pattern as the advances-received
							// block, closing only the caller's item before the first state row.
							if (lvItems == lvCaller)
							{
								SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
								SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(635208), ConstantLookup.ConstantLookup2(635212), ConstantLookup.ConstantLookup2(635216)));
							}
							// Each adjusted record adds its own row, labelled from its state
							// string in the same way as the advances-received rows.
							lvItems = SingletonHolder40112.hken(SelfHolder321.ifpz(listView), Singleton2515.gduk(StringTable.LookupString(503750), strState, StringTable.LookupString(72934), TextNormalizer.ayxv(strState)));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCount));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblTotalVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblIGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblAssableVal));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblSGSTAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), CurrencyFormatter.guyg(ref dblCessAmt));
							SharedHolder3212.hhip(Sentinel3643.hitp(lvItems), strSection);
							SingletonHolder0997.giks(lvItems, Singleton1214.isco(ConstantLookup.ConstantLookup2(635220), ConstantLookup.ConstantLookup2(635224), ConstantLookup.ConstantLookup2(635228)));
						}
					}
				}
			}
		}
	}
}
