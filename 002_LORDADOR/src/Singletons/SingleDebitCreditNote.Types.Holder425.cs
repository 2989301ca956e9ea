using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTEntity;

// Helpers of the sale-side single note form (frm_SingleDebitCreditNoteRegister): each member is
// the plain call that its call sites show (argument and result types, the place in the form's
// load and save steps).
namespace Singletons
{
    /// <summary>The note's lines that a save sends as deletes (ResetForm starts it empty).</summary>
    public static class Holder425
    {
        public static List<GST_DebitCreditNoteDetails> hmsh()
        {
            return new List<GST_DebitCreditNoteDetails>();
        }
    }

    /// <summary>TextBox.AutoCompleteSource (write).</summary>
    public static class SingletonHolder23323
    {
        public static void gwcu(TextBox textBox, AutoCompleteSource source)
        {
            textBox.AutoCompleteSource = source;
        }
    }

    /// <summary>TextBox.AutoCompleteMode (write).</summary>
    public static class QueueMonitor
    {
        public static void gusc(TextBox textBox, AutoCompleteMode mode)
        {
            textBox.AutoCompleteMode = mode;
        }
    }

    /// <summary>LoadDebitCreditNote's read of one stored note: its master row and its lines, by the note's id.</summary>
    public static class SingletonSlot382
    {
        public static DataSet iuqw(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long noteId, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = GSTDALC.EntityStore.Select("GST_DebitCreditNoteRegisterMaster", GSTDALC.EntityStore.Named("ID", noteId));
                DataSet lines = GSTDALC.EntityStore.Select("GST_DebitCreditNoteDetails", GSTDALC.EntityStore.Named("DebitCreditID", noteId));
                foreach (DataTable table in lines.Tables)
                {
                    data.Tables.Add(table.Copy());
                }
                GSTBLL.BLLResult.Succeed(ref error);
                return data;
            }
            catch (System.Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }

    // The save's master fields, in the order SaveDebitCreditNote sets them.

