/*
 * Moves tax-return data between XML documents, a JSON response and several DataGridViews on this
 * form. SaveGSTR3B_Json converts a get-total response with one helper and passes the form and the
 * converted object to another helper that decides the saved outcome. FillTaxRows, ApplyCodeErrors
 * and ApplyCodeWarnings each find a start node with a query built around FormatLedgerPath(t), walk
 * a fixed number of following siblings and copy matching values as decimals into one row of a
 * grid. The kf_FilData_To_dview methods clear a grid and rebuild it from the child nodes of a
 * query result. The cell-click handler either opens an error list or refreshes a filing status
 * through a remote call and then reloads the filing grid.
 */
namespace LORDADOR
{
    using Ionic.Zip;
    using MailKit;
    using MimeKit;
    using Newtonsoft.Json;
    using Singletons;
    using System;
    using System.Data.Common;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Timers;
    using System.Windows.Forms;
    using System.Xml;
    using LORDADOR.selvinex;
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Returns whatever gfjb reports for this form and the object built from the response, so
        /// success and failure are decided entirely by those two helpers.
        /// </summary>
        public bool SaveGSTR3B_Json(GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GETTOTAL_Resp)
        {
            // The instance created here is replaced on the next line, so only the object returned
            // by guzq reaches gfjb.
            GSTR3B_GETTOTAL r = new GSTR3B_GETTOTAL();
            r = SingletonHolder28618.guzq(GSTR3B_GETTOTAL_Resp);
            return SharedInstanceHolder3462.gfjb(this, r);
        }

