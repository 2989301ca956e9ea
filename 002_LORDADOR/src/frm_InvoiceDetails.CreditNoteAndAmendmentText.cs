using GSTBLL;
using GSTUtility;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    // The parts of frm_InvoiceDetails.GridKeysAndTax.cs that wait: the Previous button's update run (ApplyUpdateState, which hands
    // the form to DeleteOrUpdateStatusInvoices in .DeleteOrUpdateStatusInvoices), the pending-status delete (GetPendingStatusAndDelete, which hands
    // each row to GetStatusAndDeleteFromDatabase in .DeleteJson) and the three filing-text builders (they call the report header
    // steps of .ReportHeader and FileWithoutCaptcha of .Filing, and the note filter RowFilter that no file holds).
    // They wait with those parts; only the waiting .DeleteOrUpdateStatusInvoices calls the builders.
    public partial class frm_InvoiceDetails : Form
    {
        private void ApplyUpdateState(object sender, EventArgs e)
        {
            // The flag is reset on every call, even when FormType matches none of the five names
            // below.
            IsAnyUpdate = ConstantLookup.ConstantLookup2(540384) != 0;
            // Only these five form types reach gkfa. Any other FormType gets just the flag reset
            // above.
            if (SharedHolder1042.IsSecondarySource(FormType, StringTable.LookupString(100572)) || SharedHolder1042.IsSecondarySource(FormType, StringTable.LookupString(100586)) || SharedHolder1042.IsSecondarySource(FormType, StringTable.LookupString(159411)) || SharedHolder1042.IsSecondarySource(FormType, StringTable.LookupString(159391)) || SharedHolder1042.IsSecondarySource(FormType, StringTable.LookupString(159400)))
            {
                InstanceHolder26411.gkfa(this);
            } 
        }

        /// <summary>
        /// Works through the filtered rows of one table in filingData and calls hgtd for each row
        /// that passes every check.
        /// </summary>
        public void GetPendingStatusAndDelete()
        {
           
            // This runs before any of the checks below, so it happens even when there is nothing
            // to process.
            SingletonHolder2268.gium(this);
            // If filingData is null, the table is missing or the count check fails, the method
            // returns without any message. Only an empty filter result tells the user.
            if (filingData != null)
            {
                if (TableLookup.grxb(Singleton2974.itkp(filingData), StringTable.LookupString(448318)) != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(filingData), StringTable.LookupString(448318)))) > ConstantLookup.ConstantLookup2(540416))
                    {
                        // The row filter is built from FormType, so the same table yields
                        // different rows on different screens.
                        DataRow[] drs = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(filingData), StringTable.LookupString(448318)), SingletonHolder1359.gstb(StringTable.LookupString(643402), FormType, StringTable.LookupString(83399)));
                       
                        if (drs.Length > 0)
                        {
                            // Each qualifying row gets its own hgtd call and its own message box,
                            // so five matching rows mean five dialogs in a row.
                            foreach (DataRow dr in drs)
                            {
                                string SGStinm = "";
                                decimal val = 0;
                                double txval = ConstantLookup.jnmq(540424);
                                string sts = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(448386)));
                                txval = SharedHolder175.imsk(Sentinel1792.gpbj(dr, StringTable.LookupString(52876)));
                                SGStinm = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(110697)));
                                val = Singleton3425.gebo(Sentinel1792.gpbj(dr, StringTable.LookupString(110663)));
                                if (InstanceHolder27612.IsPrimarySource(SGStinm, ""))
                                {
                                    string fpr;
                                    int stcon = Marker3943.glvw();
                                    // stcon goes in by ref, but the next line overwrites it.
                                    // Anything jkjp writes back into it is not used for fpr, which
                                    // takes the iigm value instead.
                                    string str = InstanceHolder1688.jkjp(ref stcon, StringTable.LookupString(73135));
                                    stcon = SharedInstanceHolder294.iigm();
                                    fpr = SingletonHolder36011.hcjl(str, SingletonHolder0998.gsqh(ref stcon));
                                   
                                        if (InstanceHolder27612.IsPrimarySource(sts, ""))
                                        {
                                           
                                            // A row whose value is not above this threshold is
                                            // skipped without any message.
                                            if (txval > ConstantLookup.jnmq(540432))
                                            {
                                                 SharedHolder1342.hgtd(this, txval, sts, fpr, SGStinm, val, ConstantLookup.ConstantLookup2(540440) != 0);
                                                StatusBar.bbnj();
                                                DialogResult result3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(598737), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540448));

                                            }
                                        
                                    }
                                }
                            }
                 
                        }
                        else
                        {
                            // Reached only when the table passed the count check but no row
                            // matched the filter.
                            StatusBar.bbnj();
                            DialogResult result3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(598794), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540460));

                        }
                    }
                }
            }


        }
        /// <summary>
        /// Builds the credit-note return text from the checked grid rows, saves it and starts
        /// filing with it.
        /// </summary>
        private void BuildCreditNoteFile()
        {
           
            // jsonBuilder is a shared field. Replacing it here discards whatever another builder
            // method left in it.
            jsonBuilder = InstanceHolder2411.gxmq();
            AppendReportHeader();
            Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(643542), SingletonHolder22011.hbyn()));
            bool isRow = ConstantLookup.ConstantLookup2(540496) != 0;
            string id = "";
            bool missed = ConstantLookup.ConstantLookup2(540500) != 0;
            string fileSuffix;
            // filter.egse is both the loop counter and the row index the filter object carries for
            // its predicate.
            RowFilter filter = new RowFilter();
            filter.Owner = this;
            for (filter.egse = ConstantLookup.ConstantLookup2(540504); filter.egse < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)); filter.egse += ConstantLookup.ConstantLookup2(540536))
            {
                string cbxsts = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buag))));
                string gstinString = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buat))));


                GSTR1_CDNRA[] gstr1CDNRA;
                GSTR1_CDNRANt[] gstr1CDNRANt;
                if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(cbxsts), StringTable.LookupString(53813)))
                {
                    // ToArray runs the Where at once, while filter.egse still holds this row's
                    // index. A lazy query read later would see a different index.
                    gstr1CDNRA = Enumerable.ToArray(Enumerable.Where(cdnraInvoices, new Func<GSTR1_CDNRA, bool>(filter.egsg)));

                    if (gstr1CDNRA != null)
                    {
                        if (gstr1CDNRA.Count() > ConstantLookup.ConstantLookup2(540508))
                        {
                            // Only the notes of the first matching entry are considered. Further
                            // matching entries are ignored.
                            gstr1CDNRANt = Enumerable.ToArray(Enumerable.Where(InstanceHolder01811.gwfg(gstr1CDNRA[ConstantLookup.ConstantLookup2(540512)]), new Func<GSTR1_CDNRANt, bool>(filter.egsg)));
                            if (gstr1CDNRANt != null)
                            {
                                if (gstr1CDNRANt.Count() > ConstantLookup.ConstantLookup2(540516))
                                {
                                    // A new group opens whenever the id column differs from the
                                    // last written id. Rows with the same id must therefore sit
                                    // next to each other in the grid, or that id opens more than
                                    // one group.
                                    if (InstanceHolder27612.IsPrimarySource(id, ""))
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(id, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buav))))))
                                        {
                                            Token2073.gqku(jsonBuilder, SingletonHolder1359.gstb(SingletonHolder22011.hbyn(), StringTable.LookupString(229330), SingletonHolder22011.hbyn()));
                                            Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(468089), SingletonHolder22011.hbyn()));
                                        }
                                    }
                                    if (InstanceHolder27612.IsPrimarySource(id, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buav))))))
                                    {
                                        id = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buav))));
                                        Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(115845), SingletonHolder22011.hbyn()));
                                        Token2073.gqku(jsonBuilder, Singleton2515.gduk(StringTable.LookupString(598072), id, StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                                        Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(617722), SingletonHolder22011.hbyn()));
                                        missed = ConstantLookup.ConstantLookup2(540520) != 0;
                                        isRow = ConstantLookup.ConstantLookup2(540524) != 0;
                                    }
                                    // isRow decides whether the text on the next line goes before
                                    // this note. It is set when a group opens and can change after
                                    // that group's first note through missed.
                                    if (isRow)
                                    {
                                        Token2073.gqku(jsonBuilder, SingletonHolder1359.gstb(SingletonHolder22011.hbyn(), StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                                    }
                                    Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(115845), SingletonHolder22011.hbyn()));
                                    Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(643565), SingletonHolder22011.hbyn()));
                                    Token2073.gqku(jsonBuilder, Singleton2515.gduk(StringTable.LookupString(643596), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buai)))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                                    Token2073.gqku(jsonBuilder, Singleton2515.gduk(StringTable.LookupString(643623), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), filter.egse)), InstanceHolder16315.gsbr(buah)))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                                    Token2073.gqku(jsonBuilder, StringTable.LookupString(218167));
                                    if (missed)
                                    {
                                        missed = ConstantLookup.ConstantLookup2(540528) != 0;
                                        isRow = ConstantLookup.ConstantLookup2(540532) != 0;
                                    }
                                }
                                
                            }
                        }
                    }
                }
                
            }
            // These closing parts are always written, even when no row was checked. The saved text
            // then holds only the header and the closings.
            Token2073.gqku(jsonBuilder, SingletonHolder1359.gstb(SingletonHolder22011.hbyn(), StringTable.LookupString(229330), SingletonHolder22011.hbyn()));
            Token2073.gqku(jsonBuilder, StringTable.LookupString(218167));
            Token2073.gqku(jsonBuilder, SingletonHolder1359.gstb(SingletonHolder22011.hbyn(), StringTable.LookupString(229330), SingletonHolder22011.hbyn()));
            AppendSeparator();
            
            // The whole text is written once to a fixed name under the gvoq folder, before the
            // filing path is chosen.
            bool fsf = TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(88620)));

            // The file name for filing is built around the session key.
            fileSuffix = SingletonHolder1359.gstb(StringTable.LookupString(642825), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(601012));
            PendingCaptchaCode = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileSuffix);
            // Both branches end with the same path. The else branch only creates the folder first,
            // so the folder exists before filing starts.
            if (SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(601023))))
            {
                PendingCaptchaCode = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(601023), fileSuffix);
            }
            else
            {
                DirectoryInfo createdDirectory = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(601023)));
                PendingCaptchaCode = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(601023), fileSuffix);
            }
            // Filing uses the full text built above, not the file just written.
            FileWithoutCaptcha(DataRowGetter.gvlw(jsonBuilder), "", ConstantLookup.ConstantLookup2(540540) != 0);
            
        }
        /// <summary>
        /// Builds the amended-invoice text party by party from btyl. The report is loaded and its
        /// warnings shown before jsonBuilder is replaced.
        /// </summary>
        private void BuildB2BaText()
        {
            LoadReport();
            ShowReportWarnings();
            jsonBuilder = InstanceHolder2411.gxmq();
            AppendReportHeader();
            Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(617259), SingletonHolder22011.hbyn()));
            StringBuilder invoiceText = InstanceHolder2411.gxmq();
            string trimmedText;
            // Each party writes its header and then every invoice, and each invoice ends with the
            // same trailing text.
            GSTR1B2BAInvoiceData[] invoiceData = Holder289.ilvr(btyl);
            foreach (GSTR1B2BAInvoiceData party in invoiceData)
            {
                Token2073.gqku(invoiceText, SingletonHolder36011.hcjl(StringTable.LookupString(598067), SingletonHolder22011.hbyn()));
                Token2073.gqku(invoiceText, Singleton2515.gduk(StringTable.LookupString(598072), Singleton3135.gdze(party), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                Token2073.gqku(invoiceText, SingletonHolder36011.hcjl(StringTable.LookupString(600591), SingletonHolder22011.hbyn()));
                string partyText;
                GSTR1B2BAInv[] invoices = Marker1173.glai(party);
                foreach (GSTR1B2BAInv invoice in invoices)
                {
                    Token2073.gqku(invoiceText, SingletonHolder36011.hcjl(StringTable.LookupString(598126), SingletonHolder22011.hbyn()));
                    Token2073.gqku(invoiceText, Singleton2515.gduk(StringTable.LookupString(600614), InstanceHolder0499.ghag(invoice), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                    Token2073.gqku(invoiceText, Singleton2515.gduk(StringTable.LookupString(600643), SingletonHolder1027.giky(invoice), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                    Token2073.gqku(invoiceText, SingletonHolder36011.hcjl(StringTable.LookupString(600670), SingletonHolder22011.hbyn()));
                    Token2073.gqku(invoiceText, StringTable.LookupString(643652));
                }
                // The cut count here matches that trailing text. Changing the text appended after
                // each invoice means changing this count too.
                partyText = SingletonHolder36011.hcjl(GraphFilter.gucm(DataRowGetter.gvlw(invoiceText), ConstantLookup.ConstantLookup2(540556), Token0272.gpwa(DataRowGetter.gvlw(invoiceText)) - ConstantLookup.ConstantLookup2(540560)), SingletonHolder22011.hbyn());
                // The new builder holds the cut text of all parties so far, so later cuts always
                // act on the end of the full text.
                invoiceText = InstanceHolder2411.gxmq();
                Token2073.gqku(invoiceText, partyText);
                Token2073.gqku(invoiceText, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
                Token2073.gqku(invoiceText, StringTable.LookupString(643652));
            }
            // The final cut acts on the text after the last party's closing part, before it is
            // added to jsonBuilder.
            trimmedText = GraphFilter.gucm(DataRowGetter.gvlw(invoiceText), ConstantLookup.ConstantLookup2(540568), Token0272.gpwa(DataRowGetter.gvlw(invoiceText)) - ConstantLookup.ConstantLookup2(540572));
            Token2073.gqku(jsonBuilder, trimmedText);
            Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
            Token2073.gqku(jsonBuilder, StringTable.LookupString(598272));
        }
        /// <summary>
        /// Returns an empty string when no checked row qualifies. In that case jsonBuilder holds
        /// only the header and the opening text.
        /// </summary>
        private string BuildAmendmentText()
        {
            string filingstate = "";
            jsonBuilder = InstanceHolder2411.gxmq();
            AppendReportHeader();
            Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(617259), SingletonHolder22011.hbyn()));
            StringBuilder str = InstanceHolder2411.gxmq();
            string id = "";
            // j counts the qualifying rows, and the final closing is written only when it is above
            // the threshold.
            int j = ConstantLookup.ConstantLookup2(540576);
            for (int i = ConstantLookup.ConstantLookup2(540580); i < GridSize.gvto(invoiceGrid); i += ConstantLookup.ConstantLookup2(540596))
            {
                if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buag))))), StringTable.LookupString(53813)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buah)))), ""))
                    {
                        j = j + ConstantLookup.ConstantLookup2(540584);
                        // The group changes whenever the id column differs from the previous
                        // qualifying row. Rows with one id must be adjacent, or that id is written
                        // as more than one party.
                        if (InstanceHolder27612.IsPrimarySource(id, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buav))))))
                        {
                            if (InstanceHolder27612.IsPrimarySource(id, ""))
                            {
                                // The previous party is closed with the same cut and closing parts
                                // as the last one, so every party ends in the same format.
                                string partyText = SingletonHolder36011.hcjl(GraphFilter.gucm(DataRowGetter.gvlw(str), ConstantLookup.ConstantLookup2(540588), Token0272.gpwa(DataRowGetter.gvlw(str)) - ConstantLookup.ConstantLookup2(540592)), SingletonHolder22011.hbyn());
                                str = InstanceHolder2411.gxmq();
                                Token2073.gqku(str, partyText);
                                Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
                                Token2073.gqku(str, StringTable.LookupString(643652));
                            }
                            id = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buav))));
                            Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(598067), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, Singleton2515.gduk(StringTable.LookupString(598072), id, StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(600591), SingletonHolder22011.hbyn()));
                        }
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buah)))), ""))
                        {
                            Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(598126), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, Singleton2515.gduk(StringTable.LookupString(600614), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buah)))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, Singleton2515.gduk(StringTable.LookupString(600643), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), InstanceHolder16315.gsbr(buai)))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(600670), SingletonHolder22011.hbyn()));
                            Token2073.gqku(str, StringTable.LookupString(643652));
                        }
                    }
                }
                
            }
            // Without this check, an empty selection would still be cut and closed, even though no
            // party was ever opened.
            if (j > ConstantLookup.ConstantLookup2(540600))
            {
                string lastPartyText = SingletonHolder36011.hcjl(GraphFilter.gucm(DataRowGetter.gvlw(str), ConstantLookup.ConstantLookup2(540604), Token0272.gpwa(DataRowGetter.gvlw(str)) - ConstantLookup.ConstantLookup2(540608)), SingletonHolder22011.hbyn());
                str = InstanceHolder2411.gxmq();
                Token2073.gqku(str, lastPartyText);
                Token2073.gqku(str, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
                Token2073.gqku(str, StringTable.LookupString(643652));
                string trimmedText = GraphFilter.gucm(DataRowGetter.gvlw(str), ConstantLookup.ConstantLookup2(540612), Token0272.gpwa(DataRowGetter.gvlw(str)) - ConstantLookup.ConstantLookup2(540616));
                Token2073.gqku(jsonBuilder, trimmedText);
                Token2073.gqku(jsonBuilder, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
                Token2073.gqku(jsonBuilder, StringTable.LookupString(598272));
                filingstate = DataRowGetter.gvlw(jsonBuilder);
            }
            return filingstate;
        }
    }
}