    /// <summary>GST_DebitCreditNoteMaster.RoundOff (write): the adjustment box.</summary>
    public static class Marker2492
    {
        public static void hyvo(GST_DebitCreditNoteMaster master, decimal value) { master.RoundOff = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.NOTEVALUE (write): the note's value, as a number or as the box's text.</summary>
    public static class SingletonHolder0214
    {
        public static void jfnh(GST_DebitCreditNoteMaster master, decimal value) { master.NOTEVALUE = value; }

        public static void jfnh(GST_DebitCreditNoteMaster master, string value)
        {
            decimal number;
            master.NOTEVALUE = decimal.TryParse(value, out number) ? number : 0m;
        }
    }

    /// <summary>GST_DebitCreditNoteMaster.OcmPartyReferenceDate (write): a yyyyMMdd date number.</summary>
    public static class Singleton3074
    {
        public static void itlj(GST_DebitCreditNoteMaster master, int value) { master.OcmPartyReferenceDate = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.Section (write): the section 7 flag.</summary>
    public static class Marker250
    {
        public static void hxpo(GST_DebitCreditNoteMaster master, string value) { master.Section = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.ReverseCharge (write): the flag of the form's second check box.</summary>
    public static class Marker042
    {
        public static void hwzo(GST_DebitCreditNoteMaster master, string value) { master.ReverseCharge = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.EntryMode (write).</summary>
    public static class Token252
    {
        public static void hwjm(GST_DebitCreditNoteMaster master, string value) { master.EntryMode = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.NOTEAMOUNT (write): the net amount box.</summary>
    public static class SingletonHolder23220
    {
        public static void jfkr(GST_DebitCreditNoteMaster master, decimal value) { master.NOTEAMOUNT = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.Document_Type (write): the form type.</summary>
    public static class SingletonHolder31218
    {
        public static void gvbq(GST_DebitCreditNoteMaster master, int value) { master.Document_Type = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.EditFlag (write): set when an existing note is saved again.</summary>
    public static class NodeReader
    {
        public static void gtqu(GST_DebitCreditNoteMaster master, int value) { master.EditFlag = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.References (write).</summary>
    public static class aexk
    {
        public static void igct(GST_DebitCreditNoteMaster master, string value) { master.References = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.Remarks (write).</summary>
    public static class abxn
    {
        public static void iabo(GST_DebitCreditNoteMaster master, string value) { master.Remarks = value; }
    }

    /// <summary>GST_DebitCreditNoteMaster.OcmOurReferenceDate (write): a yyyyMMdd date number.</summary>
    public static class InstanceHolder29315
    {
        public static void hzlo(GST_DebitCreditNoteMaster master, int value) { master.OcmOurReferenceDate = value; }
    }

    // The save's line fields: each reads what OnAddClick put on the listed line.

    /// <summary>GST_DebitCreditNoteDetails.ID (read).</summary>
    public static class SingletonHolder3173
    {
        public static long jbnv(GST_DebitCreditNoteDetails line) { return line.ID; }
    }

    /// <summary>GST_DebitCreditNoteDetails.TaxableValue (read).</summary>
    public static class Marker106
    {
        public static decimal hxem(GST_DebitCreditNoteDetails line) { return line.TaxableValue; }
    }

    /// <summary>GST_DebitCreditNoteDetails.Igst (read): the line's IGST amount.</summary>
    public static class InstanceHolder14214
    {
        public static decimal htmi(GST_DebitCreditNoteDetails line) { return line.Igst; }
    }

    /// <summary>GST_DebitCreditNoteDetails.IGSTPERC (read): the line's IGST rate.</summary>
    public static class Token316
    {
        public static decimal hwok(GST_DebitCreditNoteDetails line) { return line.IGSTPERC; }
    }

    /// <summary>GST_DebitCreditNoteDetails.Cgst (read): the line's CGST amount.</summary>
    public static class SingletonHolder36316
    {
        public static decimal hswi(GST_DebitCreditNoteDetails line) { return line.Cgst; }
    }

    /// <summary>GST_DebitCreditNoteDetails.CGSTPERC (read): the line's CGST rate.</summary>
    public static class Token1084
    {
        public static decimal hvyi(GST_DebitCreditNoteDetails line) { return line.CGSTPERC; }
    }

    /// <summary>GST_DebitCreditNoteDetails.Sgst (read): the line's SGST amount.</summary>
    public static class SingletonHolder15517
    {
        public static decimal hsgi(GST_DebitCreditNoteDetails line) { return line.Sgst; }
    }

    /// <summary>GST_DebitCreditNoteDetails.SGSTPERC (read): the line's SGST rate.</summary>
    public static class SingletonHolder33017
    {
        public static decimal hvii(GST_DebitCreditNoteDetails line) { return line.SGSTPERC; }
    }

    /// <summary>GST_DebitCreditNoteDetails.CessAmt (read): the line's cess amount.</summary>
    public static class SingletonHolder12218
    {
        public static decimal husi(GST_DebitCreditNoteDetails line) { return line.CessAmt; }
    }

    /// <summary>GST_DebitCreditNoteDetails.CessPrcnt (read): the line's cess rate.</summary>
    public static class InstanceHolder35014
    {
        public static decimal huci(GST_DebitCreditNoteDetails line) { return line.CessPrcnt; }
    }

    /// <summary>GST_DebitCreditNoteDetails.ReSN (read): the line's reason.</summary>
    public static class xry
    {
        public static string hrqi(GST_DebitCreditNoteDetails line) { return line.ReSN; }
    }

    /// <summary>GST_DebitCreditNoteDetails.ReSN (write).</summary>
    public static class Token0443
    {
        public static void hvtk(GST_DebitCreditNoteDetails line, string value) { line.ReSN = value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.SupplyNature (read).</summary>
    public static class xjy
    {
        public static string hrah(GST_DebitCreditNoteDetails line) { return line.SupplyNature; }
    }

    /// <summary>GST_DebitCreditNoteDetails.SupplyNature (write).</summary>
    public static class SingletonHolder26618
    {
        public static void hvdk(GST_DebitCreditNoteDetails line, string value) { line.SupplyNature = value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.EffTAXRATE (read).</summary>
    public static class SingletonHolder38115
    {
        public static decimal hqkh(GST_DebitCreditNoteDetails line) { return line.EffTAXRATE; }
    }

    /// <summary>GST_DebitCreditNoteDetails.EffTAXRATE (write).</summary>
    public static class SingletonHolder05815
    {
        public static void hunk(GST_DebitCreditNoteDetails line, decimal value) { line.EffTAXRATE = value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.GSTT (read).</summary>
    public static class SingletonHolder17316
    {
        public static string hpuh(GST_DebitCreditNoteDetails line) { return line.GSTT; }
    }

    /// <summary>GST_DebitCreditNoteDetails.GSTT (write).</summary>
    public static class InstanceHolder28614
    {
        public static void htxk(GST_DebitCreditNoteDetails line, string value) { line.GSTT = value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.ITCEligible (read).</summary>
    public static class SingletonHolder3046
    {
        public static int jlyd(GST_DebitCreditNoteDetails line) { return line.ITCEligible; }
    }

    /// <summary>GST_DebitCreditNoteDetails.ITCEligible (write).</summary>
    public static class xpm
    {
        public static void hrlk(GST_DebitCreditNoteDetails line, decimal value) { line.ITCEligible = (int)value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.SaleRegisterMasterId (read): the sale invoice the line is tied to.</summary>
    public static class Token99
    {
        public static long jgtb(GST_DebitCreditNoteDetails line) { return line.SaleRegisterMasterId; }
    }

    /// <summary>GST_DebitCreditNoteDetails.SaleRegisterMasterId (write).</summary>
    public static class SingletonHolder29916
    {
        public static void hsrk(GST_DebitCreditNoteDetails line, decimal value) { line.SaleRegisterMasterId = (long)value; }
    }

    /// <summary>GST_DebitCreditNoteDetails.EditFlag (write): set when an existing note is saved again.</summary>
    public static class SharedHolder004
    {
        public static void imen(GST_DebitCreditNoteDetails line, short value) { line.EditFlag = value; }
    }
}
