/*
 * Drives the advance-adjustment screen of Frm_AdvanceAdjustmentR2. Choosing an entry in
 * adjustmentList, by mouse or by key, sets partyId and loads a data set whose contents fill
 * detailGrid and a group of labels. RefreshSummaryLabels sums columns of the grid entries that
 * pass the Singleton3245.geaa check and shows those totals, plus their differences against the
 * loaded labels; it reruns each time a grid editing control appears. Saving runs ValidateRows
 * first. SaveAdvanceAdjustments then fills one master record from the labels and one detail record
 * per checked grid entry on adjustmentBll, marks adjustmentRows for deletion and commits.
 * LoadDataFromComputation is a public entry point that joins invoice and party tables into one
 * summed PartywiseSaleSummary.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
		/// <summary>
		/// Recomputes every totals label from the current grid contents. It must run after FillGrid
		/// and LoadSummaryValues, because it sums the grid and subtracts from labels those two
		/// fill. SaveAdvanceAdjustments later parses closingLabel, closingBalanceLabel,
		/// pendingLabel, previousLabel and subtotalLabel back into the master record, so this
		/// method has to run after the last grid change for the saved totals to match the grid.
		/// </summary>
		private void RefreshSummaryLabels()
		{
			// All ten labels first get the same string-table text. Each one is then overwritten
			// further down.
			ComboLoader.gvhq(closingBalanceLabel, StringTable.LookupString(65568));
			ComboLoader.gvhq(pendingLabel, StringTable.LookupString(65568));
			ComboLoader.gvhq(previousLabel, StringTable.LookupString(65568));
			ComboLoader.gvhq(subtotalLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(availableLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(dueLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(netLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(headingLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(contactLabel, StringTable.LookupString(65568));
            ComboLoader.gvhq(closingLabel, StringTable.LookupString(65568));
            // The four double totals start from looked-up constants rather than a literal zero.
            // The decimal total starts at default(decimal), which is 0.
            double total_net_amount = ConstantLookup.jnmq(1162028);
            double total_igst_amount = ConstantLookup.jnmq(1162036);
            double total_sgst_amount = ConstantLookup.jnmq(1162044);
            double total_filed_taxable_value = ConstantLookup.jnmq(1162052);
            decimal total_new_net_amt = default(decimal);

            // Walks the grid entries by index. Both the start index and the step come from
            // looked-up constants, and the bound is re-read through InstanceHolder02114.haoa on
            // each pass.
            int i = ConstantLookup.ConstantLookup2(1162060);
            while (i < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)))
            {
                // Only entries whose cell passes Singleton3245.geaa add to the totals. Other
                // entries are skipped entirely, so a grid with no passing entries leaves every
                // total at its starting value.
                if (Singleton3245.geaa(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162064)))))
				{
					// Each column is parsed through SharedHolder175.imsk and added. For example,
					// two passing entries with taxable cells of 200 and 300 raise
					// total_filed_taxable_value by 500.
					total_filed_taxable_value += SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162068))));
					total_net_amount += SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162072))));
					total_igst_amount += SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162076))));
					total_sgst_amount += SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162080))));
					// The decimal total is not added with +=. Instead, the running value and the
					// cell parsed by Singleton3425.gebo are both handed to
					// SingletonHolder1199.gsrv, and its result replaces the total.
					total_new_net_amt = SingletonHolder1199.gsrv(total_new_net_amt, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162084)))));
				}	
				i += ConstantLookup.ConstantLookup2(1162088);
			}
            // The formatters take the totals by ref, which is why every value passed to them is
            // held in a local variable first. All amounts are formatted with amountFormat.
            ComboLoader.gvhq(closingLabel, InstanceHolder019.icup(ref total_filed_taxable_value, amountFormat));
            ComboLoader.gvhq(closingBalanceLabel, InstanceHolder019.icup(ref total_net_amount, amountFormat));
            ComboLoader.gvhq(pendingLabel, InstanceHolder019.icup(ref total_igst_amount, amountFormat));
            ComboLoader.gvhq(previousLabel, InstanceHolder019.icup(ref total_sgst_amount, amountFormat));
            ComboLoader.gvhq(subtotalLabel, AmountFormatter.haic(ref total_new_net_amt, amountFormat));
            // Each remaining amount is a loaded label value minus the matching grid total. For
            // example, if lblTaxAbleValueOn5 parses to 1000 and total_net_amount is 400, then tr
            // is 600 and that figure is shown on availableLabel.
            double tr = SharedHolder175.imsk(SharedInstanceHolder1352.gerw(lblTaxAbleValueOn5)) - total_net_amount;
            ComboLoader.gvhq(availableLabel, InstanceHolder019.icup(ref tr, amountFormat));
            double tq = SharedHolder175.imsk(SharedInstanceHolder1352.gerw(lblTaxableValueOn12)) - total_igst_amount;
            ComboLoader.gvhq(dueLabel, InstanceHolder019.icup(ref tq, amountFormat));
            double ty = SharedHolder175.imsk(SharedInstanceHolder1352.gerw(lblTaxableValueOn18)) - total_sgst_amount;
            ComboLoader.gvhq(netLabel, InstanceHolder019.icup(ref ty, amountFormat));
            // headingLabel shows previousAdjustedLabel combined with total_new_net_amt through
            // SharedHolder0012.ToDecimal. It does not use a plain subtraction like the lines
            // around it.
            decimal calculate = SharedHolder0012.ToDecimal(Singleton3425.gebo(SharedInstanceHolder1352.gerw(previousAdjustedLabel)), total_new_net_amt);
            ComboLoader.gvhq(headingLabel, AmountFormatter.haic(ref calculate, amountFormat));
            double tu = SharedHolder175.imsk(SharedInstanceHolder1352.gerw(lblTaxableValueOnly)) - total_filed_taxable_value;
            ComboLoader.gvhq(contactLabel, InstanceHolder019.icup(ref tu, amountFormat));

        }
        /// <summary>
        /// Runs whenever the grid shows an editing control. It wires HandleNumericKeyPress onto the
        /// control, then refreshes the totals, so the labels reflect the values present before this
        /// edit begins.
        /// </summary>
        private void HandleEditingControlShowing(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            try
            {
                // If the object from SingletonHolder41410.hfbd is not a TextBox, the cast throws.
                // The empty catch then skips the handler wiring, and RefreshSummaryLabels still
                // runs below.
                TextBox textBox = (TextBox)SingletonHolder41410.hfbd(b);
                UnitBuilder.gtxm(textBox, new KeyPressEventHandler(HandleNumericKeyPress));
                SingletonHolder3017.gcrc(textBox, new KeyPressEventHandler(HandleNumericKeyPress));
            }
            catch (Exception)
            {
            }
            RefreshSummaryLabels();
        }
        /// <summary>
        /// Passes detailGrid and a DataGridViewDataErrorContexts value cast from a looked-up
        /// constant to InstanceHolder3888.jlaz. This happens only when Marker4182.glxy returns true
        /// for the grid.
        /// </summary>
        private void ClearGridErrorContext(object a, EventArgs b)
        {
            if (Marker4182.glxy(detailGrid))
            {
                bool val = InstanceHolder3888.jlaz(detailGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1162092));
            }
        }

        private void HandleDataError(object a, DataGridViewDataErrorEventArgs b)
        {
            // Converts a looked-up integer to a bool by comparing it with 0, so any nonzero value
            // yields true. The same int-to-bool pattern sets every flag in this file.
            SingletonHolder04718.gvns(b, ConstantLookup.ConstantLookup2(1162096) != 0);
        }

        /// <summary>
        /// Filters key presses in the grid editor. Filtering only happens while the grid value read
        /// through Token0662.gpzf equals one of three looked-up constants; presses at any other
        /// grid position pass through untouched.
        /// </summary>
        private void HandleNumericKeyPress(object a, KeyPressEventArgs b)
        {
            if ((Token0662.gpzf(SharedHolder0422.hglx(detailGrid)) == ConstantLookup.ConstantLookup2(1162100)) || ((Token0662.gpzf(SharedHolder0422.hglx(detailGrid)) == ConstantLookup.ConstantLookup2(1162104)) || (Token0662.gpzf(SharedHolder0422.hglx(detailGrid)) == ConstantLookup.ConstantLookup2(1162108))))
			{
				// The key character is copied into a local variable because Sentinel089.gotx takes
				// it by ref, and a ref argument has to be a variable.
				char keyChar = InstanceHost258.gbgq(b);
				// Four tests decide the branch: InstanceHolder1646.jakd on the form, two
				// string-table comparisons through IsSecondarySource, and a direct match of the
				// raw character against a looked-up code. Any one test being true selects the
				// first flag value for InstanceHolder0289.ggyq; otherwise the second value is
				// used.
				if (InstanceHolder1646.jakd(this, Sentinel089.gotx(ref keyChar)) || (SharedHolder1042.IsSecondarySource(Sentinel089.gotx(ref keyChar), StringTable.LookupString(72146)) || (SharedHolder1042.IsSecondarySource(Sentinel089.gotx(ref keyChar), StringTable.LookupString(72934)) || InstanceHost258.gbgq(b) == ConstantLookup.ConstantLookup2(1162112))))
				{
					InstanceHolder0289.ggyq(b, ConstantLookup.ConstantLookup2(1162116) != 0);
				} else
				{
					InstanceHolder0289.ggyq(b, ConstantLookup.ConstantLookup2(1162120) != 0);
				}
			}
        }
        /// <summary>
        /// Returns true only for text that int.TryParse accepts as an Int32. For example, " -42 "
        /// gives true, while "12.5", "", null and "3000000000" (overflow) all give false.
        /// </summary>
        public bool IsNumeric(string input)
        {
            if (int.TryParse(input, out int n))
                return true;
            else
                return false;
        }

        /// <summary>
        /// When the key value from InstanceHolder27213.gyfu, cast to int, equals the looked-up
        /// code, the form goes to WindowParser.gtzr. That is the same call CloseForm makes.
        /// </summary>
        private void CloseOnEscape(object a, KeyEventArgs b)
        {
            if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(1162124))
            {
				WindowParser.gtzr(this);
			}
        }

        private void CloseForm(object a, EventArgs b)
        {
			WindowParser.gtzr(this);
        }
        /// <summary>
        /// Decides whether saving may proceed. HandleSaveClick2 calls SaveAdvanceAdjustments only
        /// when this method returns true and shows a string-table message otherwise.
        /// </summary>
        private bool ValidateRows()
        {
            // The result starts from a looked-up constant. The scan below can only replace it, and
            // only once.
            bool flag = ConstantLookup.ConstantLookup2(1162128) != 0;
            for (int i = ConstantLookup.ConstantLookup2(1162132); i < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); i += ConstantLookup.ConstantLookup2(1162192))
            {
                if (Singleton3245.geaa(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162136)))))
                {
                    // A checked entry fails when any of four of its cells, parsed through
                    // SharedHolder175.imsk, is greater than its own looked-up limit. A value
                    // exactly equal to its limit does not fail.
                    if (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162140)))) > ConstantLookup.jnmq(1162144) || (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162152)))) > ConstantLookup.jnmq(1162156) || (SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162164)))) > ConstantLookup.jnmq(1162168) || SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162176)))) > ConstantLookup.jnmq(1162180))))
                    {
						flag = (ConstantLookup.ConstantLookup2(1162188) != 0);
						// The first failing entry ends the scan, so entries after it are never
						// examined.
						break;
					}
				}
			}
			
			// A result already set to false is returned as it is, so the partyId test below runs
			// only after a scan that left the flag true.
			if(!flag)
			{
				return flag;
			}
			// A partyId of 0 means no entry has yet been picked through HandleGridMouseClick,
			// HandleEnterKeyDown or LoadDataFromComputation. In that case the flag is replaced by
			// another looked-up constant.
			if(partyId == 0L)
			{
				flag = (ConstantLookup.ConstantLookup2(1162196) != 0);
				return flag;
			}
			return flag;
		}
		
		/// <summary>
		/// Builds and commits a save on a fresh adjustmentBll. The master record must be filled and
		/// handed to SingletonHolder13312.hjix before any detail records are added through
		/// Holder324.ilyj. InstanceHolder16611.gjxk and SingletonHolder1287.gimy run only after all
		/// details and deletions are queued.
		/// </summary>
		private bool SaveAdvanceAdjustments()
		{
			bool flag = (ConstantLookup.ConstantLookup2(1162200) != 0);
			adjustmentBll = PaleBeacon.gfrs();
			int sl = ConstantLookup.ConstantLookup2(1162204);
			string str = "";
			// sn is built only from looked-up constants, so whether the early return below happens
			// does not depend on anything on the form. Note that sl and str are read from lblPOS
			// and cmbPOSStateName before that check.
			int sn = ConstantLookup.ConstantLookup2(1162208) + ConstantLookup.ConstantLookup2(1162212);
			sl = Singleton2146.hdev(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblPOS)));
			str = InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cmbPOSStateName));
			if (sn > ConstantLookup.ConstantLookup2(1162216))
			{
				flag = (ConstantLookup.ConstantLookup2(1162220) != 0);
				return flag;
			}
			// The value returned at the end is fixed here, before the commit runs. The outcome of
			// SingletonHolder1287.gimy shows up only through the close, the message boxes or
			// ResetScreen.
			flag = (ConstantLookup.ConstantLookup2(1162224) != 0);
			// The master record takes its ids from the form's fields. Its party name, GST number
			// and the detail text run through TextNormalizer.ayxq come from labels that
			// ReadHeaderFields fills, so a load has to have happened first.
			SingletonHolder1349.gssz(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, partyFilterId);
			Token4034.grad(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, assesseeId);
			Sentinel3572.gppd(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, premiseId);
			SingletonHolder15222.goek(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, (short)monthId);
			SingletonHolder2739.gmtu(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, companyId);
			Marker2333.glji(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, rangeToSeq);
			InstanceHolder2038.jkmh(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblGstNo)));
			SingletonHolder18620.jfhd(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblPartyName)));
			InstanceHolder59.jabx(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblUnRegDetail))));

            // The value passed to Holder341.ilzr is chosen by comparing a field just read back
            // from the master record with an empty string through IsPrimarySource. The per-entry
            // records repeat the same choice with their own constants.
            if (InstanceHolder27612.IsPrimarySource(Singleton2274.itfd(adjustmentBll.DataEntgst_advanceadjustmentMasterR2), ""))
            {
                Holder341.ilzr(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, ConstantLookup.ConstantLookup2(1162228));
            }
            else
            {
                Holder341.ilzr(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, ConstantLookup.ConstantLookup2(1162232));
            }

            InstanceHolder18311.gjys(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, sl);
			SingletonHolder1457.giog(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, str);
			InstanceHolder0929.ghdo(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, partyId);
			// The master totals are parsed back from the label text that RefreshSummaryLabels
			// formatted, not taken from the grid again. lblUtilisedValue is the one exception, and
			// ReadHeaderFields fills it.
			QuietBeacon.gfta(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, SharedHolder0782.hgor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(closingLabel))));
			SharedInstanceHolder0122.geii(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, Singleton3425.gebo(SharedInstanceHolder1352.gerw(closingBalanceLabel)));
			SingletonHolder3837.gcxm(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, Singleton3425.gebo(SharedInstanceHolder1352.gerw(pendingLabel)));
			InstanceHost340.gbmy(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, Singleton3425.gebo(SharedInstanceHolder1352.gerw(previousLabel)));
			InstanceHolder2869.gacm(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, Singleton3425.gebo(SharedInstanceHolder1352.gerw(subtotalLabel)));
			SelfHolder053.ieun(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, SharedHolder0782.hgor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(lblUtilisedValue))));
			InstanceHolder09310.grif(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, currentStatus);

            // Only when partyFilterId is above the looked-up threshold does the master record get
            // an extra value through Token0442.gpxj. The same threshold test decides, after a
            // successful commit, whether the form closes.
            if (partyFilterId > ConstantLookup.ConstantLookup2(1162236))
            {
                Token0442.gpxj(adjustmentBll.DataEntgst_advanceadjustmentMasterR2, ConstantLookup.ConstantLookup2(1162240));
            }
            SingletonHolder13312.hjix(adjustmentBll);
            // Each grid entry that passes the same Singleton3245.geaa check used by the totals and
            // the validation becomes one detail record. Entries that fail the check are not saved
            // at all.
            for (int i = ConstantLookup.ConstantLookup2(1162244); i < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); i += ConstantLookup.ConstantLookup2(1162296))
            {
                if (Singleton3245.geaa(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162248)))))
                {
                    // The single adjustmentBll.DataEntgst_advanceadjustmentR2 object is reused for
                    // every entry. Every field is set again here before Holder324.ilyj queues it,
                    // so no value carries over from the previous entry.
                    Sentinel0962.hhxz(adjustmentBll.DataEntgst_advanceadjustmentR2, assesseeId);
                    SharedHolder0532.hgmt(adjustmentBll.DataEntgst_advanceadjustmentR2, premiseId);
                    BirchAnchorHolder.hfbz(adjustmentBll.DataEntgst_advanceadjustmentR2, (short)monthId);
                    Singleton3756.hdrj(adjustmentBll.DataEntgst_advanceadjustmentR2, companyId);
                    SingletonHolder32711.hcgv(adjustmentBll.DataEntgst_advanceadjustmentR2, rangeToSeq);
                    InstanceHolder12216.havz(adjustmentBll.DataEntgst_advanceadjustmentR2, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblGstNo)));
                    Tag250.gzlg(adjustmentBll.DataEntgst_advanceadjustmentR2, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblPartyName)));
                    InstanceHolder20313.gyak(adjustmentBll.DataEntgst_advanceadjustmentR2, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(lblUnRegDetail))));

                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder15312.gwpq(adjustmentBll.DataEntgst_advanceadjustmentR2), ""))
                    {
                        SingletonHolder35618.gvfa(adjustmentBll.DataEntgst_advanceadjustmentR2, ConstantLookup.ConstantLookup2(1162252));
                    }
                    else
                    {
                        SingletonHolder35618.gvfa(adjustmentBll.DataEntgst_advanceadjustmentR2, ConstantLookup.ConstantLookup2(1162256));
                    }

                    FieldProvider.gtue(adjustmentBll.DataEntgst_advanceadjustmentR2, sl);
                    SingletonHolder0128.gsjp(adjustmentBll.DataEntgst_advanceadjustmentR2, str);
					Token3864.gqyv(adjustmentBll.DataEntgst_advanceadjustmentR2, partyId);
					// Per-entry values come from individual grid cells. Text cells pass through
					// InstanceHolder1607.jilx, amounts through Singleton3425.gebo or
					// SharedHolder0782.hgor, and ids through SharedInstanceHolder330.iini.
					Sentinel3402.gpnv(adjustmentBll.DataEntgst_advanceadjustmentR2, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162260)))));
					SingletonHolder13522.godc(adjustmentBll.DataEntgst_advanceadjustmentR2, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162264))))));
					SingletonHolder2569.gmsm(adjustmentBll.DataEntgst_advanceadjustmentR2, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162268)))));
					Marker2163.glia(adjustmentBll.DataEntgst_advanceadjustmentR2, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162272)))));
					InstanceHolder1868.jkkz(adjustmentBll.DataEntgst_advanceadjustmentR2, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162276)))));
					SingletonHolder16919.jffv(adjustmentBll.DataEntgst_advanceadjustmentR2, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162280)))));
					InstanceHolder42.jaap(adjustmentBll.DataEntgst_advanceadjustmentR2, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162284)))));
					InstanceHolder3088.jkul(adjustmentBll.DataEntgst_advanceadjustmentR2, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162288)))));
					Singleton2104.itdu(adjustmentBll.DataEntgst_advanceadjustmentR2, Singleton2146.hdev(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), ConstantLookup.ConstantLookup2(1162292))))));
					Holder324.ilyj(adjustmentBll);
				}
			}
			// Each element of adjustmentRows is queued on the same detail object with its id (from
			// Marker3383.glrm) and a DeleteRow value. The other fields keep whatever the last grid
			// entry left on that object.
			foreach (GST_AdvanceAdjustmentR2 adjustment in adjustmentRows)
			{
				InstanceHolder3088.jkul(adjustmentBll.DataEntgst_advanceadjustmentR2, Marker3383.glrm(adjustment));
				adjustmentBll.DataEntgst_advanceadjustmentR2.DeleteRow = ConstantLookup.ConstantLookup2(1162300);
				Holder324.ilyj(adjustmentBll);
			}
			InstanceHolder16611.gjxk(adjustmentBll);
			// lastException is passed by ref, and its message is shown when
			// SingletonHolder1287.gimy returns false. On success, a form with partyFilterId above
			// the threshold closes; otherwise a confirmation is shown, InstanceHolder01913.grqf
			// runs and the screen is reset.
			if (SingletonHolder1287.gimy(adjustmentBll, ref lastException))
			{
				if (partyFilterId > ConstantLookup.ConstantLookup2(1162304))
				{
					WindowParser.gtzr(this);
				}
				else
				{
					MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)(ConstantLookup.ConstantLookup2(1162308)), (MessageBoxIcon)(ConstantLookup.ConstantLookup2(1162312)));
					InstanceHolder01913.grqf(this);
					ResetScreen();
				}
			}
			else
			{
				MessageBox.Show(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)(ConstantLookup.ConstantLookup2(1162316)), (MessageBoxIcon)(ConstantLookup.ConstantLookup2(1162320)));
			}
			return flag;
		}
		/// <summary>
		/// The flag returned by SaveAdvanceAdjustments is stored but not used further here. The
		/// user learns the outcome only from that method's own dialogs.
		/// </summary>
		private void HandleSaveClick2(object a, EventArgs b)
        {
			if (ValidateRows())
			{
				bool saved = SaveAdvanceAdjustments();
			}
			else
			{
				MessageBox.Show(StringTable.LookupString(1087503), GlobalVariable.ApplicationName, (MessageBoxButtons)(ConstantLookup.ConstantLookup2(1162324))
					, (MessageBoxIcon)(ConstantLookup.ConstantLookup2(1162328)));
			}
		}

		/// <summary>
		/// Reads a value from adjustmentList through a chain of lookups with constant indexes. Only
		/// when IsPrimarySource, comparing that value with an empty string, returns true does
		/// partyId change and a load start. The same check guards HandleEnterKeyDown.
		/// </summary>
		private void HandleGridMouseClick(object a, MouseEventArgs b)
        {
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162332))), ConstantLookup.ConstantLookup2(1162336)))), ""))
            {
                partyId = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162340))), ConstantLookup.ConstantLookup2(1162344))));
                LoadAdjustmentData();
            }
        }
        /// <summary>
        /// Fetches a data set for the current company, month, assessee, premise and rangeToSeq
        /// through XmlFilter.gudu. The adjustmentBll used for the fetch is dropped straight
        /// afterwards, so a save always creates a new one.
        /// </summary>
        private void LoadAdjustmentData()
        {
            adjustmentBll = PaleBeacon.gfrs();
            summaryDataSet = XmlFilter.gudu(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
			adjustmentBll = null;
			// A null data set, or one whose count from InstanceHolder2738.jkrt is not above the
			// first constant, ends the method silently. A message appears only when the named
			// table inside it fails the second count test.
			if (summaryDataSet != null)
			{
				if (InstanceHolder2738.jkrt(Singleton2974.itkp(summaryDataSet)) > ConstantLookup.ConstantLookup2(1162348))
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(207640)))) > ConstantLookup.ConstantLookup2(1162352))
					{
						// The order matters here. FillGrid and LoadSummaryValues provide the grid
						// entries and the label values that RefreshSummaryLabels sums and
						// subtracts from, and ReadHeaderFields fills the labels the save reads.
						FillGrid();
						LoadSummaryValues();
						ReadHeaderFields();
						RefreshSummaryLabels();
						// The two group boxes receive flag values derived from constants, and
						// focus moves to detailGroup through Token3704.gqxo. ResetButtonState
						// applies the matching calls to adjustmentGroupBox.
						SingletonHolder3259.gmxx(detailGroup, ConstantLookup.ConstantLookup2(1162356) != 0);
						SingletonHolder3259.gmxx(adjustmentGroupBox, ConstantLookup.ConstantLookup2(1162360) != 0);
						Token3704.gqxo(detailGroup);
					}
					else
					{
						MessageBox.Show(StringTable.LookupString(1087580), GlobalVariable.ApplicationName, (MessageBoxButtons)(ConstantLookup.ConstantLookup2(1162364)), (MessageBoxIcon)(ConstantLookup.ConstantLookup2(1162368)));
					}
				}
			}
		}
		/// <summary>
		/// Copies header text into the labels that SaveAdvanceAdjustments reads: lblPartyName,
		/// lblGstNo, lblUnRegDetail, lblPOS, cmbPOSStateName and lblUtilisedValue. The last three
		/// come from adjustmentList through constant indexes.
		/// </summary>
		private void ReadHeaderFields()
        {
			ComboLoader.gvhq(lblPartyName, SharedInstanceHolder1352.gerw(detailTextBox));
			ComboLoader.gvhq(lblGstNo, SharedInstanceHolder1352.gerw(taxableLabel));
			ComboLoader.gvhq(lblUnRegDetail, SharedInstanceHolder1352.gerw(valueLabel));
			ComboLoader.gvhq(cmbPOSStateName, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162372))), ConstantLookup.ConstantLookup2(1162376))));
			ComboLoader.gvhq(lblPOS, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162380))), ConstantLookup.ConstantLookup2(1162384))));
			ComboLoader.gvhq(lblUtilisedValue, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162388))), ConstantLookup.ConstantLookup2(1162392))));
			
		}
        /// <summary>
        /// Applies the same load as HandleGridMouseClick, but only when the pressed key value, cast
        /// to int, matches the looked-up code.
        /// </summary>
        private void HandleEnterKeyDown(object a, KeyEventArgs b)
        {
            if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(1162396))
            {
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162400))), ConstantLookup.ConstantLookup2(1162404)))), ""))
				{
					partyId = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162408))), ConstantLookup.ConstantLookup2(1162412))));
					LoadAdjustmentData();
				}
			}
        }
        /// <summary>
        /// Fills the five reference labels from adjustmentList. RefreshSummaryLabels subtracts grid
        /// totals from lblTaxAbleValueOn5, lblTaxableValueOn12, lblTaxableValueOn18 and
        /// lblTaxableValueOnly, and it combines previousAdjustedLabel with the decimal total.
        /// </summary>
        private void LoadSummaryValues()
        {
			ComboLoader.gvhq(lblTaxAbleValueOn5, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162416))), ConstantLookup.ConstantLookup2(1162420)))));
			ComboLoader.gvhq(lblTaxableValueOn12, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162424))), ConstantLookup.ConstantLookup2(1162428)))));
			ComboLoader.gvhq(lblTaxableValueOn18, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162432))), ConstantLookup.ConstantLookup2(1162436)))));
			ComboLoader.gvhq(previousAdjustedLabel, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162440))), ConstantLookup.ConstantLookup2(1162444)))));
			ComboLoader.gvhq(lblTaxableValueOnly, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(adjustmentList), ConstantLookup.ConstantLookup2(1162448))), ConstantLookup.ConstantLookup2(1162452)))));
		}
		private void ResetButtonState(object a, EventArgs b)
        {
            SingletonHolder3259.gmxx(detailGroup, ConstantLookup.ConstantLookup2(1162456) != 0);
            SingletonHolder3259.gmxx(adjustmentGroupBox, ConstantLookup.ConstantLookup2(1162460) != 0);
            Token3704.gqxo(adjustmentGroupBox);
        }
        /// <summary>
        /// The Partyid argument is stored in rangeToSeq, and Id, converted through
        /// InstanceHolder23015.gsgz, becomes partyId. LoadPartyData runs before the join because
        /// the join reads partyDataSet.
        /// </summary>
        public void LoadDataFromComputation(long Partyid, decimal Id)
        {
            rangeToSeq = Partyid;
            partyId = InstanceHolder23015.gsgz(Id);

            LoadPartyData();
            invoiceBll = Sentinel3512.gpor();
            // The invoice BLL serves this single fetch and is then dropped. Any failure is
            // reported through lastException, which is passed by ref.
            invoiceDetails = InstanceHolder27512.gwzc(invoiceBll, InstanceHolder23015.gsgz(Id), ref lastException);
			invoiceBll = null;

			var invoiceRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(invoiceDetails), StringTable.LookupString(125597)));
			var partyRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(partyDataSet), StringTable.LookupString(1087687)));

			// Two inner joins on "invoiceid" link an invoice table, the party table and a second
			// invoice-side table. An invoice missing from any of the three yields no result, and
			// Field<long> throws if "invoiceid" holds DBNull in any joined row.
			var queryParterWiseSale = from invAdjAmt in invoiceRows
									  join invAdj in partyRows
																  on invAdjAmt.Field<long>("invoiceid") equals invAdj.Field<long>("invoiceid")
									  join invAdvAgt in SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(invoiceDetails), StringTable.LookupString(125642))) on invAdj.Field<long>("invoiceid") equals invAdvAgt.Field<long>("invoiceid")
									  select new PartywiseSaleSummary
									  {
										  // DBNull and null both become the double 0.00 before
										  // Convert.ToDecimal, so an empty amount adds 0. For
										  // example, a cell holding 125.5 becomes 125.5m.
										  TaxableValue = Convert.ToDecimal(invAdvAgt?["invoicetaxablevalue"] is DBNull ? 0.00 : invAdvAgt?["invoicetaxablevalue"] ?? 0.00),
										  IGSTAmount = Convert.ToDecimal(invAdvAgt?["invoiceigstamount"] is DBNull ? 0.00 : invAdvAgt?["invoiceigstamount"] ?? 0.00),
										  CGSTAmount = Convert.ToDecimal(invAdvAgt?["invoicecgstamount"] is DBNull ? 0.00 : invAdvAgt?["invoicecgstamount"] ?? 0.00),
										  SGSTAmount = Convert.ToDecimal(invAdvAgt?["invoicesgstamount"] is DBNull ? 0.00 : invAdvAgt?["invoicesgstamount"] ?? 0.00),
										  UTGSTAmount = Convert.ToDecimal(invAdvAgt?["invoiceutgstamount"] is DBNull ? 0.00 : invAdvAgt?["invoiceutgstamount"] ?? 0.00)
									  };
			var data = queryParterWiseSale.ToList();

			if (data != null)
			{
				// Totals are formed only when the join produced more items than the looked-up
				// minimum. Otherwise FillSummaryLabels is never called and the labels keep their
				// earlier values.
				if (data.Count > ConstantLookup.ConstantLookup2(1162464))
				{
					// The first joined item is reused as the accumulator and overwritten with the
					// column sums. For example, taxable values of 100 and 50 leave
					// group.TaxableValue at 150.
					var group = data.First();
					group.TaxableValue = data.Sum(c => c.TaxableValue);
					group.IGSTAmount = data.Sum(c => c.IGSTAmount);
					group.CGSTAmount = data.Sum(c => c.CGSTAmount);
					group.SGSTAmount = data.Sum(c => c.SGSTAmount);
					group.UTGSTAmount = data.Sum(c => c.UTGSTAmount);

                    adjustmentBll = PaleBeacon.gfrs();
                    // Amounts already used for this Id, company, month, assessee and premise are
                    // fetched through a new adjustmentBll, which is dropped again right after the
                    // call.
                    usedAmounts = SingletonHolder05819.gvoo(adjustmentBll, InstanceHolder23015.gsgz(Id), companyId, monthId, assesseeId, premiseId, ref lastException);
                    adjustmentBll = null;

                    var queryParterWiseSale1 = from data_1 in SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(usedAmounts), StringTable.LookupString(308196)))
                                               select new PartywiseSaleSummary
                                               {
                                                   TaxableValue = Convert.ToDecimal(data_1?["usedallownigtaxableamount"] is DBNull ? 0.00 : data_1?["usedallownigtaxableamount"] ?? 0.00),
                                                   IGSTAmount = Convert.ToDecimal(data_1?["usedigstamount"] is DBNull ? 0.00 : data_1?["usedigstamount"] ?? 0.00),
                                                   CGSTAmount = Convert.ToDecimal(data_1?["usedcgstamount"] is DBNull ? 0.00 : data_1?["usedcgstamount"] ?? 0.00),
                                                   SGSTAmount = Convert.ToDecimal(data_1?["usedsgstamount"] is DBNull ? 0.00 : data_1?["usedsgstamount"] ?? 0.00),
                                                   UTGSTAmount = Convert.ToDecimal(data_1?["usedutgstamount"] is DBNull ? 0.00 : data_1?["usedutgstamount"] ?? 0.00)
                                               };
                    // Enumerable.Sum over an empty list returns 0, so with no used-amount rows
                    // each combination below receives 0 as its second argument.
                    var data1 = queryParterWiseSale1.ToList();

                    // Each total is combined with its used-amount sum through
                    // SharedHolder0012.ToDecimal. The result replaces the field on group before it
                    // is passed on to FillSummaryLabels.
                    group.TaxableValue = SharedHolder0012.ToDecimal(group.TaxableValue, data1.Sum(c => c.TaxableValue));
                    group.IGSTAmount = SharedHolder0012.ToDecimal(group.IGSTAmount, data1.Sum(c => c.IGSTAmount));
                    group.CGSTAmount = SharedHolder0012.ToDecimal(group.CGSTAmount, data1.Sum(c => c.CGSTAmount));
                    group.SGSTAmount = SharedHolder0012.ToDecimal(group.SGSTAmount, data1.Sum(c => c.SGSTAmount));
                    group.UTGSTAmount = SharedHolder0012.ToDecimal(group.UTGSTAmount, data1.Sum(c => c.UTGSTAmount));

                    FillSummaryLabels(group);
				}
			}

		}
	}
}
