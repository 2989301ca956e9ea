/*
 * Turns cached annual-return figures and downloaded invoice and note records into rows on
 * business-layer buffers, then saves those rows. ProcessAnnexureRows walks two path-keyed
 * hashtables, splits each comma-separated key into a section ID, a label and two trailing parts,
 * queues one auto row per key and saves the batch once at the end. AppendExportRow adds text rows
 * to ccof, and SubmitExportRows sends them in one call and then resets the list, so appends must
 * come before the submit. The four Save methods each fill one master row and then one item row per
 * line item, and end with ccok.ArlInsert. Every row queued on annexureBll or ccok carries
 * timerStartTicks, timerEndTicks and retryCount in slots zero to two.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Drawing2D;


using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using GSTEntity;
using LORDADOR.selvinex;
using System.Web.Services;
using System.Text;
using unvell.ReoGrid.Events;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region Events

        /// <summary>
        /// Queues one auto row per key of gstr1NextCache and then one per key of gstr8aCache, each
        /// key taken from its own cache, and saves them all with a single ArlAutoInsert call.
        /// </summary>
        private void ProcessAnnexureRows()
        {

            // Counts queued rows, so the save after the loops runs only when at least one key was
            // processed.
            int i = AppGeneral.StartValue;


            // A new business object is created on each call, so this call's rows are queued on
            // their own instance.
            annexureBll = new GSTBLL.GST_Annexure_BLL();

            if (gstr1NextCache != null)
            {
                // Entries written through lHashtable land in this copy and not in gstr1NextCache,
                // whose Keys the loop enumerates. A Hashtable that changes during a foreach over
                // it throws InvalidOperationException.
                Hashtable tCtabel = AppGeneral.NewHashtable();
                tCtabel = (Hashtable)AppGeneral.CloneHashTable(gstr1NextCache);

                foreach (string path in gstr1NextCache.Keys)
                {
                    // Part zero is the section ID, part one a label, and parts two and three feed
                    // slot eleven. Every key must therefore split into at least four parts.
                    string[] SPlit_PathKeys = path.Split(AppGeneral.COMMA);
                    int SectionID = AppGeneral.ObjectToInt32(SPlit_PathKeys[AppGeneral.StartValue]);

                    // This is a two-step lookup: the copy's value for the key is itself used as
                    // the key into gstr2aCache, and that entry is converted to a decimal.
                    decimal Value = AppGeneral.ObjectToDecimal(gstr2aCache[tCtabel[path]]);

                    // The formatted string is what gets stored, and the "0.00" test below compares
                    // against it.
                    string ValueStr = ToStringValue(ref Value, ccom);

                    // Only section one with the exact label "Imports " (trailing space included)
                    // and a value that formats as zero takes this branch.
                    if (SectionID == AppGeneral.NumberOne)
                    {
                        if (SPlit_PathKeys[AppGeneral.NumberOne].Equals("Imports "))
                        {
                            if (ValueStr.Equals("0.00"))
                            {
                                // For parts P0, P1 and P2 the sibling keys are "P0, P1, P2, No"
                                // and "P0, P1, P2, Yes". Both get an empty value in the copy.
                                string GetPath = SPlit_PathKeys[AppGeneral.NumberZero] + ", " + SPlit_PathKeys[AppGeneral.NumberOne] + ", " + SPlit_PathKeys[AppGeneral.NumberTwo] + ", No";
                                AppGeneral.lHashtable(tCtabel, GetPath, "");

                                string GetPath1 = SPlit_PathKeys[AppGeneral.NumberZero] + ", " + SPlit_PathKeys[AppGeneral.NumberOne] + ", " + SPlit_PathKeys[AppGeneral.NumberTwo] + ", Yes";
                                AppGeneral.lHashtable(tCtabel, GetPath1, "");
                            }
                        }
                    }

                    // The same Data_GST_AnnexureAuto buffer is refilled for every key. Only the
                    // slots written here change between rows.
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberZero] = timerStartTicks;
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberOne] = timerEndTicks;
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberTwo] = retryCount;

                    // Slot eleven is built by GetString from part three, a ", " separator and part
                    // two, so the trailing parts appear in reverse order.
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberEleven] = AppGeneral.GetString(SPlit_PathKeys[AppGeneral.NumberThree], ", ", SPlit_PathKeys[AppGeneral.NumberTwo]);
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberTwelve] = SectionID;

                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberThirteen] = ValueStr;

                    // Slot eighteen is set to StartValue for every auto row.
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberEighteen] = AppGeneral.StartValue;

                    // Insert queues the filled buffer. NewAutoRow follows before the next key
                    // writes into the buffer again.
                    annexureBll.arlGST_AnnualReturn_Auto.Insert(annexureBll.Data_GST_AnnexureAuto);
                    annexureBll.NewAutoRow();
                    // Each queued row raises the count that gates the save below.
                    i = i + AppGeneral.NumberOne;

                }

            }
            // Unlike the first block, the value comes straight from the copy of gstr8aCache and is
            // not looked up in gstr2aCache.
            if (gstr8aCache != null)
            {
                // This copy serves the same purpose as the one above: blanking writes go to it,
                // while the loop enumerates gstr8aCache.
                Hashtable tCtabel = AppGeneral.NewHashtable();

                tCtabel = (Hashtable)AppGeneral.CloneHashTable(gstr8aCache);

                foreach (string path in gstr8aCache.Keys)
                {
                    string[] SPlit_PathKeys = path.Split(AppGeneral.COMMA);
                    // Keys here follow the same layout as above, so at least four comma-separated
                    // parts are needed.
                    int SectionID = AppGeneral.ObjectToInt32(SPlit_PathKeys[AppGeneral.StartValue]);

                    // Convert.ToString returns an empty string for a missing (null) entry, so this
                    // line itself does not throw.
                    string ValueStr = Convert.ToString(tCtabel[path]);

                    // Only section four is checked, and only for three labels: "Imports ",
                    // "Impexp" and one label taken from the string table.
                    if (SectionID == AppGeneral.NumberFour)
                    {
                        if (SPlit_PathKeys[AppGeneral.NumberOne].Equals("Imports ") || (SPlit_PathKeys[AppGeneral.NumberOne].Equals("Impexp") || SPlit_PathKeys[AppGeneral.NumberOne].Equals(StringTable.LookupString(475992))))
                        {
                            // This key ends with a suffix from the string table, and its value in
                            // the copy decides whether the row is blanked.
                            string GetPath = SPlit_PathKeys[AppGeneral.NumberZero] + ", " + SPlit_PathKeys[AppGeneral.NumberOne] + ", " + SPlit_PathKeys[AppGeneral.NumberTwo] + StringTable.LookupString(909022);

                            // A missing entry converts to an empty string, which does not equal
                            // "0.00", so nothing is blanked in that case.
                            if (Convert.ToString(tCtabel[GetPath]).Equals("0.00"))
                            {
                                // For "Impexp" and the looked-up label, the current row's own
                                // value is stored empty. For "Imports " the row keeps its value,
                                // and its No and Yes siblings are emptied in the copy instead.
                                if (SPlit_PathKeys[AppGeneral.NumberOne].Equals("Impexp") || SPlit_PathKeys[AppGeneral.NumberOne].Equals(StringTable.LookupString(475992)))
                                {
                                    ValueStr = "";
                                }
                                else
                                {
                                    GetPath = SPlit_PathKeys[AppGeneral.NumberZero] + ", " + SPlit_PathKeys[AppGeneral.NumberOne] + ", " + SPlit_PathKeys[AppGeneral.NumberTwo] + ", No";
                                    AppGeneral.lHashtable(tCtabel, GetPath, "");

                                    string GetPath1 = SPlit_PathKeys[AppGeneral.NumberZero] + ", " + SPlit_PathKeys[AppGeneral.NumberOne] + ", " + SPlit_PathKeys[AppGeneral.NumberTwo] + ", Yes";
                                    AppGeneral.lHashtable(tCtabel, GetPath1, "");
                                }
                            }
                        }
                    }

                    // The header slots and the rest of the row layout match the first block.
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberZero] = timerStartTicks;
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberOne] = timerEndTicks;
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberTwo] = retryCount;

                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberEleven] = AppGeneral.GetString(SPlit_PathKeys[AppGeneral.NumberThree], ", ", SPlit_PathKeys[AppGeneral.NumberTwo]);
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberTwelve] = SectionID;
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberThirteen] = ValueStr;

                    // Slot eighteen is set to StartValue here as well.
                    annexureBll.Data_GST_AnnexureAuto[AppGeneral.NumberEighteen] = AppGeneral.StartValue;

                    // The row is queued in the same way as above, with NewAutoRow called before
                    // the buffer is refilled.
                    annexureBll.arlGST_AnnualReturn_Auto.Insert(annexureBll.Data_GST_AnnexureAuto);
                    annexureBll.NewAutoRow();
                    i = i + AppGeneral.NumberOne;

                }

            }

            // i grows by one per queued row, so the batch is saved once at least one row has
            // been queued. A save failure is shown to the user and not rethrown.
            if (i > AppGeneral.StartValue)
            {
                // ArlAutoInsert reports failure by returning false, and details come back through
                // lastException.
                if (!annexureBll.ArlAutoInsert(ref lastException))
                {
                    // The error is shown in a message box, and the method returns normally.
                    DialogResult drs = MessageBox.Show(lastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Walks every table element in webBrowser's current document and records each distinct
        /// parent element once in a local list. The Contains check keeps a parent that holds
        /// several tables from being added more than once.
        /// </summary>
        private void CollectFormElements()
        {
            HtmlDocument doc = webBrowser.Document;
            System.Collections.ArrayList ltables = AppGeneral.NewArrayList();
            HtmlElementCollection hectables = doc.GetElementsByTagName("table");

            foreach (HtmlElement he in hectables)
            {
                if (he.Parent != null)
                {
                    if (!ltables.Contains(he.Parent))
                    {
                        // ArrayList.Add returns the new element's index.
                        int Index = ltables.Add(he.Parent);
                    }
                }

            }
        }

        /// <summary>
        /// Builds one text row from the tick values, counts, section and the current time, and adds
        /// it to ccof. Rows whose name is null or empty are skipped. Separators and a date format
        /// come from StringTable.
        /// </summary>
        partial void AppendExportRow(string SectionName, int SectionID, int NoOFTrans, int TotalCount, int TaxDays, int IntDays)
        {
            if (SectionName != null)
            {
                if (!SectionName.Equals(""))
                {
                    // The row lists timerEndTicks before timerStartTicks, the opposite of the
                    // buffer rows. The year is formatted as a four-digit string and then converted
                    // to an int.
                    ccof.Add(StringTable.LookupString(217179) + timerEndTicks + StringTable.LookupString(103359) + timerStartTicks + StringTable.LookupString(103359) + NoOFTrans + StringTable.LookupString(115043) + SectionID + StringTable.LookupString(116622) + SectionName + StringTable.LookupString(115038) + AppGeneral.ObjectToInt32(DateTime.Now.ToString("yyyy")) + StringTable.LookupString(115043) + DateTime.Now.ToString(StringTable.LookupString(116631)) + StringTable.LookupString(115038) + TotalCount + StringTable.LookupString(103359) + TaxDays + StringTable.LookupString(103359) + IntDays + StringTable.LookupString(83420));
                }
            }
        }

        /// <summary>
        /// Sends every row gathered by AppendExportRow in one call. The call is skipped when ccof
        /// is null or empty.
        /// </summary>
        partial void SubmitExportRows()
        {
            if (ccof != null)
            {
                if (ccof.Count > AppGeneral.NumberZero)
                {
                    // lastException is passed by ref and read right after the call to judge the
                    // outcome.
                    bool F5 = OBJ.Insert_Log_Generate_Interest(pap.LST_GETSET.GST_Log_Generate_Interest, ccof, ref lastException);

                    // Any response text other than the looked-up value is shown as a warning. The
                    // method still goes on to reset the list.
                    if (lastException.Msg_Response != StringTable.LookupString(83806))
                    {
                        DialogResult drs = MessageBox.Show(lastException.ToString(), StringTable.LookupString(116654), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Replacing the list, whatever the response was, keeps the same rows from
                    // being sent again on the next submit.
                    ccof = AppGeneral.NewArrayList();
                }
            }
        }

        /// <summary>
        /// Writes one B2B invoice as a master row with slots zero to seventeen, then one item row
        /// per entry in itms, and saves them with a single ArlInsert. itms must be non-null,
        /// because its Length is read.
        /// </summary>
        private void SaveB2BInvoice(webtelgstnapi.B2BInvoice B2BSch, string CGSTN, string CTableID, int Version)
        {
            ccok.Data_Master[AppGeneral.NumberZero] = timerStartTicks;
            ccok.Data_Master[AppGeneral.NumberOne] = timerEndTicks;
            ccok.Data_Master[AppGeneral.NumberTwo] = retryCount;

            ccok.Data_Master[AppGeneral.NumberThree] = CTableID;
            ccok.Data_Master[AppGeneral.NumberFour] = CGSTN;

            ccok.Data_Master[AppGeneral.NumberFive] = B2BSch.inum;

            // The invoice date field is passed through ObjectToDateTime before it is stored.
            ccok.Data_Master[AppGeneral.NumberSix] = XMLApp.ObjectToDateTime(B2BSch.idt);

            ccok.Data_Master[AppGeneral.NumberSeven] = B2BSch.ctin;
            ccok.Data_Master[AppGeneral.NumberEight] = B2BSch.pos;
            ccok.Data_Master[AppGeneral.NumberNine] = B2BSch.rev_chrg;
            ccok.Data_Master[AppGeneral.NumberTen] = B2BSch.updby;

            ccok.Data_Master[AppGeneral.NumberEleven] = B2BSch.inv_typ;
            ccok.Data_Master[AppGeneral.NumberTwelve] = B2BSch.chksum;
            // Slot thirteen holds a fixed string from the string table. SaveExportInvoice stores a
            // different one there on the same buffer.
            ccok.Data_Master[AppGeneral.NumberThirteen] = StringTable.LookupString(100572);

            ccok.Data_Master[AppGeneral.NumberFourteen] = B2BSch.flag;
            ccok.Data_Master[AppGeneral.NumberFifteen] = AppGeneral.ObjectToDecimal(B2BSch.val);
            ccok.Data_Master[AppGeneral.NumberSixteen] = AppGeneral.StartValue;
            ccok.Data_Master[AppGeneral.NumberSeventeen] = Version;

            ccok.arlGST_AnnualB2BSepItem_Master.Insert(ccok.Data_Master);

            webtelgstnapi.GSTR1B2Bitem[] B2BSchItm = B2BSch.itms;

            // Item rows reuse the single Data_Item buffer, and each one is queued before the next
            // item overwrites it.
            for (int j = AppGeneral.StartValue; j < B2BSchItm.Length; j = j + AppGeneral.NumberOne)
            {
                webtelgstnapi.GSTR1B2Bitem ObjB2BSchItem = B2BSchItm[j];

                ccok.Data_Item[AppGeneral.NumberZero] = timerStartTicks;
                ccok.Data_Item[AppGeneral.NumberOne] = timerEndTicks;
                ccok.Data_Item[AppGeneral.NumberTwo] = retryCount;

                ccok.Data_Item[AppGeneral.NumberThree] = CTableID;

                int inum = ObjB2BSchItem.num;
                // The item number is passed through XMLApp.ConvertToInt by ref on a local copy, so
                // the record's own field is not handed over.
                ccok.Data_Item[AppGeneral.NumberFour] = XMLApp.ConvertToInt(ref inum);

                ccok.Data_Item[AppGeneral.NumberFive] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.rt);

                // The taxable value is placed by tax type. A positive iamt puts all of txval in
                // slot six. Otherwise a positive camt or samt splits it evenly into slots seven
                // and eight. For example, txval 1000 with iamt 0 and camt 90 gives 500 in each.
                if (ObjB2BSchItem.@itm.iamt > AppGeneral.NumberZero)
                {
                    ccok.Data_Item[AppGeneral.NumberSix] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.txval);

                }
                else if (ObjB2BSchItem.@itm.camt > AppGeneral.NumberZero || ObjB2BSchItem.@itm.samt > AppGeneral.NumberZero)
                {

                    ccok.Data_Item[AppGeneral.NumberSeven] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.txval) / 2;
                    ccok.Data_Item[AppGeneral.NumberEight] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.txval) / 2;

                }
                // The four tax amounts are stored as given, whichever branch ran above.
                ccok.Data_Item[AppGeneral.NumberNine] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.iamt);
                ccok.Data_Item[AppGeneral.NumberTen] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.camt);
                ccok.Data_Item[AppGeneral.NumberEleven] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.samt);
                ccok.Data_Item[AppGeneral.NumberTwelve] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.@itm.csamt);

                ccok.arlGST_AnnualB2BSepItem_Item.Insert(ccok.Data_Item);
            }
            // ArlInsert runs once per invoice, after the master row and all of its items are
            // queued.
            ccok.ArlInsert();
        }

        /// <summary>
        /// Writes one credit/debit note on the CDN buffers. The master uses slots zero to
        /// twenty-three, and slots twelve, thirteen, seventeen and nineteen are stored empty. Items
        /// follow, and everything is saved with one ArlInsert.
        /// </summary>
        private void SaveCdnrNote(webtelgstnapi.CreditNoteNote B2BSch, string CGSTN, string CTableID, int Version)
        {
            ccok.Data_CDNMaster[AppGeneral.NumberZero] = timerStartTicks;
            ccok.Data_CDNMaster[AppGeneral.NumberOne] = timerEndTicks;
            ccok.Data_CDNMaster[AppGeneral.NumberTwo] = retryCount;

            ccok.Data_CDNMaster[AppGeneral.NumberThree] = CTableID;
            ccok.Data_CDNMaster[AppGeneral.NumberFour] = CGSTN;

            ccok.Data_CDNMaster[AppGeneral.NumberFive] = B2BSch.inum;
            // Two dates are converted: the invoice date goes to slot six and the note date to slot
            // eleven.
            ccok.Data_CDNMaster[AppGeneral.NumberSix] = XMLApp.ObjectToDateTime(B2BSch.inv_dt);
            ccok.Data_CDNMaster[AppGeneral.NumberSeven] = B2BSch.ntty;
            ccok.Data_CDNMaster[AppGeneral.NumberEight] = B2BSch.nt_num;
            ccok.Data_CDNMaster[AppGeneral.NumberNine] = B2BSch.p_gst;
            ccok.Data_CDNMaster[AppGeneral.NumberTen] = B2BSch.chksum;
            ccok.Data_CDNMaster[AppGeneral.NumberEleven] = XMLApp.ObjectToDateTime(B2BSch.nt_dt);
            ccok.Data_CDNMaster[AppGeneral.NumberTwelve] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberThirteen] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberFourteen] = B2BSch.ctin;
            ccok.Data_CDNMaster[AppGeneral.NumberFifteen] = B2BSch.pos;
            ccok.Data_CDNMaster[AppGeneral.NumberSixteen] = B2BSch.updby;
            ccok.Data_CDNMaster[AppGeneral.NumberSeventeen] = "";
            // Slot eighteen carries diff_percntg. The unregistered-note variant does not write
            // this slot.
            ccok.Data_CDNMaster[AppGeneral.NumberEighteen] = B2BSch.diff_percntg;
            ccok.Data_CDNMaster[AppGeneral.NumberNineteen] = "";

            ccok.Data_CDNMaster[AppGeneral.NumberTwenty] = B2BSch.flag;
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyOne] = AppGeneral.ObjectToDecimal(B2BSch.val);
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyTwo] = AppGeneral.StartValue;
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyThree] = Version;

            ccok.arlGST_AnnualCDNSepItem_Master.Insert(ccok.Data_CDNMaster);

            webtelgstnapi.CreditNoteItem[] B2BSchItm = B2BSch.itms;

            // itms must be non-null, because its Length bounds the loop.
            for (int j = AppGeneral.StartValue; j < B2BSchItm.Length; j = j + AppGeneral.NumberOne)
            {
                webtelgstnapi.CreditNoteItem ObjB2BSchItem = B2BSchItm[j];

                ccok.Data_CDNItem[AppGeneral.NumberZero] = timerStartTicks;
                ccok.Data_CDNItem[AppGeneral.NumberOne] = timerEndTicks;
                ccok.Data_CDNItem[AppGeneral.NumberTwo] = retryCount;

                ccok.Data_CDNItem[AppGeneral.NumberThree] = CTableID;

                int num = ObjB2BSchItem.num;
                ccok.Data_CDNItem[AppGeneral.NumberFour] = XMLApp.ConvertToInt(ref num);

                ccok.Data_CDNItem[AppGeneral.NumberFive] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.rt);

                // The taxable value is split the same way as for B2B items: all of it to slot six
                // when iamt is positive, otherwise half each to slots seven and eight when camt or
                // samt is positive.
                if (ObjB2BSchItem.itm_det.iamt > AppGeneral.NumberZero)
                {
                    ccok.Data_CDNItem[AppGeneral.NumberSix] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.txval);
                }
                else if (ObjB2BSchItem.itm_det.camt > AppGeneral.NumberZero || ObjB2BSchItem.itm_det.samt > AppGeneral.NumberZero)
                {
                    ccok.Data_CDNItem[AppGeneral.NumberSeven] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.txval) / 2;
                    ccok.Data_CDNItem[AppGeneral.NumberEight] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.txval) / 2;
                }

                ccok.Data_CDNItem[AppGeneral.NumberNine] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.iamt);
                ccok.Data_CDNItem[AppGeneral.NumberTen] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.camt);
                ccok.Data_CDNItem[AppGeneral.NumberEleven] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.samt);
                ccok.Data_CDNItem[AppGeneral.NumberTwelve] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.csamt);

                ccok.arlGST_AnnualCDNSepItem_Item.Insert(ccok.Data_CDNItem);
            }
            // Master and item rows are saved together, once per note.
            ccok.ArlInsert();
        }

        /// <summary>
        /// Fills the same CDN buffers as SaveCdnrNote with a different layout. Slot fifteen is
        /// stored empty, slot nineteen carries typ, and slots fourteen and eighteen are not
        /// written. Item rows set only rate, taxable value, iamt and csamt.
        /// </summary>
        private void SaveCdnurNote(webtelgstnapi.Gstr1CdnurRecord B2BSch, string CGSTN, string CTableID, int Version)
        {
            ccok.Data_CDNMaster[AppGeneral.NumberZero] = timerStartTicks;
            ccok.Data_CDNMaster[AppGeneral.NumberOne] = timerEndTicks;
            ccok.Data_CDNMaster[AppGeneral.NumberTwo] = retryCount;

            ccok.Data_CDNMaster[AppGeneral.NumberThree] = CTableID;
            ccok.Data_CDNMaster[AppGeneral.NumberFour] = CGSTN;

            ccok.Data_CDNMaster[AppGeneral.NumberFive] = B2BSch.inum;
            ccok.Data_CDNMaster[AppGeneral.NumberSix] = XMLApp.ObjectToDateTime(B2BSch.inv_dt);
            ccok.Data_CDNMaster[AppGeneral.NumberSeven] = B2BSch.ntty;
            ccok.Data_CDNMaster[AppGeneral.NumberEight] = B2BSch.nt_num;
            ccok.Data_CDNMaster[AppGeneral.NumberNine] = B2BSch.p_gst;
            ccok.Data_CDNMaster[AppGeneral.NumberTen] = B2BSch.chksum;
            ccok.Data_CDNMaster[AppGeneral.NumberEleven] = XMLApp.ObjectToDateTime(B2BSch.nt_dt);
            ccok.Data_CDNMaster[AppGeneral.NumberTwelve] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberThirteen] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberFifteen] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberSixteen] = B2BSch.updby;
            ccok.Data_CDNMaster[AppGeneral.NumberSeventeen] = "";
            // typ goes in slot nineteen, which SaveCdnrNote stores empty.
            ccok.Data_CDNMaster[AppGeneral.NumberNineteen] = B2BSch.typ;
            ccok.Data_CDNMaster[AppGeneral.NumberTwenty] = "";
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyOne] = AppGeneral.ObjectToDecimal(B2BSch.val);
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyTwo] = AppGeneral.StartValue;
            ccok.Data_CDNMaster[AppGeneral.NumberTwentyThree] = Version;

            ccok.arlGST_AnnualCDNSepItem_Master.Insert(ccok.Data_CDNMaster);

            webtelgstnapi.Gstr1CdnurItem[] B2BSchItm = B2BSch.itms;

            for (int j = AppGeneral.StartValue; j < B2BSchItm.Length; j = j + AppGeneral.NumberOne)
            {
                webtelgstnapi.Gstr1CdnurItem ObjB2BSchItem = B2BSchItm[j];

                ccok.Data_CDNItem[AppGeneral.NumberZero] = timerStartTicks;
                ccok.Data_CDNItem[AppGeneral.NumberOne] = timerEndTicks;
                ccok.Data_CDNItem[AppGeneral.NumberTwo] = retryCount;

                ccok.Data_CDNItem[AppGeneral.NumberThree] = CTableID;

                int num = ObjB2BSchItem.num;
                ccok.Data_CDNItem[AppGeneral.NumberFour] = XMLApp.ConvertToInt(ref num);

                ccok.Data_CDNItem[AppGeneral.NumberFive] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.rt);
                // The full txval always goes to slot six. There is no branch on tax type and no
                // halving into slots seven and eight.
                ccok.Data_CDNItem[AppGeneral.NumberSix] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.txval);
                ccok.Data_CDNItem[AppGeneral.NumberNine] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.iamt);
                ccok.Data_CDNItem[AppGeneral.NumberTwelve] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.itm_det.csamt);

                ccok.arlGST_AnnualCDNSepItem_Item.Insert(ccok.Data_CDNItem);
            }
            // Master and item rows are saved together, once per note.
            ccok.ArlInsert();
        }

        /// <summary>
        /// Writes one export invoice on the B2B buffers. Slots seven to ten and fourteen are stored
        /// empty, slot twelve takes sbnum and slot thirteen a different fixed string. Item rows
        /// carry rate, taxable value and iamt, and everything is saved with one ArlInsert.
        /// </summary>
        private void SaveExportInvoice(webtelgstnapi.GSTR1ExpInv B2BSch, string CGSTN, string CTableID, int Version)
        {
            ccok.Data_Master[AppGeneral.NumberZero] = timerStartTicks;
            ccok.Data_Master[AppGeneral.NumberOne] = timerEndTicks;
            ccok.Data_Master[AppGeneral.NumberTwo] = retryCount;

            ccok.Data_Master[AppGeneral.NumberThree] = CTableID;
            ccok.Data_Master[AppGeneral.NumberFour] = CGSTN;

            ccok.Data_Master[AppGeneral.NumberFive] = B2BSch.inum;

            ccok.Data_Master[AppGeneral.NumberSix] = XMLApp.ObjectToDateTime(B2BSch.idt);

            ccok.Data_Master[AppGeneral.NumberSeven] = "";
            ccok.Data_Master[AppGeneral.NumberEight] = "";
            ccok.Data_Master[AppGeneral.NumberNine] = "";
            ccok.Data_Master[AppGeneral.NumberTen] = "";

            ccok.Data_Master[AppGeneral.NumberEleven] = B2BSch.inv_typ;
            ccok.Data_Master[AppGeneral.NumberTwelve] = B2BSch.sbnum;
            // Slot thirteen's value differs from the one SaveB2BInvoice stores there, so it tells
            // the two kinds of row apart on the shared buffer.
            ccok.Data_Master[AppGeneral.NumberThirteen] = StringTable.LookupString(159411);


            ccok.Data_Master[AppGeneral.NumberFourteen] = "";

            ccok.Data_Master[AppGeneral.NumberFifteen] = AppGeneral.ObjectToDecimal(B2BSch.val);
            ccok.Data_Master[AppGeneral.NumberSixteen] = AppGeneral.StartValue;
            ccok.Data_Master[AppGeneral.NumberSeventeen] = Version;

            ccok.arlGST_AnnualB2BSepItem_Master.Insert(ccok.Data_Master);

            webtelgstnapi.GSTR1items[] B2BSchItm = B2BSch.itms;

            for (int j = AppGeneral.StartValue; j < B2BSchItm.Length; j = j + AppGeneral.NumberOne)
            {
                webtelgstnapi.GSTR1items ObjB2BSchItem = B2BSchItm[j];

                ccok.Data_Item[AppGeneral.NumberZero] = timerStartTicks;
                ccok.Data_Item[AppGeneral.NumberOne] = timerEndTicks;
                ccok.Data_Item[AppGeneral.NumberTwo] = retryCount;

                ccok.Data_Item[AppGeneral.NumberThree] = CTableID;

                // Slot four, which B2B items fill with the item number, is stored empty here.
                ccok.Data_Item[AppGeneral.NumberFour] = "";

                ccok.Data_Item[AppGeneral.NumberFive] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.rt);

                // The full txval goes to slot six and iamt to slot nine. Slots seven, eight and
                // ten to twelve are not written here.
                ccok.Data_Item[AppGeneral.NumberSix] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.txval);

                ccok.Data_Item[AppGeneral.NumberNine] = AppGeneral.ObjectToDecimal(ObjB2BSchItem.iamt);

                ccok.arlGST_AnnualB2BSepItem_Item.Insert(ccok.Data_Item);

            }
            // Master and item rows are saved together, once per export invoice.
            ccok.ArlInsert();
        }

        #endregion
    }
}
