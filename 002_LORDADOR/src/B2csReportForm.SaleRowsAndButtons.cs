namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using StatusBar = Singletons.StatusBar;

    public partial class B2csReportForm : Form
    {
        private void OnSaveRowClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to begin the Import.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row 0 is never deleted through this handler, because 0 also means no row has
                // been chosen.
                if (ClickedColumn != 0)
                {
                    // ClickedColumn holds a zero-based sheet row index, while cell addresses are
                    // one-based, so 1 is added. For example, ClickedColumn 4 reads "P5" and "R5".
                    // A row with both P and R blank is only removed from the grid.
                    if ((Convert.ToString(this.ReportSheet.Cells["P" + (ClickedColumn + 1).ToString()].Data) != "") || (Convert.ToString(this.ReportSheet.Cells["R" + (ClickedColumn + 1).ToString()].Data) != ""))
                    {
                        PartywiseSaleSummary obj2 = (PartywiseSaleSummary)this.ReportSheet.Cells[StringTable.LookupString(72920) + (ClickedColumn + 1).ToString()].Tag;
                        // Only a row whose tag carries a positive Serial_NO exists in the
                        // database. Any other row is just dropped from the grid.
                        if ((obj2 != null) && (obj2.Serial_NO > 0L))
                        {
                            this.chyq = new GST_B2CS_BLL();
                            Singleton3673.iqys(this.chyq.DataGST_b2cs, obj2.Serial_NO);
                            // This request only deletes the stored row by serial. The grid row is
                            // removed only after Execute succeeds, so a failed delete leaves the
                            // grid unchanged.
                            this.chyq.DataGST_b2cs.DeleteRow = 1;
                            Singleton3493.iqvg(this.chyq);
                            Singleton3313.iqrw(this.chyq);
                            if (this.chyq.Execute(out this.chyr))
                            {
                                if (LastRowCount > 0)
                                {
                                    LastRowCount -= 1;
                                    // The key has 15 slots, and every odd slot is empty. Concat
                                    // therefore joins the even-slot cell values with nothing
                                    // between them. The key must use the same cells, order and
                                    // formatting as the entries already in RowKeyTable, or Remove
                                    // finds nothing.
                                    string[] strvalue = new string[15];

                                    strvalue[0] = Convert.ToString(this.ReportSheet.Cells["P" + (ClickedColumn + 1).ToString()].Data);
                                    strvalue[1] = "";
                                    strvalue[2] = Convert.ToString(this.ReportSheet.Cells[StringTable.LookupString(166716) + (ClickedColumn + 1).ToString()].Data);
                                    strvalue[3] = "";
                                    strvalue[4] = Convert.ToString(this.ReportSheet.Cells[StringTable.LookupString(96867) + (ClickedColumn + 1).ToString()].Data);
                                    strvalue[5] = "";
                                    strvalue[6] = Convert.ToString(this.ReportSheet.Cells[StringTable.LookupString(163497) + (ClickedColumn + 1).ToString()].Data);
                                    strvalue[7] = "";
                                    // Amounts are written with two decimals, so 1200 becomes
                                    // "1200.00". Convert.ToDecimal gives 0 for a null cell but
                                    // throws on non-numeric text.
                                    strvalue[8] = Convert.ToDecimal(this.ReportSheet.Cells[StringTable.LookupString(293787) + (ClickedColumn + 1).ToString()].Data).ToString("0.00");
                                    strvalue[9] = "";
                                    strvalue[10] = Convert.ToDecimal(this.ReportSheet.Cells[StringTable.LookupString(293790) + (ClickedColumn + 1).ToString()].Data).ToString("0.00");
                                    strvalue[11] = "";
                                    strvalue[12] = Convert.ToDecimal(this.ReportSheet.Cells[StringTable.LookupString(72920) + (ClickedColumn + 1).ToString()].Data).ToString("0.00");
                                    strvalue[13] = "";
                                    // A blank type cell is replaced by a fixed value rather than
                                    // passed to ghlr.
                                    if (Convert.ToString(this.ReportSheet.Cells[StringTable.LookupString(482736) + (ClickedColumn + 1).ToString()].Data) != "")
                                    {
                                        strvalue[14] = InstanceHolder19710.ghlr(Convert.ToString(this.ReportSheet.Cells[StringTable.LookupString(482736) + (ClickedColumn + 1).ToString()].Data));
                                    }
                                    else
                                    {
                                        strvalue[14] = StringTable.LookupString(293818);
                                    }
                                    var strfinalvalue = string.Concat(strvalue);
                                    RowKeyTable.Remove(strfinalvalue);
                                }

                                // The row goes only after the key was read from it. Deleting it
                                // first would shift the next row into this index.
                                this.ActiveSheet.DeleteRows(ClickedColumn, 1);

                                var dr = MessageBox.Show(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                IsBusy = true;
                            }
                            else
                            {
                                var dr = MessageBox.Show(this.chyr.CustomErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            this.ActiveSheet.DeleteRows(ClickedColumn, 1);
                        }
                    }
                    else
                    {
                        this.ActiveSheet.DeleteRows(ClickedColumn, 1);
                    }
                    // The error list is rebuilt on every delete path, because row positions below
                    // the deleted row have moved.
                    InstanceHolder17512.gwri(this.ErrorListView, Singleton2945.gdxs(this.ReportSheet));
                }
                // The reset runs only after Yes. Declining keeps the chosen row.
                ClickedColumn = 0;
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadSaleRows()
        {
            SummaryFilterClosure closure = new SummaryFilterClosure();
            List<int> ErrorArray = new List<int>();

            chyu = new List<PartywiseSaleSummary>();
            Worksheet sheet = this.ciap.CurrentWorksheet;
            int i = ConstantLookup.ConstantLookup2(1027480);
            // Rows start at a fixed index and run to the sheet's RowCount. Rows whose P cell is
            // empty are skipped, not treated as the end of the data.
            while (i < sheet.RowCount)
            {
                string row = i.ToString();
                if (Convert.ToString(sheet.Cells["P" + row].Data).Length != 0)
                {
                    closure.evle = new PartywiseSaleSummary();
                    SummaryTextSetter.jfdj(closure.evle, TextNormalizer.ayxq(Convert.ToString(sheet.Cells["P" + row].Data)));
                    SingletonHolder29511.hceh(closure.evle, Convert.ToString(sheet.Cells[StringTable.LookupString(166716) + row].Data));
                    SingletonHolder15813.hjkv(closure.evle, Convert.ToString(sheet.Cells[StringTable.LookupString(166716) + row].Tag));
                    SingletonHolder0956.gcaq(closure.evle, Convert.ToString(sheet.Cells[StringTable.LookupString(96867) + row].Data));
                    Tag218.gzis(closure.evle, Convert.ToString(sheet.Cells[StringTable.LookupString(163497) + row].Data));
                    InstanceHost052.gaqg(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(166719) + row].Data));
                    Singleton3436.hdov(closure.evle, Convert.ToDecimal(sheet.Cells["R" + row].Data));
                    InstanceHolder17113.gxxy(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(204855) + row].Data));
                    InstanceHolder12112.gwne(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293787) + row].Data));
                    SummaryIgstSetter.gvco(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(112839) + row].Data));
                    ZoneReader.gtrs(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293790) + row].Data));
                    SummaryTaxSetter.gshd(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293793) + row].Data));
                    Token3544.gqwh(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(72920) + row].Data));
                    Sentinel3082.gplj(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(83972) + row].Data));
                    QuantitySetter.goaq(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(74216) + row].Data));
                    InstanceHolder1548.jkin(closure.evle, Convert.ToDecimal(sheet.Cells[StringTable.LookupString(112836) + row].Data));
                    InstanceHolder277.idor(closure.evle, Convert.ToString(sheet.Cells[StringTable.LookupString(73142) + row].Data));
                    // A default value is set first. It is overwritten only when the type cell
                    // matches one of the two listed values.
                    Token3604.gqwt(closure.evle, ConstantLookup.ConstantLookup2(1027484));
                    string typeText = Convert.ToString(sheet.Cells[StringTable.LookupString(482736) + row].Data);
                    if ((InstanceHolder19710.ghlr(typeText) == StringTable.LookupString(163182)) || (InstanceHolder19710.ghlr(typeText) == StringTable.LookupString(293796)))
                    {
                        Token3604.gqwt(closure.evle, ConstantLookup.ConstantLookup2(1027488));
                    }
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(Convert.ToString(sheet.Cells[StringTable.LookupString(287570) + row].Data)), StringTable.LookupString(163182)))
                    {
                        Singleton2034.itdg(closure.evle, StringTable.LookupString(163182));
                    }
                    else
                    {
                        Singleton2034.itdg(closure.evle, "");
                    }
                    // SRNO keeps the sheet row index, so a summary can be traced back to its grid
                    // row.
                    closure.evle.SRNO = i;
                    PartywiseSaleSummary obj2 = (PartywiseSaleSummary)sheet.Cells[StringTable.LookupString(72920) + row].Tag;
                    // A row with a tagged summary keeps that summary's Serial_NO. Otherwise
                    // Serial_NO stays at its default.
                    if (obj2 != null)
                    {
                        closure.evle.Serial_NO = obj2.Serial_NO;
                    }
                    // Duplicates are checked only when SessionId is 0. Each row is compared with
                    // rows already collected, so the first occurrence passes and later ones are
                    // flagged. Flagged rows are still added to chyu.
                    if (SessionId == 0)
                    {
                        // The predicate is created on the first row and cached on the closure for
                        // every later row.
                        if (Enumerable.Count(Enumerable.Where(chyu, closure.Predicate ?? (closure.Predicate = new Func<PartywiseSaleSummary, bool>(closure.evlg)))) > 0)
                        {
                            ErrorArray.Add(ReedRidgeHolder.hgcp(closure.evle));
                        }
                    }
                    chyu.Add(closure.evle);
                }
                i += 1;
            }
            if (ErrorArray != null)
            {
                if (ErrorArray.Count > 0)
                {
                    // Clearing chzy blocks the save in OnRefreshClick. Each flagged row's cell is
                    // listed in ErrorListView.
                    chzy = false;
                    foreach (int num2 in ErrorArray)
                    {
                        this.ErrorListView.CellList.Add(StringTable.LookupString(287570) + num2.ToString());
                    }
                    Tag308.gzps(this.ErrorListView, "@1001", "No partyname in Dataset", false, false);
                }
            }
        }

        private void SaveSaleRows()
        {
            if (chyu != null)
            {
                if (chyu.Count > 0)
                {
                    // One BLL object carries every row. Execute is called once after the loop, so
                    // a failure reports a single message for the whole batch.
                    this.chyq = new GST_B2CS_BLL();
                    foreach (PartywiseSaleSummary SalSummry in chyu)
                    {
                        Sentinel41.iwun(this.chyq.DataGST_b2cs, this.chyy);
                        Sentinel23.iwrj(this.chyq.DataGST_b2cs, this.chyz);
                        Sentinel5.iwod(this.chyq.DataGST_b2cs, this.chyw);
                        InstanceHolder4074.iwkz(this.chyq.DataGST_b2cs, this.chyx);
                        InstanceHolder3894.iwhv(this.chyq.DataGST_b2cs, SingletonHolder1307.ginc(SalSummry));
                        InstanceHolder2356.japv(this.chyq.DataGST_b2cs, Convert.ToDecimal(Sentinel383.izbb(SalSummry)));
                        SharedInstanceHolder174.ihka(this.chyq.DataGST_b2cs, Convert.ToDecimal(QueueWriter.gtta(SalSummry)));
                        Singleton1674.iski(this.chyq.DataGST_b2cs, Convert.ToDecimal(Singleton3606.hdqd(SalSummry)));
                        Singleton1494.isgu(this.chyq.DataGST_b2cs, Convert.ToDecimal(SharedHolder0382.hgln(SalSummry)));
                        Singleton1314.isdk(this.chyq.DataGST_b2cs, Convert.ToDecimal(DiscountAmountReader.gsil(SalSummry)));
                        Singleton1134.irzy(this.chyq.DataGST_b2cs, Convert.ToDecimal(SingletonHolder31211.hcfp(SalSummry)));
                        Singleton0954.irwo(this.chyq.DataGST_b2cs, Convert.ToDecimal(Token3714.gqxr(SalSummry)));
                        Singleton0774.irte(this.chyq.DataGST_b2cs, Convert.ToDecimal(AboveLimitReaderC.haut(SalSummry)));
                        Singleton0594.irps(this.chyq.DataGST_b2cs, Convert.ToDecimal(Sentinel3252.gpmr(SalSummry)));
                        Singleton0414.irmi(this.chyq.DataGST_b2cs, Convert.ToDecimal(InstanceHolder38611.gkow(SalSummry)));
                        Singleton0234.iriy(this.chyq.DataGST_b2cs, Convert.ToDecimal(SingletonHolder1056.gcbm(SalSummry)));
                        Singleton3853.ircc(this.chyq.DataGST_b2cs, InstanceHolder19710.ghlr(Singleton0054.irfo(SalSummry)));
                        // The value stored depends on whether iuem equals a fixed constant. The
                        // same comparison style picks chze or a constant for the next field.
                        Singleton4033.itta(this.chyq.DataGST_b2cs, (InstanceHolder1204.iuem(SalSummry) == ConstantLookup.ConstantLookup2(1027524)) ? ConstantLookup.ConstantLookup2(1027532) : ConstantLookup.ConstantLookup2(1027528));
                        SharedHolder118.imnp(this.chyq.DataGST_b2cs, SharedInstanceHolder3702.gfky((InstanceHolder1204.iuem(SalSummry) == ConstantLookup.ConstantLookup2(1027536)) ? this.chze : ConstantLookup.ConstantLookup2(1027540)));
                        InstanceHolder35811.gkmo(this.chyq.DataGST_b2cs, SingletonHolder1217.gimk(SalSummry));
                        SingletonHolder3208.gjca(this.chyq.DataGST_b2cs, Sentinel0812.hhwv(SalSummry));
                        InstanceHolder26710.ghro(this.chyq.DataGST_b2cs, InstanceHolder19710.ghlr(Sentinel401.ized(SalSummry)));
                        string category = InstanceHolder19710.ghlr(Convert.ToString(CategoryReader.hatl(SalSummry)));
                        // Two input categories each collapse to one stored value. Any other
                        // category is stored as an empty string.
                        if ((category == StringTable.LookupString(204844)) || (category == StringTable.LookupString(204855)))
                        {
                            SingletonHolder515.gggu(this.chyq.DataGST_b2cs, StringTable.LookupString(204855));
                        }
                        else if ((category == StringTable.LookupString(204858)) || (category == StringTable.LookupString(204875)))
                        {
                            SingletonHolder515.gggu(this.chyq.DataGST_b2cs, StringTable.LookupString(204875));
                        }
                        else
                        {
                            SingletonHolder515.gggu(this.chyq.DataGST_b2cs, "");
                        }
                        // A non-empty UnitCode overrides each row's own value for every row in the
                        // batch.
                        SharedInstanceHolder1872.gewe(this.chyq.DataGST_b2cs, string.IsNullOrEmpty(UnitCode) ? SingletonHolder2684.jdfz(SalSummry) : UnitCode);
                        // The stored rate is the sum of the line's IGST, CGST and SGST rates, for example
                        // 0 + 9 + 9 = 18.
                        Singleton1415.gdli(this.chyq.DataGST_b2cs, Convert.ToDecimal(SharedHolder0382.hgln(SalSummry)) + Convert.ToDecimal(SingletonHolder31211.hcfp(SalSummry)) + Convert.ToDecimal(AboveLimitReaderC.haut(SalSummry)));
                        // The serial taken from the grid tag is sent with each row.
                        Singleton3673.iqys(this.chyq.DataGST_b2cs, SalSummry.Serial_NO);
                        Singleton3493.iqvg(this.chyq);
                        Singleton3313.iqrw(this.chyq);
                    }
                    if (this.chyq.Execute(out this.chyr))
                    {
                        StatusBar.bbnj();
                        // The success message appears only when the form was opened with a
                        // non-zero FormOpenType.
                        if (FormOpenType != 0)
                        {
                            var dr = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        // IsBusy is checked in OnFormClosing. It is set after every successful
                        // save or delete.
                        IsBusy = true;
                        if (FormOpenType == 1)
                        {
                            this.Close();
                            return;
                        }
                        // Any non-zero FormOpenType closes the form after saving. Only 0 reloads
                        // the report and stays open.
                        if (FormOpenType != 0)
                        {
                            this.Close();
                            return;
                        }
                        LoadReportData();
                        return;
                    }
                    else
                    {
                        var dr = MessageBox.Show(this.chyr.CustomErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            this.ciac.Enabled = false;
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(382832));
            StatusBar.bbil("Loading B2CS Started");
            ToggleSidePanel(ConstantLookup.ConstantLookup2(1027576) != 0);
            // chzy must be true before loading, because LoadSaleRows only ever clears it. Saving
            // needs both chzy and FillPartywiseRows to pass.
            chzy = true;
            // Errors from an earlier run are cleared so they cannot block or clutter this run.
            TidyGlacier.gfxm(this.ErrorListView);
            LoadSaleRows();
            if (chzy && FillPartywiseRows())
            {
                SaveSaleRows();
            }
            else
            {
                StatusBar.bbnj();
                InstanceHolder17512.gwri(this.ErrorListView, Singleton2945.gdxs(this.ReportSheet));
                this.ciac.Enabled = ConstantLookup.ConstantLookup2(1027584) != 0;
                this.ciat.Text = StringTable.LookupString(294067);
                InstanceHolder26113.gyey(this.ErrorListView);
                ToggleSidePanel(ConstantLookup.ConstantLookup2(1027588) != 0);
            }
            StatusBar.bbnj();
            // The button is enabled again on both paths, even after the failure path set it from a
            // constant.
            this.ciac.Enabled = true;
            InstanceHolder4127.jjfr();
        }

        private void OnFormShown(object sender, EventArgs e)
        {
            if (SessionId == ConstantLookup.ConstantLookup2(1027596))
            {
                string title = StringTable.LookupString(1007153);
                this.ciae.Text = title;
                this.Text = title;
            }
            if (FormOpenType == ConstantLookup.ConstantLookup2(1027600))
            {
                Singleton2114.itdw(this.ciac);
            }
        }

        private void OnSaveFileClick(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            SingletonHolder0589.hbln(saveFileDialog1, StringTable.LookupString(236188));
            InstanceHolder3379.gagk(saveFileDialog1, StringTable.LookupString(234778));
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The template is copied only if it exists. Otherwise a message is shown and
                // nothing is written.
                if (saveFileDialog1.FileName != "")
                {
                    string templatePath = SingletonHolder05919.gvoq() + StringTable.LookupString(87762);
                    if (File.Exists(templatePath))
                    {
                        File.Copy(templatePath, saveFileDialog1.FileName, ConstantLookup.ConstantLookup2(1027608) != 0);
                        var dr = MessageBox.Show(StringTable.LookupString(236242));
                    }
                    else
                    {
                        var dr = MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1027612), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1027616));
                    }
                }
            }
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(384157));
            StatusBar.bbil("Ecxcel file exporting Started...");
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            InstanceHolder3379.gagk(saveFileDialog1, StringTable.LookupString(358537));
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl grid = this.ciap;
                InstanceHolder482.gjoi(grid.CurrentWorksheet, StringTable.LookupString(223009));
                // The grid is saved as an Excel 2007 file before Excel is started. The exported
                // file exists even if opening Excel fails.
                grid.Save(saveFileDialog1.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                try
                {
                    // Excel is created through COM from its CLSID. Any failure to start it or open
                    // the workbook is swallowed.
                    Microsoft.Office.Interop.Excel.Application objApp = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("{00024500-0000-0000-C000-000000000046}")));
                    SingletonHolder20421.ggtc(objApp.Workbooks.Open(saveFileDialog1.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
                }
                catch { }
            }
            StatusBar.bbnj();
            // This message appears on every path, including when the dialog is cancelled.
            var dr = MessageBox.Show("Finish exporting", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The close step refreshes the computation form (frm_Computation); its body waits with that
        /// form in B2csReportForm.OnFormClosingBody.cs, and until then a close does nothing more.
        /// </summary>
        partial void OnFormClosingBody(object sender, FormClosingEventArgs e);

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            OnFormClosingBody(sender, e);
        }
    }
}
