using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

// The B2CL branch of OpenForm (Frm_GSTR1Report_save.OpenForm.cs); the export and HSN branches wait in
// Frm_GSTR1Report_save.SaveExportInvoices.cs.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        // The B2CL review of the listed counterparties: their key (a state code) is cut from each entry and
        // compared, as a number through _Val.Conversion_int, with the invoice group's Pid, its place of supply
        // as a number (the twin Frm_GSTR1Report.OpenForm compares the first two characters with state_cd).
        partial void OpenB2clInvoices(ArrayList ctinnolist, string strtitle, ref bool isinvoking)
                    {
                        if (Totals.B2cl == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(100586));
                        }

                        // Unlike B2B, B2CL shows nothing when the filter list is null or empty.
                        if (Totals.B2cl != null && ctinnolist != null && ctinnolist.Count > 0)
                        {
                            List<GSTR1B2CLInvoicedata> lst = Totals.B2cl.ToList();
                            List<GSTR1B2CLInvoicedata> lstresult = new List<GSTR1B2CLInvoicedata>();

                            foreach (string pid in ctinnolist)
                            {
                                // Substring throws when pid is shorter than the looked-up start
                                // plus length. The cut text is converted with _Val.Conversion_int
                                // and compared with Pid.
                                string key = pid.Substring(ConstantLookup.ConstantLookup2(369380), ConstantLookup.ConstantLookup2(369384));
                                foreach (GSTR1B2CLInvoicedata data in lst.Where(p => p.Pid == _Val.Conversion_int(key)))
                                {
                                    lstresult.Add(data);
                                }
                            }

                            if (lstresult != null && lstresult.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(100586);
                                dialog.lstB2clInvoices = lstresult;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
    }
}
