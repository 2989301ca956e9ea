/*
 * Compares GSTR-1 data from the portal against locally built summary rows for three sections:
 * export invoices, B2CS entries and credit/debit note entries. Each method resets the shared
 * reconciledRows field, calls a Build… method, then walks the portal data. For every portal
 * invoice or note it creates a portal row, finds the first local row accepted by a per-item
 * Matches predicate, copies the local amounts onto that row, and sets a status: exact match,
 * within the shared tolerance field, outside it, or no local row. A second pass adds each local
 * row whose key was never recorded, with its own status. A grid is filled only when rows exist,
 * and GlobalVariable.IsInvoiceValCal chooses how local invoice values are derived.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
  public partial class Frm_GSTR1_Reconcile : Form
  {
    // ============================================================
    //  ReconcileB2b2  — Export Reconciliation  (local-data vs Portal)
    // ============================================================
    private void ReconcileB2b2()
    {
      // The wait indicator and the status text cover the whole export run. The only call that
      // hides the indicator is the last statement of this method.
      Singletons.StatusBar.ShowWait();
      Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(528252));
      Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(53112));

      // reconciledRows is a form field and is replaced with a new list here, so each run starts
      // empty instead of appending to the previous run. PopulateB2BSection at the end is reached
      // only after this list is filled.
      reconciledRows = Singletons.Token3184.NewList();
      // This list collects one "GSTIN + separator + number" string for every row emitted. The
      // second loop uses it to skip local rows that are already represented, so it must be filled
      // in the same key format that the second loop checks.
      ArrayList processedKeys = Singletons.SingletonHolder22510.NewArrayList();

      List<PartywiseSaleSummary> localRows = Singletons.Token3184.NewList();
      // BuildSummaryFirst runs before bpav is read. Both the matching pass and the unmatched pass
      // iterate bpav, so both see the same local list.
      BuildSummaryFirst();
      localRows = bpav;

      // The portal pass runs only when bpak, its data and its export array are all non-null and
      // the array count exceeds the looked-up constant. If any test fails, no portal rows are
      // produced and every local row in bpav falls through to the second loop as local-only.
      if (bpak != null && Singletons.InstanceHolder358.GetData(bpak) != null
          && Singletons.InstanceHolder3128.GetExportData(Singletons.InstanceHolder358.GetData(bpak)) != null
          && Singletons.InstanceHolder3128.GetExportData(Singletons.InstanceHolder358.GetData(bpak)).Count() > Singletons.ConstantLookup.ConstantLookup2(387968))
      {
        // The export array is fetched once here for the loop, although the guard above fetched it
        // repeatedly through the same chain of calls.
        LORDADOR.selvinex.GSTR1ExportData[] exportData = Singletons.InstanceHolder3128.GetExportData(Singletons.InstanceHolder358.GetData(bpak));
        // The start index and step of both nested loops come from constant lookups, not literals.
        // Any change to them alters which entries are visited.
        for (int dataIndex = Singletons.ConstantLookup.ConstantLookup2(387972); dataIndex < exportData.Length; dataIndex += Singletons.ConstantLookup.ConstantLookup2(388004))
        {
          // Each export entry carries its own invoice array. The inner loop emits exactly one
          // reconciled row per invoice, whether or not it matches.
          LORDADOR.selvinex.GSTR1ExpInv[] invoices = Singletons.SingletonHolder0336.GetInvoices(exportData[dataIndex]);
          for (int invoiceIndex = Singletons.ConstantLookup.ConstantLookup2(387976); invoiceIndex < invoices.Length; invoiceIndex += Singletons.ConstantLookup.ConstantLookup2(388000))
          {
            // A new context is created for each invoice, so that its Matches method, passed as the
            // Where predicate below, compares local rows against this invoice alone.
            B2bRowContext context = new B2bRowContext();  context.Invoice = invoices[invoiceIndex];

            // The portal row is filled from the portal invoice first: section text, portal number,
            // date and invoice value. Local fields are added only after a match is found.
            PartywiseSaleSummary portalRow = Singletons.InstanceHolder0609.NewSummary();
            Singletons.SingletonHolder29511.SetSection(portalRow, Singletons.StringTable.LookupString(159411));
            Singletons.Sentinel0642.SetPortalNumber(portalRow, Singletons.SharedHolder056.GetInvoiceNumber(context.Invoice));
            Singletons.SingletonHolder39312.SetDate(portalRow, Singletons.Singleton3414.GetInvoiceDate(context.Invoice));
            Singletons.Singleton3436.SetInvoiceValue(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.InstanceHolder3178.GetInvoiceValue(context.Invoice)));
            // The taxable value is the sum of the items' taxable values in double, converted once
            // by FromDouble. For example, items of 1000.0 and 250.5 give 1250.5.
            Singletons.InstanceHolder17113.SetTaxableValue(portalRow, Singletons.SharedHolder0782.FromDouble(System.Linq.Enumerable.Sum(Singletons.Singleton0795.GetItems(context.Invoice), new System.Func<LORDADOR.selvinex.GSTR1items, double>(ReconcileSelectors.Instance.ItemsTaxableValue))));
            // IGST is summed from the items in the same way. CGST, SGST and cess are not set on
            // export portal rows here, so their diffs below compare the local values against
            // whatever a new summary holds.
            Singletons.InstanceHolder12112.SetIgst(portalRow, Singletons.SharedHolder0782.FromDouble(System.Linq.Enumerable.Sum(Singletons.Singleton0795.GetItems(context.Invoice), new System.Func<LORDADOR.selvinex.GSTR1items, double>(ReconcileSelectors.Instance.ItemsIgstAmount))));

            // All local rows are tested and listed, but only the first match is used. Any further
            // local rows with the same match are not attached to this invoice.
            List<PartywiseSaleSummary> matches = System.Linq.Enumerable.ToList(
                System.Linq.Enumerable.Where(localRows, new System.Func<PartywiseSaleSummary, bool>(context.Matches)));

            // localRow starts as a fresh summary rather than null. The key built after the status
            // is set can then read its GSTIN even when nothing matched.
            PartywiseSaleSummary localRow = Singletons.InstanceHolder0609.NewSummary();
            if (matches != null && Singletons.Sentinel2722.Count(matches) > Singletons.ConstantLookup.ConstantLookup2(387980))
            {
              // The first match wins, so the order of bpav decides which local row is paired when
              // several rows satisfy Matches.
              localRow = matches.First();
              if (localRow != null)
              {
                // Local identity fields overwrite the row's number, party name, GSTIN status and
                // id. The number set here is what the processed key is later built from for a
                // matched row.
                Singletons.InstanceHolder13411.SetNumber(portalRow, Singletons.Holder326.GetNumber(localRow));
                Singletons.SharedInstanceHolder426.SetPartyName(portalRow, Singletons.SharedHolder0212.GetPartyName(localRow));
                Singletons.Singleton3975.SetGstinStatus(portalRow, Singletons.InstanceHost308.GetGstinStatus(localRow));
                Singletons.SummaryIdSetter.SetId(portalRow, Singletons.SingletonHolder1076.GetId(localRow));
                // Local amounts go into the Local* fields, while the portal amounts set earlier
                // stay in the plain fields. The diffs below compare these two sets on one row.
                Singletons.InstanceHolder16.SetLocalTaxableValue(portalRow, Singletons.Singleton3606.GetTaxableValue(localRow));
                Singletons.SummaryIgstSetter.SetLocalIgst(portalRow, Singletons.DiscountAmountReader.GetLocalIgst(localRow));
                Singletons.SummaryTaxSetter.SetLocalCgst(portalRow, Singletons.Token3714.GetLocalCgst(localRow));
                Singletons.Sentinel3082.SetLocalSgst(portalRow, Singletons.Sentinel3252.GetLocalSgst(localRow));
                Singletons.InstanceHolder1548.SetLocalCess(portalRow, Singletons.SingletonHolder1056.GetLocalCess(localRow));
                // When IsInvoiceValCal is 0, the local row's stored invoice value is used.
                // Otherwise it is rebuilt as local taxable + IGST + CGST + SGST + cess, read back
                // from portalRow, plus the local row's extra amount. For example, 1000 + 180 + 0 +
                // 0 + 0 + 20 gives 1200. The Local* setters above must therefore run first.
                if (GlobalVariable.IsInvoiceValCal == 0)
                  Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.QueueWriter.GetInvoiceValue(localRow));
                else
                  Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
                      Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.DiscountAmountReader.GetLocalIgst(portalRow)), Singletons.Token3714.GetLocalCgst(portalRow)), Singletons.Sentinel3252.GetLocalSgst(portalRow)), Singletons.SingletonHolder1056.GetLocalCess(portalRow)), Singletons.Sentinel2813.GetExtraAmount(localRow)));

                // Each of the six diffs is obtained from SharedHolder0012.ToDecimal applied to the
                // local value and the portal value of the same field on portalRow.
                decimal taxableDiff      = Singletons.SharedHolder0012.ToDecimal(Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.Singleton3606.GetTaxableValue(portalRow));
                decimal invoiceValueDiff = Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton1535.GetLocalInvoiceValue(portalRow), Singletons.QueueWriter.GetInvoiceValue(portalRow));
                decimal igstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.DiscountAmountReader.GetLocalIgst(portalRow), Singletons.SharedHolder0382.GetIgst(portalRow));
                decimal cgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Token3714.GetLocalCgst(portalRow), Singletons.SingletonHolder31211.GetCgst(portalRow));
                decimal sgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Sentinel3252.GetLocalSgst(portalRow), Singletons.AboveLimitReaderC.GetSgst(portalRow));
                decimal cessDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1056.GetLocalCess(portalRow), Singletons.InstanceHolder38611.GetCess(portalRow));

                // The exact-match status needs all six diffs to be zero. The per-field tolerance
                // test below runs only when this comparison fails.
                if (taxableDiff == 0 && invoiceValueDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0 && cessDiff == 0)
                {
                  // All six diffs are exactly zero, so the exact-match status constant is set.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(387984));
                }
                else if (Singletons.DecimalGreater.IsGreater (taxableDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (taxableDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (igstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (igstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (cgstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (cgstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (sgstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (sgstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (cessDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (cessDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (invoiceValueDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (invoiceValueDiff, tolerance))
                {
                  // This status is reached when every diff passes IsGreater against the negated
                  // tolerance and IsLess against the tolerance. With a tolerance of 1, gaps of
                  // 0.40 on several fields still land here, but a gap of 3.00 on any single field
                  // does not.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(387988));
                }
                else
                {
                  // At least one field fell outside the tolerance band. This status is kept apart
                  // from the no-match status.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(387992));
                }
              }
            }
            else
            {
              // No local row matched. The row keeps only portal values and carries its own status.
              Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(387996));
            }

            // The row is added in every case, so the portal pass yields one row per portal
            // invoice.
            Singletons.Singleton3805.AddRow(reconciledRows, portalRow);
            // The key joins localRow's GSTIN and portalRow's number. For a matched row, that
            // number was just copied from the local row, so the key equals the one the second loop
            // builds for that local row, and that row is skipped.
            Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(localRow), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(portalRow)));
          }
        }
      }

      // Second pass: any local row whose key was not recorded by the portal pass is reported on
      // its own.
      foreach (PartywiseSaleSummary unmatchedRow in bpav)
      {
        // The key must be built exactly as in the portal pass (GSTIN, separator, number), or local
        // rows that already matched would be listed twice.
        if (Singletons.SingletonHolder11612.ContainsKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(unmatchedRow), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(unmatchedRow))))
          continue;

        // The new row is built only from local data. Its portal amount fields are never set, so it
        // shows what exists locally without a portal counterpart.
        PartywiseSaleSummary localCopy = Singletons.InstanceHolder0609.NewSummary();
        Singletons.SingletonHolder29511.SetSection(localCopy, Singletons.StringTable.LookupString(159411));
        // The number, GSTIN, name and id are copied from the local row, so the key added at the
        // end of this iteration matches the one checked above.
        Singletons.InstanceHolder13411.SetNumber(localCopy, Singletons.Holder326.GetNumber(unmatchedRow));
        Singletons.SingletonHolder4086.SetPartyGstin(localCopy, Singletons.SelfInstanceHolder337.GetPartyGstin(unmatchedRow));
        Singletons.SharedInstanceHolder426.SetPartyName(localCopy, Singletons.SharedHolder0212.GetPartyName(unmatchedRow));
        Singletons.SummaryIdSetter.SetId(localCopy, Singletons.SingletonHolder1076.GetId(unmatchedRow));
        // The local amounts are copied field by field into the Local* fields, as is done for
        // matched rows.
        Singletons.InstanceHolder16.SetLocalTaxableValue(localCopy, Singletons.Singleton3606.GetTaxableValue(unmatchedRow));
        Singletons.SummaryIgstSetter.SetLocalIgst(localCopy, Singletons.DiscountAmountReader.GetLocalIgst(unmatchedRow));
        Singletons.SummaryTaxSetter.SetLocalCgst(localCopy, Singletons.Token3714.GetLocalCgst(unmatchedRow));
        Singletons.Sentinel3082.SetLocalSgst(localCopy, Singletons.Sentinel3252.GetLocalSgst(unmatchedRow));
        Singletons.InstanceHolder1548.SetLocalCess(localCopy, Singletons.SingletonHolder1056.GetLocalCess(unmatchedRow));
        // The invoice-value rule is the same as for matched rows. The extra amount is read from
        // unmatchedRow because localCopy is never given one.
        if (GlobalVariable.IsInvoiceValCal == 0)
          Singletons.SingletonHolder32013.SetLocalInvoiceValue(localCopy, Singletons.QueueWriter.GetInvoiceValue(unmatchedRow));
        else
          Singletons.SingletonHolder32013.SetLocalInvoiceValue(localCopy, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
              Singletons.SelfHolder240.GetLocalTaxableValue(localCopy), Singletons.DiscountAmountReader.GetLocalIgst(localCopy)), Singletons.Token3714.GetLocalCgst(localCopy)), Singletons.Sentinel3252.GetLocalSgst(localCopy)), Singletons.SingletonHolder1056.GetLocalCess(localCopy)), Singletons.Sentinel2813.GetExtraAmount(unmatchedRow)));

        // A separate constant marks rows that exist only in local data.
        Singletons.Sentinel2833.SetReconcileStatus(localCopy, Singletons.ConstantLookup.ConstantLookup2(388008));
        Singletons.Singleton3805.AddRow(reconciledRows, localCopy);
        // Recording the key here means a later local row with the same GSTIN and number is
        // skipped, so duplicate local keys produce a single row.
        Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(localCopy), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(localCopy)));
      }

      // The grid is filled only when the row count exceeds the looked-up constant. Otherwise
      // PopulateB2BSection is not called and the grid is left as it was.
      if (reconciledRows != null && Singletons.Sentinel2722.Count(reconciledRows) > Singletons.ConstantLookup.ConstantLookup2(388012))
        PopulateB2BSection();

      // The wait indicator shown at the start is hidden here once the portal pass and the
      // unmatched pass have finished.
      Singletons.StatusBar.HideWait();
    }

    // ============================================================
    //  ReconcileB2cs  — B2CS Reconciliation  (local-data vs Portal)
    // ============================================================
    private void ReconcileB2cs()
    {
      // This caption uses its own string id, while the message text is the same one the other two
      // methods use.
      Singletons.StatusBar.ShowWait();
      Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(528289));
      Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(53112));

      // processedKeys and reconciledRows are reset before BuildSummaryB2cs, and bpas is read only
      // after that call.
      ArrayList processedKeys = Singletons.SingletonHolder22510.NewArrayList();
      reconciledRows = Singletons.Token3184.NewList();
      BuildSummaryB2cs();

      // The B2CS portal entries are read directly from bpai's data. This method has no guard like
      // the export and note methods have before their loops.
      LORDADOR.selvinex.GSTR1B2CSInvoiceData[] invoices
          = Singletons.SharedHolder318.GetB2csInvoices(Singletons.InstanceHolder358.GetData(bpai));

      // Each portal B2CS entry yields exactly one row. The loop bounds again come from constant
      // lookups.
      for (int invoiceIndex = Singletons.ConstantLookup.ConstantLookup2(388016); invoiceIndex < invoices.Length; invoiceIndex += Singletons.ConstantLookup.ConstantLookup2(388040))
      {
        // A holder is created per entry so that its Matches predicate is tied to this entry when
        // passed to Where.
        B2csInvoiceHolder holder = new B2csInvoiceHolder();  holder.Invoice = invoices[invoiceIndex];

        PartywiseSaleSummary portalRow = Singletons.InstanceHolder0609.NewSummary();
        Singletons.SingletonHolder29511.SetSection(portalRow, Singletons.StringTable.LookupString(223009));
        double rate = Singletons.InstanceHolder295.GetRate(holder.Invoice);
        // For B2CS, the portal "number" is the entry's rate formatted with a format string from
        // the table, so rows here are identified by rate, not by an invoice number. Format takes
        // the rate by ref, which is why it is copied into a local first.
        Singletons.Sentinel0642.SetPortalNumber(portalRow, Singletons.InstanceHolder019.Format(ref rate, Singletons.StringTable.LookupString(140918)));
        // Place of supply is copied from the portal entry. It later forms the first part of this
        // section's processed key.
        Singletons.SummaryTextSetter.SetPlaceOfSupply(portalRow, Singletons.SingletonHolder0477.GetPlaceOfSupply(holder.Invoice));
        // All five portal amounts are read directly from the entry as doubles and converted by
        // FromDouble. No item summing is needed here.
        Singletons.InstanceHolder17113.SetTaxableValue(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.SharedInstanceHolder3772.GetTaxableValue(holder.Invoice)));
        Singletons.InstanceHolder12112.SetIgst(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.Singleton3315.GetIgst(holder.Invoice)));
        Singletons.ZoneReader.SetCgst(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.SingletonHolder2857.GetCgst(holder.Invoice)));
        Singletons.Token3544.SetSgst(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.InstanceHost242.GetSgst(holder.Invoice)));
        Singletons.QuantitySetter.SetCess(portalRow, Singletons.SharedHolder0782.FromDouble(Singletons.SharedInstanceHolder010.GetCess(holder.Invoice)));
        // The portal invoice value is derived, not read: taxable + IGST + CGST + SGST + cess from
        // the portal row. For example, 1000 + 0 + 90 + 90 + 0 gives 1180. Unlike the local side,
        // it never includes an extra amount.
        Singletons.Singleton3436.SetInvoiceValue(portalRow,  Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
            Singletons.Singleton3606.GetTaxableValue(portalRow), Singletons.SharedHolder0382.GetIgst(portalRow)), Singletons.SingletonHolder31211.GetCgst(portalRow)), Singletons.AboveLimitReaderC.GetSgst(portalRow)), Singletons.InstanceHolder38611.GetCess(portalRow)));

        // Matches is applied to bpas, the local list refreshed by BuildSummaryB2cs, and only the
        // first hit is used below.
        List<PartywiseSaleSummary> matches = System.Linq.Enumerable.ToList(
            System.Linq.Enumerable.Where(bpas, new System.Func<PartywiseSaleSummary, bool>(holder.Matches)));

        PartywiseSaleSummary localRow = Singletons.InstanceHolder0609.NewSummary();
        if (matches != null && Singletons.Sentinel2722.Count(matches) > Singletons.ConstantLookup.ConstantLookup2(388020))
        {
          localRow = matches.First();
          if (localRow != null)
          {
            // The row's number is filled from the local row's value read through
            // SharedHolder0382.GetIgst, formatted by Sentinel0792 without the table format string
            // used for the portal rate.
            decimal keyAmount = Singletons.SharedHolder0382.GetIgst(localRow);
            Singletons.InstanceHolder13411.SetNumber(portalRow, Singletons.Sentinel0792.Format(ref keyAmount));
            // Unlike the export and note sections, matched B2CS rows copy only amounts. No party
            // name, GSTIN status or id is taken from the local row.
            Singletons.InstanceHolder16.SetLocalTaxableValue(portalRow, Singletons.Singleton3606.GetTaxableValue(localRow));
            Singletons.SummaryIgstSetter.SetLocalIgst(portalRow, Singletons.DiscountAmountReader.GetLocalIgst(localRow));
            Singletons.SummaryTaxSetter.SetLocalCgst(portalRow, Singletons.Token3714.GetLocalCgst(localRow));
            Singletons.Sentinel3082.SetLocalSgst(portalRow, Singletons.Sentinel3252.GetLocalSgst(localRow));
            Singletons.InstanceHolder1548.SetLocalCess(portalRow, Singletons.SingletonHolder1056.GetLocalCess(localRow));

            // Local invoice value follows the same IsInvoiceValCal rule. When it is not 0, the sum
            // is the five local amounts plus the local row's extra amount.
            if (GlobalVariable.IsInvoiceValCal == 0)
              Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.QueueWriter.GetInvoiceValue(localRow));
            else
              Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
                  Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.DiscountAmountReader.GetLocalIgst(portalRow)), Singletons.Token3714.GetLocalCgst(portalRow)), Singletons.Sentinel3252.GetLocalSgst(portalRow)), Singletons.SingletonHolder1056.GetLocalCess(portalRow)), Singletons.Sentinel2813.GetExtraAmount(localRow)));

            // The diffs are computed as in the other sections. A non-zero extra amount on the
            // local side alone is enough to make invoiceValueDiff non-zero.
            decimal taxableDiff      = Singletons.SharedHolder0012.ToDecimal(Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.Singleton3606.GetTaxableValue(portalRow));
            decimal invoiceValueDiff = Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton1535.GetLocalInvoiceValue(portalRow), Singletons.QueueWriter.GetInvoiceValue(portalRow));
            decimal igstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.DiscountAmountReader.GetLocalIgst(portalRow), Singletons.SharedHolder0382.GetIgst(portalRow));
            decimal cgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Token3714.GetLocalCgst(portalRow), Singletons.SingletonHolder31211.GetCgst(portalRow));
            decimal sgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Sentinel3252.GetLocalSgst(portalRow), Singletons.AboveLimitReaderC.GetSgst(portalRow));
            decimal cessDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1056.GetLocalCess(portalRow), Singletons.InstanceHolder38611.GetCess(portalRow));

            if (taxableDiff == 0 && invoiceValueDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0 && cessDiff == 0)
            {
              // All six diffs are zero.
              Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388024));
            }
            else if (Singletons.DecimalGreater.IsGreater (taxableDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (taxableDiff, tolerance)
                && Singletons.DecimalGreater.IsGreater (igstDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (igstDiff, tolerance)
                && Singletons.DecimalGreater.IsGreater (cgstDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (cgstDiff, tolerance)
                && Singletons.DecimalGreater.IsGreater (sgstDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (sgstDiff, tolerance)
                && Singletons.DecimalGreater.IsGreater (cessDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (cessDiff, tolerance)
                && Singletons.DecimalGreater.IsGreater (invoiceValueDiff, Singletons.Marker0573.Negate (tolerance))
                && Singletons.DecimalLess.IsLess (invoiceValueDiff, tolerance))
            {
              // Every diff lies inside the tolerance band, tested field by field.
              Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388028));
            }
            else
            {
              // At least one field is outside the tolerance band.
              Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388032));
            }
          }
        }
        else
        {
          // No local row matched this portal entry. The row carries only portal values.
          Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388036));
        }

        // One row is added per portal entry, whatever its status.
        Singletons.Singleton3805.AddRow(reconciledRows, portalRow);
        // The key here joins place of supply, separator and the row's number. For a matched row,
        // that number is the local value formatted a few statements above.
        Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SingletonHolder1307.GetPlaceOfSupply(portalRow), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(portalRow)));
      }

      // Second pass over bpas: local B2CS rows that no portal entry claimed are added as
      // local-only rows.
      foreach (PartywiseSaleSummary unmatchedRow in bpas)
      {
        string placeOfSupply = Singletons.SingletonHolder1307.GetPlaceOfSupply(unmatchedRow);
        string separator = Singletons.StringTable.LookupString(103359);
        decimal keyAmount = Singletons.SharedHolder0382.GetIgst(unmatchedRow);
        // A local row is skipped only if this string equals a recorded key character for
        // character. So this formatting of the local value must produce the same text as the
        // number stored on matched rows, or the row is listed again.
        if (Singletons.SingletonHolder11612.ContainsKey(processedKeys, Singletons.SingletonHolder1359.Concat(placeOfSupply, separator, Singletons.AmountFormatter.Format(ref keyAmount, Singletons.StringTable.LookupString(140918)))))
          continue;

        PartywiseSaleSummary localCopy = Singletons.InstanceHolder0609.NewSummary();
        Singletons.SingletonHolder29511.SetSection(localCopy, Singletons.StringTable.LookupString(223009));
        // The value is read again because the previous Format call received keyAmount by ref.
        keyAmount = Singletons.SharedHolder0382.GetIgst(unmatchedRow);
        // The number is formatted the same way as on matched rows, through Sentinel0792.
        Singletons.InstanceHolder13411.SetNumber(localCopy, Singletons.Sentinel0792.Format(ref keyAmount));
        Singletons.SummaryTextSetter.SetPlaceOfSupply(localCopy, Singletons.SingletonHolder1307.GetPlaceOfSupply(unmatchedRow));
        Singletons.InstanceHolder16.SetLocalTaxableValue(localCopy, Singletons.Singleton3606.GetTaxableValue(unmatchedRow));
        Singletons.SummaryIgstSetter.SetLocalIgst(localCopy, Singletons.DiscountAmountReader.GetLocalIgst(unmatchedRow));
        Singletons.SummaryTaxSetter.SetLocalCgst(localCopy, Singletons.Token3714.GetLocalCgst(unmatchedRow));
        Singletons.Sentinel3082.SetLocalSgst(localCopy, Singletons.Sentinel3252.GetLocalSgst(unmatchedRow));
        Singletons.InstanceHolder1548.SetLocalCess(localCopy, Singletons.SingletonHolder1056.GetLocalCess(unmatchedRow));
        // Here the local invoice value is always the sum of the five local amounts. There is no
        // IsInvoiceValCal branch and no extra amount, unlike the matched path.
        Singletons.SingletonHolder32013.SetLocalInvoiceValue(localCopy, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
            Singletons.SelfHolder240.GetLocalTaxableValue(localCopy), Singletons.DiscountAmountReader.GetLocalIgst(localCopy)), Singletons.Token3714.GetLocalCgst(localCopy)), Singletons.Sentinel3252.GetLocalSgst(localCopy)), Singletons.SingletonHolder1056.GetLocalCess(localCopy)));

        // This constant marks B2CS rows that exist only locally.
        Singletons.Sentinel2833.SetReconcileStatus(localCopy, Singletons.ConstantLookup.ConstantLookup2(388044));
        Singletons.Singleton3805.AddRow(reconciledRows, localCopy);
        Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(localCopy), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(localCopy)));
      }

      // The B2C grid is filled only when the row count exceeds the looked-up constant.
      if (reconciledRows != null && Singletons.Sentinel2722.Count(reconciledRows) > Singletons.ConstantLookup.ConstantLookup2(388048))
        PopulateB2CSection();

      // The wait indicator is hidden once both passes and the optional grid fill are done.
      Singletons.StatusBar.HideWait();
    }

    // ============================================================
    //  ReconcileCdnr  — CDNR Reconciliation  (local-data vs Portal)
    // ============================================================
    private void ReconcileCdnr()
    {
      // The note reconciliation uses its own caption string and the shared message text.
      Singletons.StatusBar.ShowWait();
      Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(528328));
      Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(53112));

      // State is reset and BuildSummarySecond runs before bpat is read by either pass.
      ArrayList processedKeys = Singletons.SingletonHolder22510.NewArrayList();
      reconciledRows = Singletons.Token3184.NewList();
      BuildSummarySecond();

      // The portal pass needs bpal to be non-null and IsSecondarySource to accept its status
      // against a table string. Its data and note array must also exist, with a count above the
      // looked-up constant. Otherwise every row in bpat is reported as local-only.
      if (bpal != null && Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel87.GetStatus(bpal), Singletons.StringTable.LookupString(65617))
          && Singletons.InstanceHolder358.GetData(bpal) != null
          && Singletons.Singleton3775.GetCdnr(Singletons.InstanceHolder358.GetData(bpal)) != null
          && Singletons.Singleton3775.GetCdnr(Singletons.InstanceHolder358.GetData(bpal)).Count() > Singletons.ConstantLookup.ConstantLookup2(388052))
      {
        // The note array is fetched once for the loop after the guard has confirmed it is present.
        LORDADOR.selvinex.GSTR1_Cdnr[] cdnrEntries = Singletons.Singleton3775.GetCdnr(Singletons.InstanceHolder358.GetData(bpal));
        for (int entryIndex = Singletons.ConstantLookup.ConstantLookup2(388056); entryIndex < cdnrEntries.Length; entryIndex += Singletons.ConstantLookup.ConstantLookup2(388088))
        {
          // One holder per entry is shared by all of that entry's notes, because the counterparty
          // GSTIN is read from the entry, not from each note.
          CdnrHolder holder = new CdnrHolder();
          holder.Cdnr = cdnrEntries[entryIndex];

          // Each entry has its own array of notes. The inner loop emits one row per note.
          LORDADOR.selvinex.CreditNoteNote[] notes = Singletons.Marker3473.GetNotes(holder.Cdnr);
          for (int noteIndex = Singletons.ConstantLookup.ConstantLookup2(388060); noteIndex < notes.Length; noteIndex += Singletons.ConstantLookup.ConstantLookup2(388084))
          {
            // The context links the note to its parent holder, so its Matches predicate can
            // compare both the note and the entry's GSTIN with local rows.
            CdnrItemContext noteContext = new CdnrItemContext();
            noteContext.Holder = holder;
            noteContext.CdnrNote = notes[noteIndex];

            PartywiseSaleSummary portalRow = Singletons.InstanceHolder0609.NewSummary();
            Singletons.SingletonHolder29511.SetSection(portalRow, Singletons.StringTable.LookupString(159391));
            // Unlike export rows, note rows carry the counterparty GSTIN from the portal entry,
            // and the processed key is later built from it.
            Singletons.SingletonHolder4086.SetPartyGstin(portalRow, Singletons.SingletonHolder714.GetCounterpartyGstin (noteContext.Holder.Cdnr));
            Singletons.Sentinel0642.SetPortalNumber(portalRow, Singletons.InstanceHolder25315.GetNoteNumber (noteContext.CdnrNote));
            Singletons.SingletonHolder39312.SetDate(portalRow, Singletons.MapleGlacierHolder.GetNoteDate (noteContext.CdnrNote));
            // The note's own value becomes the portal invoice value, converted from double.
            Singletons.Singleton3436.SetInvoiceValue(portalRow,  Singletons.SharedHolder0782.FromDouble (Singletons.SingletonHolder0516.GetNoteValue (noteContext.CdnrNote)));
            // Each of the five portal amounts is the sum over the note's items through its own
            // selector. For example, items with IGST of 90.0 and 18.0 give 108.0.
            Singletons.InstanceHolder17113.SetTaxableValue(portalRow,  Singletons.SharedHolder0782.FromDouble (System.Linq.Enumerable.Sum(Singletons.SingletonHolder3879.GetItems(noteContext.CdnrNote), new System.Func<LORDADOR.selvinex.CreditNoteItem,double>(ReconcileSelectors.Instance.CdnrTaxableValue))));
            Singletons.InstanceHolder12112.SetIgst(portalRow,  Singletons.SharedHolder0782.FromDouble (System.Linq.Enumerable.Sum(Singletons.SingletonHolder3879.GetItems(noteContext.CdnrNote), new System.Func<LORDADOR.selvinex.CreditNoteItem,double>(ReconcileSelectors.Instance.CdnrIgstAmount))));
            Singletons.ZoneReader.SetCgst(portalRow,  Singletons.SharedHolder0782.FromDouble (System.Linq.Enumerable.Sum(Singletons.SingletonHolder3879.GetItems(noteContext.CdnrNote), new System.Func<LORDADOR.selvinex.CreditNoteItem,double>(ReconcileSelectors.Instance.CdnrCgstAmount))));
            Singletons.Token3544.SetSgst(portalRow,  Singletons.SharedHolder0782.FromDouble (System.Linq.Enumerable.Sum(Singletons.SingletonHolder3879.GetItems(noteContext.CdnrNote), new System.Func<LORDADOR.selvinex.CreditNoteItem,double>(ReconcileSelectors.Instance.CdnrSgstAmount))));
            Singletons.QuantitySetter.SetCess(portalRow,  Singletons.SharedHolder0782.FromDouble (System.Linq.Enumerable.Sum(Singletons.SingletonHolder3879.GetItems(noteContext.CdnrNote), new System.Func<LORDADOR.selvinex.CreditNoteItem,double>(ReconcileSelectors.Instance.CdnrCessAmount))));

            // Matching runs against bpat, and only the first accepted local row is used.
            List<PartywiseSaleSummary> matches = System.Linq.Enumerable.ToList(
                System.Linq.Enumerable.Where(bpat, new System.Func<PartywiseSaleSummary, bool>(noteContext.Matches)));

            PartywiseSaleSummary localRow = Singletons.InstanceHolder0609.NewSummary();
            if (matches != null && Singletons.Sentinel2722.Count(matches) > Singletons.ConstantLookup.ConstantLookup2(388064))
            {
              localRow = matches.First();
              if (localRow != null)
              {
                // The local number, name, GSTIN status and id overwrite the row's values. For a
                // matched row, the key added below then equals the local row's own key.
                Singletons.InstanceHolder13411.SetNumber(portalRow, Singletons.Holder326.GetNumber(localRow));
                Singletons.SharedInstanceHolder426.SetPartyName(portalRow, Singletons.SharedHolder0212.GetPartyName(localRow));
                Singletons.Singleton3975.SetGstinStatus(portalRow, Singletons.InstanceHost308.GetGstinStatus(localRow));
                Singletons.SummaryIdSetter.SetId(portalRow, Singletons.SingletonHolder1076.GetId(localRow));
                // The local amounts go into the Local* fields, so each field now holds both sides
                // for the diffs.
                Singletons.InstanceHolder16.SetLocalTaxableValue(portalRow, Singletons.Singleton3606.GetTaxableValue(localRow));
                Singletons.SummaryIgstSetter.SetLocalIgst(portalRow, Singletons.DiscountAmountReader.GetLocalIgst(localRow));
                Singletons.SummaryTaxSetter.SetLocalCgst(portalRow, Singletons.Token3714.GetLocalCgst(localRow));
                Singletons.Sentinel3082.SetLocalSgst(portalRow, Singletons.Sentinel3252.GetLocalSgst(localRow));
                Singletons.InstanceHolder1548.SetLocalCess(portalRow, Singletons.SingletonHolder1056.GetLocalCess(localRow));

                // The same IsInvoiceValCal rule as the other sections decides between the stored
                // local invoice value and the rebuilt sum including the extra amount.
                if (GlobalVariable.IsInvoiceValCal == 0)
                  Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.QueueWriter.GetInvoiceValue(localRow));
                else
                  Singletons.SingletonHolder32013.SetLocalInvoiceValue(portalRow, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
                      Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.DiscountAmountReader.GetLocalIgst(portalRow)), Singletons.Token3714.GetLocalCgst(portalRow)), Singletons.Sentinel3252.GetLocalSgst(portalRow)), Singletons.SingletonHolder1056.GetLocalCess(portalRow)), Singletons.Sentinel2813.GetExtraAmount(localRow)));

                // The six diffs come from the same ToDecimal pairing of local and portal values.
                decimal taxableDiff      = Singletons.SharedHolder0012.ToDecimal(Singletons.SelfHolder240.GetLocalTaxableValue(portalRow), Singletons.Singleton3606.GetTaxableValue(portalRow));
                decimal invoiceValueDiff = Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton1535.GetLocalInvoiceValue(portalRow), Singletons.QueueWriter.GetInvoiceValue(portalRow));
                decimal igstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.DiscountAmountReader.GetLocalIgst(portalRow), Singletons.SharedHolder0382.GetIgst(portalRow));
                decimal cgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Token3714.GetLocalCgst(portalRow), Singletons.SingletonHolder31211.GetCgst(portalRow));
                decimal sgstDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.Sentinel3252.GetLocalSgst(portalRow), Singletons.AboveLimitReaderC.GetSgst(portalRow));
                decimal cessDiff         = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1056.GetLocalCess(portalRow), Singletons.InstanceHolder38611.GetCess(portalRow));

                if (taxableDiff == 0 && invoiceValueDiff == 0 && igstDiff == 0 && cgstDiff == 0 && sgstDiff == 0 && cessDiff == 0)
                {
                  // Every diff is exactly zero.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388068));
                }
                else if (Singletons.DecimalGreater.IsGreater (taxableDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (taxableDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (igstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (igstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (cgstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (cgstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (sgstDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (sgstDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (cessDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (cessDiff, tolerance)
                    && Singletons.DecimalGreater.IsGreater (invoiceValueDiff, Singletons.Marker0573.Negate (tolerance))
                    && Singletons.DecimalLess.IsLess (invoiceValueDiff, tolerance))
                {
                  // Every diff is inside the tolerance band.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388072));
                }
                else
                {
                  // Some field lies outside the tolerance band.
                  Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388076));
                }
              }
            }
            else
            {
              // With no local row to copy from, the GSTIN status is looked up from the entry's
              // counterparty GSTIN. Only this section fills it for unmatched portal rows.
              Singletons.Singleton3975.SetGstinStatus(portalRow, GetGstinStatus(Singletons.SingletonHolder714.GetCounterpartyGstin (noteContext.Holder.Cdnr)));
              Singletons.Sentinel2833.SetReconcileStatus(portalRow, Singletons.ConstantLookup.ConstantLookup2(388080));
            }

            // Each note yields one row, matched or not.
            Singletons.Singleton3805.AddRow(reconciledRows, portalRow);
            // The key uses the portal row's own GSTIN, taken from the entry, and its number. For
            // matched rows, that number was replaced by the local one.
            Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(portalRow), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(portalRow)));
          }
        }
      }

      // Second pass: local note rows whose GSTIN-and-number key was not recorded are added as
      // local-only.
      foreach (PartywiseSaleSummary unmatchedRow in bpat)
      {
        // The key format must match the one recorded in the portal pass, or matched local rows
        // would appear twice.
        if (Singletons.SingletonHolder11612.ContainsKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(unmatchedRow), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(unmatchedRow))))
          continue;

        // The row is built entirely from the local row, and its portal fields are left unset.
        PartywiseSaleSummary localCopy = Singletons.InstanceHolder0609.NewSummary();
        Singletons.SingletonHolder29511.SetSection(localCopy, Singletons.StringTable.LookupString(159391));
        Singletons.InstanceHolder13411.SetNumber(localCopy, Singletons.Holder326.GetNumber(unmatchedRow));
        // The GSTIN is copied so that the key recorded at the end of this iteration matches the
        // skip test above.
        Singletons.SingletonHolder4086.SetPartyGstin(localCopy, Singletons.SelfInstanceHolder337.GetPartyGstin(unmatchedRow));
        Singletons.SharedInstanceHolder426.SetPartyName(localCopy, Singletons.SharedHolder0212.GetPartyName(unmatchedRow));
        Singletons.SummaryIdSetter.SetId(localCopy, Singletons.SingletonHolder1076.GetId(unmatchedRow));
        Singletons.InstanceHolder16.SetLocalTaxableValue(localCopy, Singletons.Singleton3606.GetTaxableValue(unmatchedRow));
        Singletons.SummaryIgstSetter.SetLocalIgst(localCopy, Singletons.DiscountAmountReader.GetLocalIgst(unmatchedRow));
        Singletons.SummaryTaxSetter.SetLocalCgst(localCopy, Singletons.Token3714.GetLocalCgst(unmatchedRow));
        Singletons.Sentinel3082.SetLocalSgst(localCopy, Singletons.Sentinel3252.GetLocalSgst(unmatchedRow));
        Singletons.InstanceHolder1548.SetLocalCess(localCopy, Singletons.SingletonHolder1056.GetLocalCess(unmatchedRow));
        // The invoice-value rule is the same as for matched rows, with the extra amount read from
        // unmatchedRow.
        if (GlobalVariable.IsInvoiceValCal == 0)
          Singletons.SingletonHolder32013.SetLocalInvoiceValue(localCopy, Singletons.QueueWriter.GetInvoiceValue(unmatchedRow));
        else
          Singletons.SingletonHolder32013.SetLocalInvoiceValue(localCopy, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(
              Singletons.SelfHolder240.GetLocalTaxableValue(localCopy), Singletons.DiscountAmountReader.GetLocalIgst(localCopy)), Singletons.Token3714.GetLocalCgst(localCopy)), Singletons.Sentinel3252.GetLocalSgst(localCopy)), Singletons.SingletonHolder1056.GetLocalCess(localCopy)), Singletons.Sentinel2813.GetExtraAmount(unmatchedRow)));

        // This constant marks note rows that exist only locally.
        Singletons.Sentinel2833.SetReconcileStatus(localCopy, Singletons.ConstantLookup.ConstantLookup2(388092));
        Singletons.Singleton3805.AddRow(reconciledRows, localCopy);
        // Recording the key means a later local row with the same GSTIN and number is skipped, so
        // duplicates collapse to one row.
        Singletons.SingletonHolder1014.AddKey(processedKeys, Singletons.SingletonHolder1359.Concat(Singletons.SelfInstanceHolder337.GetPartyGstin(localCopy), Singletons.StringTable.LookupString(103359), Singletons.Holder326.GetNumber(localCopy)));
      }

      // PopulateReconcileGrids runs only when the row count exceeds the looked-up constant. With
      // no rows, the grids are left as they were.
      if (reconciledRows != null && Singletons.Sentinel2722.Count(reconciledRows) > Singletons.ConstantLookup.ConstantLookup2(388096))
        PopulateReconcileGrids();

      // The wait indicator is hidden once both passes and the optional grid fill are done.
      Singletons.StatusBar.HideWait();
    }
  }
}
