/*
 * Opens a detail form for one GSTR1 section held in the boos object and reports whether that form
 * recorded any change. The caller passes a section key; the matching switch case reads that
 * section from boos. If the section is null, it calls CommonMethod.ntfStatus and checks the
 * section again. For most sections it flattens the nested invoice or note lists into one list,
 * then hands that list to a new frm_InvoiceDetails. The form's layout is set through
 * clsUtility.Formrighttoleft with the same key and boov, and it is shown modally. Any exception is
 * logged and shown in a message box, and the method returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraPrinting;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns frm_InvoiceDetails.IsAnyUpdate for the form opened for section str, or false if
        /// no form opened. No form opens when boos is null, when str matches no case (keys are
        /// case-sensitive, and null matches none), when the section stays null, or when the built
        /// list is empty. ctinnolist narrows only the b2b and b2cl sections. strtitle becomes the
        /// form title in every case except the filtered b2b view.
        /// </summary>
        public bool OpenForm(string str,ArrayList ctinnolist, String strtitle)
        {
            // Stays false on every path that opens no form. Each branch assigns it only as its
            // last step, after the dialog has closed.
            bool blChange = false;
         try
            {
                // With no boos there is nothing to read, so the method falls through and returns
                // false without a message.
                if (boos != null)
                {
                    // Each case follows the same order: null check and ntfStatus, re-check, build
                    // the list, then open the form only if the list has entries. A new section
                    // needs all of these steps so that it behaves like the others.
                    switch (str)
                    {
                        case "b2b":
                            if (str.Equals("b2b"))
                            {
                                // An empty ctinnolist means no recipient filter, so every invoice
                                // of every b2b entry is collected. A null ctinnolist throws here
                                // and ends in the catch block.
                                if (ctinnolist.Count == 0)
                                {
                                    // The section is checked again right after ntfStatus. The form
                                    // opens only if b2b is non-null at that point; otherwise this
                                    // branch ends quietly.
                                    if (boos.b2b == null)
                                        CommonMethod.ntfStatus(this, "b2b");
                                    if (boos.b2b != null)
                                    {
                                        // ToList copies the entries into a new list, so the loops
                                        // below do not enumerate boos.b2b directly.
                                        List<LORDADOR.selvinex.GSTR1B2BInvoiceData> lstb2bInvoicedata = boos.b2b.ToList();

                                        List<LORDADOR.selvinex.B2BInvoice> gstr1gstr1b2binvlist = new List<LORDADOR.selvinex.B2BInvoice>();
                                        // Flattens entries into invoices. For example, two entries
                                        // holding 3 and 2 invoices give a list of 5, in entry
                                        // order. Entries with a null inv are skipped.
                                        foreach (LORDADOR.selvinex.GSTR1B2BInvoiceData gstrd in lstb2bInvoicedata)
                                        {
                                            if (gstrd.inv != null)
                                            {
                                                foreach (LORDADOR.selvinex.B2BInvoice gstr11b2binv in gstrd.inv.ToList())
                                                {
                                                    gstr1gstr1b2binvlist.Add(gstr11b2binv);
                                                }
                                            }
                                        }
                                        // The form opens only when at least one invoice was
                                        // collected. If every entry has a null or empty inv, no
                                        // form opens and blChange stays false.
                                        if (gstr1gstr1b2binvlist != null && gstr1gstr1b2binvlist.Count > 0)
                                        {
                                            // The form gets boos as well as the invoice list, so
                                            // it can work against the same object this method
                                            // reads.
                                            frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                            // Must run before the data is loaded and the dialog is
                                            // shown. It takes the section key and boov, the same
                                            // pair every case passes.
                                            clsUtility.Formrighttoleft(frm, "b2b", boov);
                                            frm.gstr1gstr1b2binvoice(gstr1gstr1b2binvlist);
                                            // The dialog blocks until it closes. The DialogResult
                                            // is not examined: the change flag is read whatever
                                            // button closed the form.
                                            DialogResult dlgResult = frm.ShowDialog();
                                            // IsAnyUpdate is read after ShowDialog returns, so it
                                            // reflects everything the user did in the form.
                                            blChange = frm.IsAnyUpdate;
                                        }
                                    }

                                }
                                else if (ctinnolist != null && ctinnolist.Count > 0)
                                {
                                    // Starts as an empty list. It is replaced only if boos.b2b is
                                    // non-null, either at once or after ntfStatus.
                                    List<LORDADOR.selvinex.GSTR1B2BInvoiceData> lstb2bInvoicedata = new List<LORDADOR.selvinex.GSTR1B2BInvoiceData>();
                                    // Same re-check pattern as the unfiltered branch. If b2b is
                                    // still null after ntfStatus, the list stays empty and no form
                                    // opens.
                                    if (boos.b2b == null)
                                    {
                                        CommonMethod.ntfStatus(this, "b2b");
                                        if (boos.b2b != null)
                                        {
                                            lstb2bInvoicedata = boos.b2b.ToList();
                                        }
                                    }
                                    else
                                    {
                                        lstb2bInvoicedata = boos.b2b.ToList();
                                    }
                                    if (lstb2bInvoicedata == null)
                                        break;

                                    List<LORDADOR.selvinex.B2BInvoice> gstr1gstr1b2binvlist = new List<LORDADOR.selvinex.B2BInvoice>();
                                    // Every element of ctinnolist is cast to string. A non-string
                                    // element throws InvalidCastException and ends in the catch
                                    // block.
                                    foreach (string ctin in ctinnolist)
                                    {
                                        // Exact, case-sensitive match on ctin. The ctins are
                                        // processed in list order, and a ctin that appears twice
                                        // in ctinnolist adds its invoices twice. For example,
                                        // ["A","A"] with A holding 2 invoices yields 4.
                                        foreach (LORDADOR.selvinex.GSTR1B2BInvoiceData gstrd in lstb2bInvoicedata.Where(x => x.ctin == ctin).ToList())
                                        {
                                            if (gstrd.inv != null)
                                            {
                                                foreach (LORDADOR.selvinex.B2BInvoice gstr11b2binv in gstrd.inv.ToList())
                                                {
                                                    gstr1gstr1b2binvlist.Add(gstr11b2binv);
                                                }
                                            }
                                        }
                                    }
                                    // As in the unfiltered branch, an empty result means no
                                    // recipient in ctinnolist had invoices, and no form opens.
                                    if (gstr1gstr1b2binvlist != null && gstr1gstr1b2binvlist.Count > 0)
                                    {
                                        // Unlike every other case, this call passes a fixed string
                                        // literal as the title rather than strtitle.
                                        frm_InvoiceDetails frm = new frm_InvoiceDetails("TITLE_PLACEHOLDER",boos);
                                        clsUtility.Formrighttoleft(frm, "b2b", boov);
                                        frm.gstr1gstr1b2binvoice(gstr1gstr1b2binvlist);
                                        DialogResult dlgResult = frm.ShowDialog();
                                        gstr1gstr1b2binvlist = null;
                                        lstb2bInvoicedata = null;
                                        blChange = frm.IsAnyUpdate;
                                    }
                                }
                            }
                            break;
                        case "b2cs":
                            if (str.Equals("b2cs"))
                            {
                                // From here on the cases share one shape: ntfStatus on null, then
                                // a second null check that ends the case with break.
                                if (boos.b2cs == null)
                                    CommonMethod.ntfStatus(this, "b2cs");
                                if (boos.b2cs == null)
                                    break;
                                // b2cs entries are passed to the form as they are, with no
                                // flattening, because the list holds invoice data directly.
                                List<LORDADOR.selvinex.GSTR1B2CSInvoiceData> lstb2csInvoicedata = boos.b2cs.ToList();
                                // Even a non-null but empty b2cs collection opens no form.
                                if (lstb2csInvoicedata.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "b2cs", boov);
                                    frm.gstr1gstr1b2csinvoice(lstb2csInvoicedata);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "b2csa":
                            if (str.Equals("b2csa"))
                            {
                                if (boos.b2csa == null)
                                    CommonMethod.ntfStatus(this, "b2csa");
                                if (boos.b2csa == null)
                                    break;
                                // Same shape as b2cs: the b2csa summaries go straight to the form,
                                // and an empty collection opens nothing.
                                List<LORDADOR.selvinex.B2csSummary> lstb2csa = boos.b2csa.ToList();
                                if (lstb2csa.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "b2csa", boov);
                                    frm.gstr1b2csag(lstb2csa);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "b2cl":
                            if (str.Equals("b2cl"))
                            {
                                if (boos.b2cl == null)
                                    CommonMethod.ntfStatus(this, "b2cl");
                                if (boos.b2cl == null)
                                    break;
                                // b2cl has no unfiltered view: with an empty ctinnolist no form
                                // opens, even when b2cl holds data.
                                if (ctinnolist != null && ctinnolist.Count > 0)
                                {
                                    List<LORDADOR.selvinex.GSTR1B2CLInvoicedata> lstb2clInvoicedata = boos.b2cl.ToList();
                                    // This one-element array is overwritten for each ctin. The
                                    // Where lambda reads carr[0] when it is enumerated, which
                                    // happens right away in the inner foreach, so each pass uses
                                    // the current prefix.
                                    string[] carr = new string[1];
                                    List<LORDADOR.selvinex.GSTR1B2CLInvoicedata> gstr1b2cllist = new List<LORDADOR.selvinex.GSTR1B2CLInvoicedata>();
                                    foreach (string ctin in ctinnolist)
                                    {
                                        // The first two characters of each ctin are matched
                                        // against state_cd. For example, "27XYZ..." selects
                                        // records with state_cd "27". A ctin shorter than two
                                        // characters throws ArgumentOutOfRangeException and ends
                                        // in the catch block.
                                        carr[0] = ctin.Substring(0,2);
                                        // Two ctins with the same two-character prefix add that
                                        // state's records twice. Records of states not represented
                                        // in ctinnolist are left out.
                                        foreach (LORDADOR.selvinex.GSTR1B2CLInvoicedata gstrd in lstb2clInvoicedata.Where(x => x.state_cd == carr[0]))
                                        {
                                            gstr1b2cllist.Add(gstrd);
                                        }
                                    }

                                    // The form opens only if some record's state_cd matched a
                                    // prefix from ctinnolist.
                                    if (gstr1b2cllist != null && gstr1b2cllist.Count > 0)
                                    {
                                        frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                        clsUtility.Formrighttoleft(frm, "b2cl", boov);
                                        frm.b2cl(gstr1b2cllist);
                                        DialogResult dlgResult = frm.ShowDialog();
                                        blChange = frm.IsAnyUpdate;
                                    }
                                }
                            }
                            break;
                        // This case has no inner str.Equals guard. It reads boos.b2cla, and the
                        // same "SECTION_KEY" string is passed to ntfStatus and to Formrighttoleft,
                        // so all three must stay in step if the key changes.
                        case "SECTION_KEY":
                            if (boos.b2cla == null)
                                CommonMethod.ntfStatus(this, "SECTION_KEY");
                            if (boos.b2cla == null)
                                break;
                            // An empty b2cla opens no form, the same as the other direct-list
                            // sections.
                            List<LORDADOR.selvinex.B2clSection> lstb2cla = boos.b2cla.ToList();
                            if (lstb2cla.Count > 0)
                            {
                                frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                clsUtility.Formrighttoleft(frm, "SECTION_KEY", boov);
                                // The extra ToList gives the form its own list, separate from
                                // lstb2cla.
                                frm.gstr1_b2cla(lstb2cla.ToList());
                                DialogResult dlgResult = frm.ShowDialog();
                                blChange = frm.IsAnyUpdate;
                            }
                            break;
                        case "cdnr":
                            if (str.Equals("cdnr"))
                            {
                                if (boos.cdnr == null)
                                    CommonMethod.ntfStatus(this, "cdnr");
                                if (boos.cdnr == null)
                                    break;
                                List<LORDADOR.selvinex.GSTR1_Cdnr> gstr1cdnrlist = boos.cdnr.ToList();

                                // Outer list that gathers each cdnr entry's nt collection before
                                // it is flattened below.
                                List<List<LORDADOR.selvinex.CreditNoteNote>> gstr1cdnrntlist = new List<List<LORDADOR.selvinex.CreditNoteNote>>();
                                List<LORDADOR.selvinex.CreditNoteNote> gstr1cdnrntfinallist = new List<LORDADOR.selvinex.CreditNoteNote>();
                                // Entries whose nt is null contribute nothing. Each nt collection
                                // is copied with ToList before it is handed to AddItemInList.
                                foreach (LORDADOR.selvinex.GSTR1_Cdnr gstr1cdnr in gstr1cdnrlist)
                                {
                                    if (gstr1cdnr.nt != null)
                                    {
                                        clsUtility.AddItemInList(gstr1cdnrntlist, gstr1cdnr.nt.ToList());
                                    }
                                }

                                // Second pass: moves every note from the gathered lists into one
                                // flat list for the form. For example, entries with 2 and 3 notes
                                // give 5.
                                foreach (List<LORDADOR.selvinex.CreditNoteNote> lstnt in gstr1cdnrntlist)
                                {
                                    foreach (LORDADOR.selvinex.CreditNoteNote nt in lstnt.ToList())
                                    {
                                        clsUtility.AddItemInList(gstr1cdnrntfinallist, nt);
                                    }
                                }
                                // The form opens only when at least one note was collected across
                                // all cdnr entries.
                                if (gstr1cdnrntfinallist != null && gstr1cdnrntfinallist.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "cdnr", boov);
                                    frm.gstr1_cdnrnt(gstr1cdnrntfinallist);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "cdnra":
                            if (str.Equals("cdnra"))
                            {
                                if (boos.cdnra == null)
                                    CommonMethod.ntfStatus(this, "cdnra");
                                if (boos.cdnra == null)
                                    break;
                                List<LORDADOR.selvinex.GSTR1_CDNRA> gstr1cdnralist = boos.cdnra.ToList();
                                // Gathers each amended entry's nt collection, in the same two-step
                                // way as cdnr.
                                List<List<LORDADOR.selvinex.GSTR1_CDNRANt>> gstr1cdnranfinallist = new List<List<LORDADOR.selvinex.GSTR1_CDNRANt>>();
                                List<LORDADOR.selvinex.GSTR1_CDNRANt> gstr1cdnrantlist = new List<LORDADOR.selvinex.GSTR1_CDNRANt>();
                                foreach (LORDADOR.selvinex.GSTR1_CDNRA gstr1cdnra in gstr1cdnralist)
                                {
                                    if (gstr1cdnra.nt != null)
                                    {
                                        clsUtility.AddItemInList(gstr1cdnranfinallist, gstr1cdnra.nt.ToList());
                                    }
                                }

                                foreach (List<LORDADOR.selvinex.GSTR1_CDNRANt> lstnta in gstr1cdnranfinallist)
                                {
                                    foreach (LORDADOR.selvinex.GSTR1_CDNRANt nt in lstnta.ToList())
                                    {
                                        clsUtility.AddItemInList(gstr1cdnrantlist, nt);
                                    }
                                }
                                // The flattened list only decides whether a form opens. It opens
                                // when at least one amended note exists.
                                if (gstr1cdnrantlist != null && gstr1cdnrantlist.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "cdnra", boov);
                                    // Unlike cdnr, the form receives the whole boos.cdnra
                                    // collection, not the flattened note list built above.
                                    frm.gstr1_cdnra(boos.cdnra);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "cdnur":
                            if (str.Equals("cdnur"))
                            {
                                if (boos.cdnur == null)
                                    CommonMethod.ntfStatus(this, "cdnur");
                                if (boos.cdnur == null)
                                    break;
                                // cdnur records go to the form directly. No nested collection is
                                // flattened here.
                                List<LORDADOR.selvinex.Gstr1CdnurRecord> gstr1cdnurlist = boos.cdnur.ToList();
                                if (gstr1cdnurlist.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "cdnur", boov);
                                    frm.gstr1_cdnur(gstr1cdnurlist);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "cdnura":
                            if (str.Equals("cdnura"))
                            {
                                if (boos.cdnura == null)
                                    CommonMethod.ntfStatus(this, "cdnura");
                                if (boos.cdnura == null)
                                    break;
                                // Amended cdnur records are passed as they are; an empty
                                // collection opens no form.
                                List<LORDADOR.selvinex.GSTR1_Cdnura> gstr1cdnuralist = boos.cdnura.ToList();
                                if (gstr1cdnuralist.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "cdnura", boov);
                                    frm.gstr1_cdnura(gstr1cdnuralist);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "b2ba":
                            if (str.Equals("b2ba"))
                            {
                                if (boos.b2ba == null)
                                    CommonMethod.ntfStatus(this, "b2ba");
                                if (boos.b2ba == null)
                                    break;
                                // b2ba is flattened in two steps like cdnr: each entry's inv list
                                // is gathered, then the invoices are merged into one list.
                                List<LORDADOR.selvinex.GSTR1B2BAInvoiceData> gstr1b2balist = boos.b2ba.ToList();
                                List<List<LORDADOR.selvinex.GSTR1B2BAInv>> gstr1b2bafinallist = new List<List<LORDADOR.selvinex.GSTR1B2BAInv>>();
                                List<LORDADOR.selvinex.GSTR1B2BAInv> gstr1b2balistfinal = new List<LORDADOR.selvinex.GSTR1B2BAInv>();

                                foreach (LORDADOR.selvinex.GSTR1B2BAInvoiceData gstr1b2ba in gstr1b2balist)
                                {
                                    gstr1b2ba.inv?.ToList().ForEach(s => s.chksum = s.chksum);
                                    if (gstr1b2ba.inv != null)
                                    {
                                        clsUtility.AddItemInList(gstr1b2bafinallist, gstr1b2ba.inv.ToList());
                                    }
                                }

                                // Builds the flat invoice list that the form receives. It follows
                                // entry order, then invoice order within each entry.
                                foreach (List<LORDADOR.selvinex.GSTR1B2BAInv> lstb2bainv in gstr1b2bafinallist)
                                {
                                    foreach (LORDADOR.selvinex.GSTR1B2BAInv b2bainv in lstb2bainv.ToList())
                                    {
                                        clsUtility.AddItemInList(gstr1b2balistfinal, b2bainv);
                                    }
                                }
                                // If no b2ba entry has invoices, no form opens even though b2ba
                                // itself is non-null.
                                if (gstr1b2balistfinal != null && gstr1b2balistfinal.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "b2ba", boov);
                                    frm.gstr1b2bainvoice(gstr1b2balistfinal);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "hsn":
                            if (str.Equals("hsn"))
                            {
                                // hsn is a single summary object, not a list, so this case has no
                                // flattening and no count check.
                                if (boos.hsn == null)
                                    CommonMethod.ntfStatus(this, "hsn");
                                // A non-null hsn always opens the form, even if its contents are
                                // empty.
                                if (boos.hsn != null)
                                {
                                    LORDADOR.selvinex.GSTR1Hsnsum hsn = boos.hsn;
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "hsn", boov);
                                    frm.gstr1_hsnsum(hsn);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "exp":
                            if (str.Equals("exp"))
                            {
                                if (boos.exp == null)
                                    CommonMethod.ntfStatus(this, "exp");
                                if (boos.exp == null)
                                    break;
                                // Export entries are flattened in two steps into one list of
                                // export invoices. Entries with a null inv are skipped.
                                List<LORDADOR.selvinex.GSTR1ExportData> gstr1treatment = boos.exp.ToList();

                                List<List<LORDADOR.selvinex.GSTR1ExpInv>> gstr1expinvlist = new List<List<LORDADOR.selvinex.GSTR1ExpInv>>();
                                List<LORDADOR.selvinex.GSTR1ExpInv> gstr1expinvlistfinal = new List<LORDADOR.selvinex.GSTR1ExpInv>();

                                foreach (LORDADOR.selvinex.GSTR1ExportData gstr1exp in gstr1treatment)
                                {
                                    if (gstr1exp.inv != null)
                                    {
                                        clsUtility.AddItemInList(gstr1expinvlist, gstr1exp.inv.ToList());
                                    }
                                }

                                foreach (List<LORDADOR.selvinex.GSTR1ExpInv> lstexpinv in gstr1expinvlist)
                                {
                                    foreach (LORDADOR.selvinex.GSTR1ExpInv expinv in lstexpinv.ToList())
                                    {
                                        clsUtility.AddItemInList(gstr1expinvlistfinal, expinv);
                                    }
                                }
                                // The form opens only when at least one export invoice was
                                // collected.
                                if (gstr1expinvlistfinal != null && gstr1expinvlistfinal.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "exp", boov);
                                    frm.gstr1_exp(gstr1expinvlistfinal);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "expa":
                            if (str.Equals("expa"))
                            {
                                if (boos.expa == null)
                                    CommonMethod.ntfStatus(this, "expa");
                                if (boos.expa == null)
                                    break;
                                // Amended export entries are flattened in the same two steps as
                                // exp.
                                List<LORDADOR.selvinex.GSTR1_Expa> gstr1expalist = boos.expa.ToList();

                                List<List<LORDADOR.selvinex.GSTR1_EXPAInv>> gstr1expainvlist = new List<List<LORDADOR.selvinex.GSTR1_EXPAInv>>();
                                List<LORDADOR.selvinex.GSTR1_EXPAInv> gstr1expainvlistfinal = new List<LORDADOR.selvinex.GSTR1_EXPAInv>();

                                foreach (LORDADOR.selvinex.GSTR1_Expa gstr1expa in gstr1expalist)
                                {
                                    if (gstr1expa.inv != null)
                                    {
                                        clsUtility.AddItemInList(gstr1expainvlist, gstr1expa.inv.ToList());
                                    }
                                }

                                foreach (List<LORDADOR.selvinex.GSTR1_EXPAInv> lstexpainv in gstr1expainvlist)
                                {
                                    foreach (LORDADOR.selvinex.GSTR1_EXPAInv expainv in lstexpainv.ToList())
                                    {
                                        clsUtility.AddItemInList(gstr1expainvlistfinal, expainv);
                                    }
                                }
                                // The form opens only when at least one amended export invoice was
                                // collected.
                                if (gstr1expainvlistfinal != null && gstr1expainvlistfinal.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "expa", boov);
                                    frm.gstr1_expa(gstr1expainvlistfinal);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "at":
                            if (str.Equals("at"))
                            {
                                if (boos.at == null)
                                    CommonMethod.ntfStatus(this, "at");

                                if (boos.at == null)
                                    break;
                                // Advance entries go to the form directly; an empty at collection
                                // opens nothing.
                                List<LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData> lsttdsinvoicedata = boos.at.ToList();
                                if (lsttdsinvoicedata.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "at", boov);
                                    frm.gstr1_at(lsttdsinvoicedata);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "txpd":
                            if (str.Equals("txpd"))
                            {
                                if (boos.txpd == null)
                                    CommonMethod.ntfStatus(this, "txpd");
                                if (boos.txpd == null)
                                    break;
                                // txpd details are passed as they are, and the form opens only
                                // when at least one exists.
                                List<LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail> lstadvanceadjusteddetail = boos.txpd.ToList();
                                if (lstadvanceadjusteddetail.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "txpd", boov);
                                    frm.txpd(lstadvanceadjusteddetail);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                        case "ata":
                            if (str.Equals("ata"))
                            {
                                if (boos.ata == null)
                                    CommonMethod.ntfStatus(this, "ata");
                                if (boos.ata == null)
                                    break;
                                // Amended advance entries go to the form directly; an empty
                                // collection opens nothing.
                                List<LORDADOR.selvinex.GSTR1_Ata> gstr1atalist = boos.ata.ToList();
                                if (gstr1atalist.Count > 0)
                                {
                                    frm_InvoiceDetails frm = new frm_InvoiceDetails(strtitle,boos);
                                    clsUtility.Formrighttoleft(frm, "ata", boov);
                                    frm.gstr1_ata(gstr1atalist);
                                    DialogResult dlgResult = frm.ShowDialog();
                                    blChange = frm.IsAnyUpdate;
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the cases above ends here. Examples are a null ctinnolist, a
                // non-string or too-short ctin, or an error raised inside the detail form. The
                // error is logged before the user sees a message.
                CommonMethod.WriteErrorLog();
                // The user sees the InternetConnectionError text joined with the customised form
                // of the exception message, whatever the exception was.
                System.Windows.Forms.DialogResult res = System.Windows.Forms.MessageBox.Show(Messages.InternetConnectionError + " \n" + clsUtility.GetCustomizeErrorMessages(ex.Message), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // blChange is still false here, because each branch sets it only as the last step
                // after the dialog closes.
                return blChange;
            }
            // Normal exit: true only if a detail form opened and reported IsAnyUpdate.
            return blChange;
        }
    }
}
