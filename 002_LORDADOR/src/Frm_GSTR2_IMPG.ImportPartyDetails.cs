/*
 * Looks up taxpayer details for rows of the purchase grid, writes the returned name back into the
 * grid, saves party records and refreshes the summary labels and radio captions of the form.
 * ImportPartyDetails walks gridItems and gridPurchases with the same row index, calls
 * GetTaxpayerDetail for each row that passes its checks, and builds a list of strings. That list
 * goes to SingletonHolder20721.Execute together with a new PartyMaster_BLL; the field
 * lastException carries any failure back for the error message. RefreshSummaryLabels only reads
 * partyWiseSummaries and activeTabIndex and rewrites label texts. Dispose releases the designer
 * components.
 */
#region using...

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region Import Party Details...

        /// <summary>
        /// Does nothing beyond setting the status captions unless Marker1983 reports more selected
        /// rows than the looked-up threshold. Each qualifying row adds one or two strings to the
        /// list, and the list is saved in a single Execute call after the loop, so rows are not
        /// saved one at a time.
        /// </summary>
        private void ImportPartyDetails()
        {
            // The busy state is set before the try block, so the finally block puts the bar back
            // to ready even when a lookup, a grid access or the save throws.
            StatusBar.ShowBusy();
            try
            {
            StatusBar.SetCaption(StringTable.LookupString(539541));
            StatusBar.SetStatus(StringTable.LookupString(53112));

            int selectedCount = Marker1983.GetCount(ConstantLookup.ConstantLookup2(1259072));
            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer Back_Data;
            int id = ConstantLookup.ConstantLookup2(1259076);
            if (selectedCount > ConstantLookup.ConstantLookup2(1259080))
            {
                List<string> finalIGSTData = new List<string>();

                // gridItems sets the loop bound but gridPurchases is read with the same index, so
                // gridPurchases needs at least as many rows as gridItems, and row i of each grid
                // must refer to the same entry.
                for (int i = ConstantLookup.ConstantLookup2(1259084); i < gridItems.Rows.Count; i += ConstantLookup.ConstantLookup2(1259256))
                {
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridItems.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259088)].Value), StringTable.LookupString(293803)))
                    {
                        // The purchase row qualifies when either of its two cells passes
                        // IsSecondarySource, the second one tested against an empty string.
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259092)].Value), StringTable.LookupString(122969)) || SharedHolder1042.IsSecondarySource(Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259096)].Value), ""))
                        {
                            string Gst_Number = InstanceHolder24.Format(Sentinel4173.CurrentSessionKey());

                            // The value in the purchase cell is passed as the lookup key. The out
                            // parameter overwrites id on every call.
                            Back_Data = SingletonHolder2244.GetTaxpayerDetail(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259100)].Value), Gst_Number, out id);
                            // Rows with no lookup result are skipped and add nothing to the list.
                            if (Back_Data != null)
                            {
                                // Only results whose status passes this check get a name written
                                // back or a list entry.
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(Back_Data), StringTable.LookupString(65617)))
                                {
                                    string str_legalname = "";

                                    // LegalName is used only when it is non-null and passes
                                    // IsPrimarySource against an empty string. In every other case
                                    // TradeName is used. Both branches go through Coalesce with
                                    // the same two extra arguments.
                                    if (Back_Data.result.LegalName != null)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Back_Data.result.LegalName), ""))
                                        {
                                            str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.LegalName, StringTable.LookupString(83399), ""));
                                        }
                                        else
                                        {
                                            str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.TradeName, StringTable.LookupString(83399), ""));
                                        }
                                    }
                                    else
                                    {
                                        str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.TradeName, StringTable.LookupString(83399), ""));
                                    }

                                    // The same chosen name is written to two different cells of
                                    // the purchase row.
                                    gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259104)].Value = str_legalname;
                                    gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259108)].Value = str_legalname;

                                    // With the NEW party master type, each qualifying row adds two
                                    // entries: one built from the name, TradeName and an item
                                    // cell, and one built from the name, a purchase cell and the
                                    // form fields totalRecordCount, fileSize, selectedRowIndex and
                                    // currentRowIndex. For example, three qualifying rows give six
                                    // entries, and three with any other type.
                                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.NEW)
                                    {
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539586), str_legalname, StringTable.LookupString(539667), Back_Data.result.TradeName, StringTable.LookupString(282342),
                                            SharedInstanceHolder330.ToText(gridItems.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259140)].Value)
                                        }));
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539698), str_legalname, StringTable.LookupString(539797), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259164)].Value),
                                            StringTable.LookupString(539838), totalRecordCount, StringTable.LookupString(508345), fileSize,
                                            StringTable.LookupString(102882), selectedRowIndex, StringTable.LookupString(102380), currentRowIndex
                                        }));
                                    }
                                    else
                                    {
                                        // Same layout as the second entry above, but the purchase
                                        // value is read from a different cell.
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539698), str_legalname, StringTable.LookupString(539797), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259220)].Value),
                                            StringTable.LookupString(539838), totalRecordCount, StringTable.LookupString(508345), fileSize,
                                            StringTable.LookupString(102882), selectedRowIndex, StringTable.LookupString(102380), currentRowIndex
                                        }));
                                    }
                                }
                            }
                        }
                    }
                }

                if (finalIGSTData != null)
                {
                    // Nothing is saved or shown unless the list holds more entries than the
                    // looked-up threshold.
                    if (finalIGSTData.Count > ConstantLookup.ConstantLookup2(1259260))
                    {
                        PartyMaster_BLL PMB = new PartyMaster_BLL();

                        // The bar is set to ready before the save and the message box, and the
                        // finally block sets it again afterwards.
                        StatusBar.ShowReady();

                        // Execute reports success as its return value and passes failure details
                        // back through lastException by reference.
                        if (SingletonHolder20721.Execute(PMB, finalIGSTData, ref lastException))
                        {
                            DialogResult Msg = Sentinel4092.Show(StringTable.LookupString(540267));
                        }
                        else
                        {
                            // On failure the message text comes from the description of
                            // lastException, with the application name as the caption and button
                            // and icon styles taken from the lookup.
                            DialogResult DR = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDescription(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1259264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1259268));
                        }
                    }
                }
            }
            }
            finally
            {
                // Runs on every exit path, including the early exits when too few rows are
                // selected or too few entries are built.
                StatusBar.ShowReady();
            }
        }

        #endregion

        #region Refresh Summary Labels...

        /// <summary>
        /// Makes one pass over partyWiseSummaries, counts rows into category totals and writes each
        /// total into a label or radio caption. When the list is null, every counter keeps its
        /// starting value and the total count shows 0.
        /// </summary>
        private void RefreshSummaryLabels()
        {
            // Each counter starts from its own looked-up value instead of a literal, and every
            // increment below is also a lookup.
            int bn = ConstantLookup.ConstantLookup2(1259272), re = ConstantLookup.ConstantLookup2(1259276), fe = ConstantLookup.ConstantLookup2(1259280), tn = ConstantLookup.ConstantLookup2(1259284), Exporte = ConstantLookup.ConstantLookup2(1259288), sixth = ConstantLookup.ConstantLookup2(1259292), seventh = ConstantLookup.ConstantLookup2(1259296), Nile = ConstantLookup.ConstantLookup2(1259300), Nil1 = ConstantLookup.ConstantLookup2(1259304), Zero_CGST_Tax = ConstantLookup.ConstantLookup2(1259316);

            if (partyWiseSummaries != null)
            {
                for (int i = ConstantLookup.ConstantLookup2(1259320); i < partyWiseSummaries.Count; i += ConstantLookup.ConstantLookup2(1259420))
                {
                    // The first test puts each row into at most one of Nile or Nil1. Zero_CGST_Tax
                    // counts only the Nile rows whose read value also equals activeTabIndex.
                    if (Convert.ToInt32(ReconcileCodeReader.Read(partyWiseSummaries[i])) > ConstantLookup.ConstantLookup2(1259332))
                    {
                        Nile = Nile + ConstantLookup.ConstantLookup2(1259336);

                        if (Convert.ToInt32(ReconcileCodeReader.Read(partyWiseSummaries[i])) == activeTabIndex)
                        {
                            Zero_CGST_Tax = Zero_CGST_Tax + ConstantLookup.ConstantLookup2(1259340);
                        }
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) != ConstantLookup.ConstantLookup2(1259344))
                    {
                        Nil1 = Nil1 + ConstantLookup.ConstantLookup2(1259348);
                    }

                    // This chain is independent of the test above. Each row adds to at most one of
                    // bn, re, fe, tn, Exporte, sixth or seventh, and re takes four different
                    // codes. GetCode is called again for each comparison.
                    if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259352))
                    {
                        bn = bn + ConstantLookup.ConstantLookup2(1259356);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259360) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259364) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259368) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259372))
                    {
                        re = re + ConstantLookup.ConstantLookup2(1259376);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259380))
                    {
                        fe = fe + ConstantLookup.ConstantLookup2(1259384);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259388))
                    {
                        tn = tn + ConstantLookup.ConstantLookup2(1259392);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259396))
                    {
                        Exporte = Exporte + ConstantLookup.ConstantLookup2(1259400);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259404))
                    {
                        sixth = sixth + ConstantLookup.ConstantLookup2(1259408);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259412))
                    {
                        seventh = seventh + ConstantLookup.ConstantLookup2(1259416);
                    }
                }
            }

            // Unlike the category counters, the total is the plain row count of the list, with 0
            // for null.
            int totalCount = partyWiseSummaries != null ? partyWiseSummaries.Count : 0;
            // Every caption follows the same pattern of a prefix string, a count and a shared
            // suffix string.
            labelSummaryAmount.Text = StringTable.LookupString(433057) + totalCount.ToString() + StringTable.LookupString(83420);
            labelSummaryTax.Text = StringTable.LookupString(433082) + bn.ToString() + StringTable.LookupString(83420);
            labelCaptionTwo.Text = StringTable.LookupString(433109) + re.ToString() + StringTable.LookupString(83420);
            labelSummaryText.Text = StringTable.LookupString(433188) + fe.ToString() + StringTable.LookupString(83420);
            labelCaptionThree.Text = StringTable.LookupString(536780) + tn + StringTable.LookupString(83420);
            labelCaptionFour.Text = StringTable.LookupString(536881) + Exporte + StringTable.LookupString(83420);
            // These two captions also insert the text from SingletonHolder22011 before their
            // counts.
            labelSummaryCount.Text = string.Concat(new object[] { StringTable.LookupString(108663), SingletonHolder22011.GetText(), StringTable.LookupString(536982), sixth, StringTable.LookupString(83420) });
            labelCaptionOne.Text = string.Concat(new object[] { StringTable.LookupString(536999), SingletonHolder22011.GetText(), StringTable.LookupString(537024), seventh, StringTable.LookupString(83420) });
            radioMonthly.Text = StringTable.LookupString(537129) + Nile + StringTable.LookupString(83420);

            // The period value is padded to the looked-up width with the looked-up character
            // before it is combined with the text from SingletonHolder0599 and the Zero_CGST_Tax
            // count.
            int periodValue = Marker3943.GetValue();
            radioYearly.Text = string.Concat(new object[]
            {
                StringTable.LookupString(1075358),
                SingletonHolder00719.Pad(periodValue.ToString(), ConstantLookup.ConstantLookup2(1259484), (char)ConstantLookup.ConstantLookup2(1259488)),
                SingletonHolder0599.GetText(),
                StringTable.LookupString(83417),
                Zero_CGST_Tax,
                StringTable.LookupString(83420)
            });
            radioQuarterly.Text = StringTable.LookupString(537154) + Nil1 + StringTable.LookupString(83420);
        }

        #endregion

        #region Apply Row Selection...


        #endregion

        #region Dispose...

        /// <summary>
        /// Disposes the designer components only when called with disposing set to true, and leaves
        /// them alone on the finalizer path. base.Dispose is always called last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