        /// <summary>
        /// Reads returnXml and writes into the importGrid row rwInx, which must be a valid row
        /// index; PLAORLIABILITY selects which matched node the sibling walk starts from.
        /// </summary>
        private void FillTaxRows(int rwInx, string t, int PLAORLIABILITY)
        {
            XmlNode node;
            // The query is a looked-up prefix, then the ledger path for t, then a looked-up
            // suffix; ApplyCodeErrors and ApplyCodeWarnings share that suffix but use a different
            // prefix.
            XmlNodeList errslst = InstanceHolder17910.ghkg(this.returnXml, StringTable.LookupString(808974) + this.FormatLedgerPath(t) + StringTable.LookupString(229330));
            if (errslst != null)
            {
                // If the query returns null or too few nodes, the row is left exactly as it was.
                if (errslst.Count > ConstantLookup.ConstantLookup2(729764))
                {
                    // This default start node is kept unless PLAORLIABILITY equals one of the two
                    // flag values tested below.
                    node = errslst.Item(ConstantLookup.ConstantLookup2(729768));
                    if (PLAORLIABILITY == ConstantLookup.ConstantLookup2(729772))
                    {
                        node = errslst.Item(ConstantLookup.ConstantLookup2(729776));
                    }
                    else if (PLAORLIABILITY == ConstantLookup.ConstantLookup2(729780))
                    {
                        node = errslst.Item(ConstantLookup.ConstantLookup2(729784));
                    }
                    // The loop runs a fixed number of times and moves to the next sibling before
                    // each read, so the start node is never read itself and must have at least
                    // that many following siblings.
                    for (int i = ConstantLookup.ConstantLookup2(729788); i < ConstantLookup.ConstantLookup2(729796); i += ConstantLookup.ConstantLookup2(729792))
                    {
                        node = node.NextSibling;
                        // Four tag names map to four named cells; a sibling matching none of them
                        // is skipped, and a repeated tag overwrites the earlier value in the same
                        // cell.
                        if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809094)))
                        {
                            // The node text goes through gebo and then ToDecimal before it is
                            // stored, so the cell holds a decimal and not the raw text.
                            this.importGrid.Rows[rwInx].Cells[StringTable.LookupString(797342)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                        }
                        else if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809127)))
                        {
                            this.importGrid.Rows[rwInx].Cells[StringTable.LookupString(797441)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                        }
                        else if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809160)))
                        {
                            this.importGrid.Rows[rwInx].Cells[StringTable.LookupString(797465)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                        }
                        else if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809193)))
                        {
                            this.importGrid.Rows[rwInx].Cells[StringTable.LookupString(797366)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds cagz from the cafr document, one grid row per group of child nodes.
        /// </summary>
        public void kf_FilData_To_dview2()
        {
            // Clearing first means each call replaces the grid instead of appending, and the grid
            // stays empty when the query finds nothing.
            this.cagz.Rows.Clear();

            XmlNodeList n = InstanceHolder17910.ghkg(this.cafr, StringTable.LookupString(809232));
            if (n != null)
            {
                if (n.Count > ConstantLookup.ConstantLookup2(729800))
                {
                    // Only the children of a single item of the result, chosen by a constant
                    // index, are visited; any other items in the list are ignored.
                    for (int i = ConstantLookup.ConstantLookup2(729804); i < n.Item(ConstantLookup.ConstantLookup2(729840)).ChildNodes.Count; i += ConstantLookup.ConstantLookup2(729836))
                    {

                        XmlNode obj_Child = n.Item(ConstantLookup.ConstantLookup2(729808)).ChildNodes.Item(i);
                        string tagName = obj_Child.Name;
                        // This tag starts a new row; its text goes through gvlw, three gudw
                        // replacements in sequence and then ayxq before it is stored.
                        if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809253)))
                        {
                            this.cagz.Rows.Add();
                            // Subtracting the constant from Rows.Count addresses the row that was
                            // just added.
                            this.cagz.Rows[this.cagz.Rows.Count - ConstantLookup.ConstantLookup2(729812)].Cells[ConstantLookup.ConstantLookup2(729816)].Value = TextNormalizer.ayxq(YieldFilter.gudw(YieldFilter.gudw(YieldFilter.gudw(DataRowGetter.gvlw(obj_Child.InnerText), StringTable.LookupString(809390), StringTable.LookupString(809441)), StringTable.LookupString(809496), StringTable.LookupString(809517)), StringTable.LookupString(809540), StringTable.LookupString(769889)));
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809296)))
                        {
                            // The other two tags write into the last row, so they rely on an
                            // earlier row-starting tag in the same child list having already added
                            // that row.
                            this.cagz.Rows[this.cagz.Rows.Count - ConstantLookup.ConstantLookup2(729820)].Cells[ConstantLookup.ConstantLookup2(729824)].Value = obj_Child.InnerText;
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809347)))
                        {
                            this.cagz.Rows[this.cagz.Rows.Count - ConstantLookup.ConstantLookup2(729828)].Cells[ConstantLookup.ConstantLookup2(729832)].Value = obj_Child.InnerText;
                        }


                    }
                }
            }
        }
        /// <summary>
        /// Same rebuild as kf_FilData_To_dview2, with the same query string, but it reads cafs and
        /// fills cahi.
        /// </summary>
        public void kf_FilData_To_dview3()
        {
            // Cleared so that repeated calls replace the grid contents instead of adding duplicate
            // rows.
            this.cahi.Rows.Clear();

            XmlNodeList n = InstanceHolder17910.ghkg(this.cafs, StringTable.LookupString(809232));
            if (n != null)
            {
                if (n.Count > ConstantLookup.ConstantLookup2(729844))
                {
                    for (int i = ConstantLookup.ConstantLookup2(729848); i < n.Item(ConstantLookup.ConstantLookup2(729884)).ChildNodes.Count; i += ConstantLookup.ConstantLookup2(729880))
                    {

                        XmlNode obj_Child = n.Item(ConstantLookup.ConstantLookup2(729852)).ChildNodes.Item(i);
                        string tagName = obj_Child.Name;
                        if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809253)))
                        {
                            this.cahi.Rows.Add();
                            this.cahi.Rows[this.cahi.Rows.Count - ConstantLookup.ConstantLookup2(729856)].Cells[ConstantLookup.ConstantLookup2(729860)].Value = TextNormalizer.ayxq(YieldFilter.gudw(YieldFilter.gudw(YieldFilter.gudw(DataRowGetter.gvlw(obj_Child.InnerText), StringTable.LookupString(809390), StringTable.LookupString(809441)), StringTable.LookupString(809496), StringTable.LookupString(809517)), StringTable.LookupString(809540), StringTable.LookupString(769889)));
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809296)))
                        {
                            this.cahi.Rows[this.cahi.Rows.Count - ConstantLookup.ConstantLookup2(729864)].Cells[ConstantLookup.ConstantLookup2(729868)].Value = obj_Child.InnerText;
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809347)))
                        {
                            this.cahi.Rows[this.cahi.Rows.Count - ConstantLookup.ConstantLookup2(729872)].Cells[ConstantLookup.ConstantLookup2(729876)].Value = obj_Child.InnerText;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same rebuild again, reading caft and filling amendmentGrid.
        /// </summary>
        public void kf_FilData_To_dview4()
        {
            // Cleared so that repeated calls replace the grid contents instead of adding duplicate
            // rows.
            this.amendmentGrid.Rows.Clear();

            XmlNodeList n = InstanceHolder17910.ghkg(this.caft, StringTable.LookupString(809232));
            if (n != null)
            {
                if (n.Count > ConstantLookup.ConstantLookup2(729888))
                {
                    for (int i = ConstantLookup.ConstantLookup2(729892); i < n.Item(ConstantLookup.ConstantLookup2(729928)).ChildNodes.Count; i += ConstantLookup.ConstantLookup2(729924))
                    {

                        XmlNode obj_Child = n.Item(ConstantLookup.ConstantLookup2(729896)).ChildNodes.Item(i);
                        string tagName = obj_Child.Name;
                        if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809253)))
                        {
                            this.amendmentGrid.Rows.Add();
                            this.amendmentGrid.Rows[this.amendmentGrid.Rows.Count - ConstantLookup.ConstantLookup2(729900)].Cells[ConstantLookup.ConstantLookup2(729904)].Value = TextNormalizer.ayxq(YieldFilter.gudw(YieldFilter.gudw(YieldFilter.gudw(DataRowGetter.gvlw(obj_Child.InnerText), StringTable.LookupString(809390), StringTable.LookupString(809441)), StringTable.LookupString(809496), StringTable.LookupString(809517)), StringTable.LookupString(809540), StringTable.LookupString(769889)));
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809296)))
                        {
                            this.amendmentGrid.Rows[this.amendmentGrid.Rows.Count - ConstantLookup.ConstantLookup2(729908)].Cells[ConstantLookup.ConstantLookup2(729912)].Value = obj_Child.InnerText;
                        }
                        else if (SharedHolder1042.IsSecondarySource(tagName, StringTable.LookupString(809347)))
                        {
                            this.amendmentGrid.Rows[this.amendmentGrid.Rows.Count - ConstantLookup.ConstantLookup2(729916)].Cells[ConstantLookup.ConstantLookup2(729920)].Value = obj_Child.InnerText;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads cafu and writes into itcGrid row rwInx; only one tag name is copied, and t decides
        /// which of two cells receives it.
        /// </summary>
        private void ApplyCodeErrors(int rwInx, string t)
        {
            // Uses a different prefix from FillTaxRows but the same ledger path and suffix, so
            // both methods locate the same ledger entry in their own document.
            XmlNodeList errslst = InstanceHolder17910.ghkg(this.cafu, StringTable.LookupString(809561) + this.FormatLedgerPath(t) + StringTable.LookupString(229330));
            if (errslst != null)
            {
                if (errslst.Count > ConstantLookup.ConstantLookup2(729932))
                {
                    // Unlike FillTaxRows there is no flag here, so the walk always starts from the
                    // same matched node.
                    XmlNode node = errslst.Item(ConstantLookup.ConstantLookup2(729936));
                    // Same fixed sibling walk as FillTaxRows, with the same requirement for enough
                    // following siblings.
                    for (int i = ConstantLookup.ConstantLookup2(729940); i < ConstantLookup.ConstantLookup2(729948); i += ConstantLookup.ConstantLookup2(729944))
                    {
                        node = node.NextSibling;
                        // Only siblings with this one tag name are copied; all other tags are
                        // skipped.
                        if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809296)))
                        {
                            // The target cell depends only on t, through jdci and then izgm, and
                            // not on the node; if neither value matches, nothing is written for
                            // that node.
                            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(t)), StringTable.LookupString(809646)))
                            {
                                this.itcGrid.Rows[rwInx].Cells[StringTable.LookupString(797958)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                            }
                            else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(t)), StringTable.LookupString(809657)))
                            {
                                this.itcGrid.Rows[rwInx].Cells[StringTable.LookupString(797916)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Identical to ApplyCodeErrors except that it reads errorXml, so whichever of the two runs
        /// later for the same row and t overwrites the cells written by the other.
        /// </summary>
        private void ApplyCodeWarnings(int rwInx, string t)
        {
            XmlNodeList errslst = InstanceHolder17910.ghkg(this.errorXml, StringTable.LookupString(809561) + this.FormatLedgerPath(t) + StringTable.LookupString(229330));
            if (errslst != null)
            {
                if (errslst.Count > ConstantLookup.ConstantLookup2(729952))
                {
                    // The walk starts from this node, and it is never read itself because the loop
                    // advances before each read.
                    XmlNode node = errslst.Item(ConstantLookup.ConstantLookup2(729956));
                    for (int i = ConstantLookup.ConstantLookup2(729960); i < ConstantLookup.ConstantLookup2(729968); i += ConstantLookup.ConstantLookup2(729964))
                    {
                        node = node.NextSibling;
                        if (SharedHolder1042.IsSecondarySource(node.Name, StringTable.LookupString(809296)))
                        {
                            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(t)), StringTable.LookupString(809646)))
                            {
                                this.itcGrid.Rows[rwInx].Cells[StringTable.LookupString(797958)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                            }
                            else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(t)), StringTable.LookupString(809657)))
                            {
                                this.itcGrid.Rows[rwInx].Cells[StringTable.LookupString(797916)].Value = SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.gebo(node.InnerText));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles clicks in cajo; clicks on the view button column and the delete button column
        /// each have their own path, and clicks on any other column do nothing.
        /// </summary>
        private void OnErrorGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a negative RowIndex and are ignored before any row is indexed.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Column matching and the cell reads below use DisplayIndex, which relies on each
            // column's display position equalling its index.
            if (e.ColumnIndex == this.viewButtonColumn.DisplayIndex)
            {
                // The record id is read from the colExemptType cell and passed to the error-list
                // loader.
                long sgstr2_id = SharedInstanceHolder330.iini(this.cajo.Rows[e.RowIndex].Cells[this.colExemptType.DisplayIndex].Value);
                // The view path acts only when the colIntraState value, after jilx and ghlr,
                // matches the looked-up value; otherwise the click does nothing.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.cajo.Rows[e.RowIndex].Cells[this.colIntraState.DisplayIndex].Value)), InstanceHolder19710.ghls(StringTable.LookupString(68522))))
                {
                    frm_GSTR11ErrorList ST = new frm_GSTR11ErrorList();
                    // ggkq fills ST using the current session values and the record id; the dialog
                    // opens only if DSGSTR1 has enough tables and the selected table has enough
                    // rows.
                    SingletonHolder974.ggkq(ST, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), sgstr2_id);
                    if (ST.DSGSTR1 != null)
                    {
                        if (ST.DSGSTR1.Tables.Count > ConstantLookup.ConstantLookup2(729972))
                        {
                            if (ST.DSGSTR1.Tables[ConstantLookup.ConstantLookup2(729976)].Rows.Count > ConstantLookup.ConstantLookup2(729980))
                            {
                                // ShowDialog blocks until the user closes the form, which is why
                                // Dispose comes straight after it.
                                ST.ShowDialog();
                                ST.Dispose();
                                return;
                            }
                            // When the table has too few rows, the form is disposed without being
                            // shown and the same message is used as in the no-data case below.
                            ST.Dispose();
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(729984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(729988));
                            return;
                        }
                    }
                    // Reached when DSGSTR1 is null or has too few tables.
                    ST.Dispose();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(729992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(729996));
                    return;
                }
            }
            else if (e.ColumnIndex == this.deleteButtonColumn.DisplayIndex)
            {
                // Any exception from the remote call, the deserialization or the builder lands in
                // the catch, which resets the status bar and shows the exception message.
                try
                {
                    // Five values are read from the clicked row; all except the id are converted
                    // to strings by jilx.
                    long sgstr2_id = SharedInstanceHolder330.iini(this.cajo.Rows[e.RowIndex].Cells[this.colExemptType.DisplayIndex].Value);
                    string type = InstanceHolder1607.jilx(this.cajo.Rows[e.RowIndex].Cells[this.cajx.DisplayIndex].Value);
                    string filingPeriod = InstanceHolder1607.jilx(this.cajo.Rows[e.RowIndex].Cells[this.colNonGst.DisplayIndex].Value);
                    string partyId = InstanceHolder1607.jilx(this.cajo.Rows[e.RowIndex].Cells[this.cajs.DisplayIndex].Value);
                    string referenceNo = InstanceHolder1607.jilx(this.cajo.Rows[e.RowIndex].Cells[this.cajw.DisplayIndex].Value);

                    // Only two type values lead to a status refresh; for any other type the delete
                    // click has no effect.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(type), InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(type), InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                    {
                        // The status bar is set up with bbnh, bbik and bbil before the remote work
                        // and is reset with bbnj afterwards.
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                        Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                        GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                        // The starting value is overwritten at once by glgq, and the remote call
                        // happens only when that result is above the threshold.
                        int cnt = ConstantLookup.ConstantLookup2(730000);
                        cnt = Marker1983.glgq(ConstantLookup.ConstantLookup2(730004));
                        if (cnt > ConstantLookup.ConstantLookup2(730008))
                        {
                            // The remote call gets the reference number, filing period, an empty
                            // string and the party id, and it writes back into cnt through its out
                            // parameter.
                            GSTNResultOfStatusInfo result = Tag120.gzbc(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), referenceNo, filingPeriod, "", partyId, out cnt);
                            // The response is converted to text by imrm and deserialized; the
                            // resulting object is saved only by the second and third branches
                            // below.
                            StatusInfoGSTR1 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(SharedHolder164.imrm(result));
                            // Continues only when the row's type and the status from the response
                            // pass IsPrimarySource; the status string then chooses one of three
                            // ways to update the record.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(type), InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(result)))))
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(result))), InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                                {
                                    // For this status only the record's status and a constant flag
                                    // are saved, and then the grid is reloaded.
                                    builder.czcp(sgstr2_id, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(result))), ConstantLookup.ConstantLookup2(730012));
                                    this.LoadFilingGrid();
                                    Singletons.StatusBar.bbnj();
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder14811.gjwa(Holder306.ilwz(result)), StringTable.LookupString(121275)))
                                {
                                    // For this status an error report is built from the response,
                                    // and the record status, the status info and the report are
                                    // all saved.
                                    string errorReport = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(result)));
                                    string status = InstanceHolder14811.gjwa(Holder306.ilwz(result));
                                    builder.czcp(sgstr2_id, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(result))), ConstantLookup.ConstantLookup2(730016));
                                    // This overload also takes the party id, the filing period and
                                    // the deserialized status info, so the stored details match
                                    // the response just received.
                                    builder.czcp(partyId, filingPeriod, sgstr2_id, statusInfo, status, errorReport);
                                    this.LoadFilingGrid();
                                    Singletons.StatusBar.bbnj();
                                }
                                else
                                {
                                    // Any other status is saved with a third constant flag, and
                                    // the status info is stored with empty status and error-report
                                    // strings.
                                    builder.czcp(sgstr2_id, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(result))), ConstantLookup.ConstantLookup2(730020));
                                    builder.czcp(partyId, filingPeriod, sgstr2_id, statusInfo, "", "");
                                    this.LoadFilingGrid();
                                    Singletons.StatusBar.bbnj();
                                }
                            }
                        }
                        // Runs whether or not the remote call happened, so a branch that already
                        // reset the status bar resets it again here.
                        Singletons.StatusBar.bbnj();
                    }
                }
                catch (Exception ex)
                {
                    // The status bar is reset before the message box appears, so it does not stay
                    // in its busy state after a failure.
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
