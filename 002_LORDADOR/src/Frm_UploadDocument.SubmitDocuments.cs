// ReadPdfContent, SubmitDocuments and BuildChargesFile of Frm_UploadDocument. ReadPdfContent waits for
// iTextSharp's PdfReader (nothing calls it);
// SubmitDocuments waits for one reader of the portal's GSTNResultOfPostdocuploadInfo reply: the reference
// that it stores (Sentinel4143.hixl, a member of PostdocuploadInfo, which no file shows). The upload itself
// (SelfHolder281.ifmt, APIUtility.UploadDocument), the reply's status and error, the staging of the reference,
// the charges read and the charges upload that BuildChargesFile and SubmitDocuments call are written.
// SubmitDocuments' definition is `partial void`, so that Submit_Click builds; while this part waits, the call
// does nothing.
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using iTextSharp.text.pdf;
    using GSTUtility;
    using Singletons;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_UploadDocument
    {
        /// <summary>
        /// Joins the content of every page into one string. iTextSharp numbers pages from 1, and
        /// the loop runs up to and including the page count, so the start must be the first page.
        /// The reader is released in finally even if a page fails.
        /// </summary>
        private string ReadPdfContent(string PdfFilePath)
        {
            StringBuilder text = InstanceHolder2411.gxmq();
            PdfReader reader = BindParser.gtya(PdfFilePath);
            try
            {
                int page = ConstantLookup.ConstantLookup2(951224);
                while (page <= InstanceHolder2348.jkor(reader))
                {
                    Token2073.gqku(text, InstanceHolder3606.jazz(reader, page));
                    page += ConstantLookup.ConstantLookup2(951228);
                }
            }
            finally
            {
                if (reader != null)
                {
                    SingletonHolder16613.hjll(reader);
                }
            }
            return DataRowGetter.gvlw(text);
        }

        partial void SubmitDocuments()
        {
            StatusBar.bbik(StringTable.LookupString(1001846));
            StatusBar.bbil(StringTable.LookupString(53112));
            // The value from Marker1983.glgq gates the whole pass. When it fails the check,
            // nothing is posted and only the status bar is stopped.
            int num = Marker1983.glgq(ConstantLookup.ConstantLookup2(952340));
            int num2 = ConstantLookup.ConstantLookup2(952344);
            // One BLL instance collects every staged update in this pass, and they are committed
            // together after the loop.
            this.uploadDocumentsBll = InstanceHolder00711.gwek();
            if (num > ConstantLookup.ConstantLookup2(952348))
            {
                IEnumerator enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(this.listViewResult));
                try
                {
                    while (SingletonHolder0076.gbtq(enumerator))
                    {
                        ListViewItem item = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
                        InstanceHolder4127.jjfr();
                        byte[] bytes = null;
                        string str4 = "";
                        // The kind string sent with each file comes from a sub-item passed through
                        // Tag339.gzsc and Sentinel409.izgm, then compared with fixed table
                        // strings. An unmatched value is sent as the empty string.
                        if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(Tag339.gzsc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952352))))), StringTable.LookupString(52847)))
                        {
                            str4 = StringTable.LookupString(424224);
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(Tag339.gzsc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952356))))), StringTable.LookupString(417849)) || SharedHolder1042.IsSecondarySource(Sentinel409.izgm(Tag339.gzsc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952360))))), StringTable.LookupString(1001899)))
                        {
                            str4 = StringTable.LookupString(419216);
                        }
                        // If the file is missing under the download root, bytes stays null. The
                        // item is then skipped and its status columns are left as they were.
                        if (Sentinel355.iyxf(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952364))))))
                        {
                            bytes = Singleton3255.geac(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952368)))));
                        }
                        if (bytes != null)
                        {
                            // The out argument overwrites num, the counter that gated this loop.
                            // The gate is tested once before the loop, so the overwrite does not
                            // end the iteration.
                            LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo info = SelfHolder281.ifmt(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.labelPeriod), ConstantLookup.ConstantLookup2(952372), this.fiscalYear + ConstantLookup.ConstantLookup2(952376), StringTable.LookupString(118049), InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.labelPeriod)), InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952380)))), str4, bytes, out num, ConstantLookup.ConstantLookup2(952384) != 0);
                            // A null reply, or one that fails the success check, falls through to
                            // the error branch below. If that branch finds no error text either,
                            // the item stays unmarked.
                            if (info != null)
                            {
                                if (SelfHolder371.iftv(info) != null)
                                {
                                    if (SharedHolder1042.IsSecondarySource(SelfHolder371.iftv(info), StringTable.LookupString(65617)))
                                    {
                                        Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952388)), StringTable.LookupString(595839));
                                        SingletonHolder0997.giks(item, Singleton3774.itqy());
                                        // A reply that passes the success check but has no
                                        // reference value is still marked and coloured in the
                                        // list. It is not counted in num2 and nothing is staged
                                        // for write-back. Its stored record therefore keeps its
                                        // earlier status.
                                        if (SingletonHolder03811.hkij(info) == null || Sentinel4143.hixl(SingletonHolder03811.hkij(info)) == null)
                                        {
                                            continue;
                                        }
                                        Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952392)), Sentinel4143.hixl(SingletonHolder03811.hkij(info)));
                                        // The record id read from the list item and the returned
                                        // reference are staged on the shared BLL data. Nothing
                                        // reaches storage until the jgff call after the loop.
                                        Tag104.gyzu(this.uploadDocumentsBll.Data, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952396)))));
                                        SharedHolder3712.hhmn(this.uploadDocumentsBll.Data, InstanceHolder1607.jilx(Sentinel4143.hixl(SingletonHolder03811.hkij(info))));
                                        SingletonHolder442.hjbx(this.uploadDocumentsBll.Data, StringTable.LookupString(410532));
                                        this.uploadDocumentsBll.Data.DeleteRow = ConstantLookup.ConstantLookup2(952400);
                                        SelfInstanceHolder088.jlkh(this.uploadDocumentsBll);
                                        num2 += ConstantLookup.ConstantLookup2(952404);
                                        continue;
                                    }
                                }
                            }
                            if (info != null)
                            {
                                if (TulipQuarryHolder.hgbf(info) != null)
                                {
                                    if (InstanceHolder783.gxqu(TulipQuarryHolder.hgbf(info)) != null)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder783.gxqu(TulipQuarryHolder.hgbf(info)), ""))
                                        {
                                            Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952408)), StringTable.LookupString(68522));
                                            Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(952412)), InstanceHolder783.gxqu(TulipQuarryHolder.hgbf(info)));
                                            SingletonHolder0997.giks(item, SingletonHolder05217.gnws());
                                            // The result box is shown only when at least one item
                                            // carries an error text.
                                            SingletonHolder3259.gmxx(this.resultGroupBox, ConstantLookup.ConstantLookup2(952416) != 0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The enumerator is released in finally, so an exception from a post does not
                    // leave it open.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.hjll(disposable);
                    }
                }
                if (num2 > ConstantLookup.ConstantLookup2(952420))
                {
                    // The commit is called with null content and data, unlike the call in
                    // SaveDocument. It writes back the rows staged in the loop in one go.
                    if (SingletonHolder2425.jgff(this.uploadDocumentsBll, null, null, ref this.webtelException))
                    {
                        // The charges file is built and sent only after the write-back succeeds. A
                        // failed write-back shows the error and skips both the upload and the
                        // reload.
                        string chargesFile = this.BuildChargesFile();
                        // BuildChargesFile returns empty text when its data load reports an error.
                        // This length check is what stops an empty file from being uploaded.
                        if (Token0272.gpwa(chargesFile) > ConstantLookup.ConstantLookup2(952424))
                        {
                            int num4 = ConstantLookup.ConstantLookup2(952428);
                            string acktkn = "";
                            // rtntype uses the fiscal year plus a fixed offset, the same value the
                            // post in the loop sends.
                            string rtntype = Holder323.ilyh(StringTable.LookupString(118164), (object)(this.fiscalYear + ConstantLookup.ConstantLookup2(952432)));
                            acktkn = "";
                            // The count and token returned by the upload are not read. The reload
                            // below runs whatever they hold.
                            Singleton2296.hdfz(SingletonHolder27912.heqp(), chargesFile, rtntype, out num4, out acktkn);
                        }
                        // The reload refreshes slot tags, statuses and the group flags from
                        // storage. Depending on the MaxFileCnt value passed, it can also end the
                        // dialog.
                        this.LoadDocuments(ConstantLookup.ConstantLookup2(952436));
                    }
                    else
                    {
                        StatusBar.bbnj();
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(952440), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952444));
                    }
                }
            }
            StatusBar.bbnj();
        }

        /// <summary>
        /// Builds the charges summary from the charges data, in four optional sections filtered
        /// from table 629001 by the column from StringTable 963407. Returns empty text when the
        /// data load reports an error.
        /// </summary>
        private string BuildChargesFile()
        {
            StringBuilder xmlStr = InstanceHolder2411.gxmq();
            DataSet chargesData = InstanceHost195.gbbu(SharedInstanceHolder0292.gejq(), this.assesseeId, this.premisesId, this.fiscalYear, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(952448), ref this.webtelException);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.webtelException), StringTable.LookupString(83806)))
            {
                // flag records whether an earlier section was written. Later sections check it to
                // decide on a leading separator from StringTable 103359. The first section never
                // checks it.
                bool flag = (byte)ConstantLookup.ConstantLookup2(952452) != 0;
                Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963463), SingletonHolder22011.hbyn()));
                string header = StringTable.LookupString(1001910);
                DataRow[] dataRowArray;
                int num;
                // i first holds the return year, the fiscal year plus a fixed offset, for the
                // header. It is then reused as the loop index in every section.
                int i = this.fiscalYear + ConstantLookup.ConstantLookup2(952456);
                Token2073.gqku(xmlStr, Singleton2515.gduk(header, SingletonHolder0998.gsqh(ref i), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963378), SingletonHolder22011.hbyn()));
                dataRowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(chargesData), StringTable.LookupString(629001)), Holder323.ilyh(StringTable.LookupString(963407), (object)ConstantLookup.ConstantLookup2(952460)));
                num = ConstantLookup.ConstantLookup2(952464);
                DataRow[] rows;
                if (dataRowArray.Length != 0)
                {
                    flag = (byte)ConstantLookup.ConstantLookup2(952468) != 0;
                    Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963424), SingletonHolder22011.hbyn()));
                    rows = dataRowArray;
                    for (i = ConstantLookup.ConstantLookup2(952472); i < rows.Length; i += ConstantLookup.ConstantLookup2(952484))
                    {
                        DataRow row = rows[i];
                        // num counts the rows written in the current section, so the row separator
                        // comes before every row except the first. It is reset before each
                        // section.
                        if (num > ConstantLookup.ConstantLookup2(952476))
                        {
                            Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                        }
                        // Each row is an opener (963463), the name and status fields, and a closer
                        // (643086).
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963463), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963470), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(402662))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963503), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(410532))), StringTable.LookupString(83426), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, StringTable.LookupString(643086));
                        num += ConstantLookup.ConstantLookup2(952480);
                    }
                    Token2073.gqku(xmlStr, SingletonHolder22011.hbyn());
                    Token2073.gqku(xmlStr, StringTable.LookupString(598281));
                }
                dataRowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(chargesData), StringTable.LookupString(629001)), Holder323.ilyh(StringTable.LookupString(963407), (object)ConstantLookup.ConstantLookup2(952488)));
                num = ConstantLookup.ConstantLookup2(952492);
                if (dataRowArray.Length != 0)
                {
                    if (flag)
                    {
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                    }
                    flag = (byte)ConstantLookup.ConstantLookup2(952496) != 0;
                    Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963534), SingletonHolder22011.hbyn()));
                    rows = dataRowArray;
                    for (i = ConstantLookup.ConstantLookup2(952500); i < rows.Length; i += ConstantLookup.ConstantLookup2(952512))
                    {
                        DataRow row = rows[i];
                        if (num > ConstantLookup.ConstantLookup2(952504))
                        {
                            Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                        }
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963463), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963470), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(402662))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963503), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(410532))), StringTable.LookupString(83426), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, StringTable.LookupString(643086));
                        num += ConstantLookup.ConstantLookup2(952508);
                    }
                    Token2073.gqku(xmlStr, SingletonHolder22011.hbyn());
                    Token2073.gqku(xmlStr, StringTable.LookupString(598281));
                }
                dataRowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(chargesData), StringTable.LookupString(629001)), Holder323.ilyh(StringTable.LookupString(963407), (object)ConstantLookup.ConstantLookup2(952516)));
                num = ConstantLookup.ConstantLookup2(952520);
                if (dataRowArray.Length != 0)
                {
                    if (flag)
                    {
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                    }
                    flag = (byte)ConstantLookup.ConstantLookup2(952524) != 0;
                    Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963567), SingletonHolder22011.hbyn()));
                    rows = dataRowArray;
                    for (i = ConstantLookup.ConstantLookup2(952528); i < rows.Length; i += ConstantLookup.ConstantLookup2(952540))
                    {
                        DataRow row = rows[i];
                        if (num > ConstantLookup.ConstantLookup2(952532))
                        {
                            Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                        }
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963463), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963470), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(402662))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963503), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(410532))), StringTable.LookupString(83426), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, StringTable.LookupString(643086));
                        num += ConstantLookup.ConstantLookup2(952536);
                    }
                    Token2073.gqku(xmlStr, SingletonHolder22011.hbyn());
                    Token2073.gqku(xmlStr, StringTable.LookupString(598281));
                }
                dataRowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(chargesData), StringTable.LookupString(629001)), Holder323.ilyh(StringTable.LookupString(963407), (object)ConstantLookup.ConstantLookup2(952544)));
                num = ConstantLookup.ConstantLookup2(952548);
                if (dataRowArray.Length != 0)
                {
                    if (flag)
                    {
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                    }
                    flag = (byte)ConstantLookup.ConstantLookup2(952552) != 0;
                    Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963598), SingletonHolder22011.hbyn()));
                    rows = dataRowArray;
                    for (i = ConstantLookup.ConstantLookup2(952556); i < rows.Length; i += ConstantLookup.ConstantLookup2(952568))
                    {
                        DataRow row = rows[i];
                        if (num > ConstantLookup.ConstantLookup2(952560))
                        {
                            Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(103359), SingletonHolder22011.hbyn()));
                        }
                        Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(963463), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963470), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(402662))), StringTable.LookupString(144774), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, Singleton2515.gduk(StringTable.LookupString(963503), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(410532))), StringTable.LookupString(83426), SingletonHolder22011.hbyn()));
                        Token2073.gqku(xmlStr, StringTable.LookupString(643086));
                        num += ConstantLookup.ConstantLookup2(952564);
                    }
                    Token2073.gqku(xmlStr, SingletonHolder22011.hbyn());
                    Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(598281), SingletonHolder22011.hbyn()));
                }
                // The closing strings are written even when no section had rows, so an empty
                // charges set still yields the header and footer.
                Token2073.gqku(xmlStr, SingletonHolder22011.hbyn());
                Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(643086), SingletonHolder22011.hbyn()));
                Token2073.gqku(xmlStr, SingletonHolder36011.hcjl(StringTable.LookupString(643086), SingletonHolder22011.hbyn()));
                chargesData = null;
            }
            return DataRowGetter.gvlw(xmlStr);
        }
    }
}
