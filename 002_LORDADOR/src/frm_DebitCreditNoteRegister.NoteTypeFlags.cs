/*
 * Normalises the rows in registerItems in place before they are shown in the register, through a
 * fixed sequence of in-place passes. Each pass filters rows with a LINQ predicate, snapshots the
 * matches with ToList and then assigns a field, so later passes see the values earlier ones wrote.
 * isSalesMode and rateCalcFlag choose which passes run, and GlobalVariable.CheckRateCalc gates the
 * GST rate block. Because passes read fields changed by earlier ones (NOTETYPE, TAXCODE,
 * CreditAdjAgainst), reordering them changes which rows match.
 */
#region using
using System;
using System.Data;
using System.Linq;
using System.Net.Security;
using System.Resources;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTBLL;
using GSTDAL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Ionic.Zip;
using Singletons;
#endregion
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void PopulateRegisters2()
        {
            // Sales mode sets TypeFlag for both Add and Less rows and renames D and C note types
            // to Debit and Credit. The other mode only flags A2L rows as Less and renames C.
            if (isSalesMode)
            {
                registerItems.Where(x => x.ADD_LESS == GlobalVariable.Enum_Add).Select(x => x).ToList().ForEach(x => x.TypeFlag = GlobalVariable.Enum_Add);
                registerItems.Where(x => x.ADD_LESS == GlobalVariable.Enum_Less).Select(x => x).ToList().ForEach(x => x.TypeFlag = GlobalVariable.Enum_Less);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_D).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_Debit);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_C).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_Credit);
            }
            else
            {
                registerItems.Where(x => x.ADD_LESS == GlobalVariable.Enum_A2L).Select(x => x).ToList().ForEach(x => x.TypeFlag = GlobalVariable.Enum_Less);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_C).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_Credit);
            }
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_T).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_Debit);
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_D).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_DN);
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_C).Select(x => x).ToList().ForEach(x => x.NOTETYPE = GlobalVariable.Enum_CN);
            // Builds one entry per distinct VOUCHERGUID and ITEMSRLNO pair. COUNT is the number of
            // rows sharing that pair, so two rows with the same voucher and serial number give
            // COUNT 2.
            var vv = registerItems.Select(z => new { z.VOUCHERGUID, z.ITEMSRLNO }).GroupBy(x => new { x.VOUCHERGUID, x.ITEMSRLNO }).Select(z => new cls_CreditDebitNoteRegister() { VOUCHERGUID = z.Key.VOUCHERGUID, ITEMSRLNO = z.Key.ITEMSRLNO, COUNT = z.Count() }).ToList();
            foreach (var item in vv)
            {
                // When the first check passes for an entry, every other item serial in the same
                // voucher gets NETSALEVALUE "0", written as a string. The continue then skips the
                // second check for that entry.
                if (SharedHolder1042.IsSecondarySource(PaleVoyage.gfsi(item), StringTable.LookupString(100595)))
                {
                    if (Marker1823.glfk(OpalVoyage.gfra(item), decimal.Zero))
                    {
                        registerItems.Where(a => a.VOUCHERGUID == item.VOUCHERGUID && a.ITEMSRLNO != item.ITEMSRLNO).Select(a => a).ToList().ForEach(z => z.NETSALEVALUE = "0");
                        continue;
                    }
                }
                if (SharedHolder1042.IsSecondarySource(PaleVoyage.gfsi(item), StringTable.LookupString(100606)))
                {
                    if (InstanceHolder10113.gwlq(OpalVoyage.gfra(item), decimal.Zero))
                    {
                        registerItems.Where(a => a.VOUCHERGUID == item.VOUCHERGUID && a.ITEMSRLNO != item.ITEMSRLNO).Select(a => a).ToList().ForEach(z => z.NETSALEVALUE = "0");
                    }
                }
            }
            registerItems.Where(x => x.STATEUT.ToString().cna(46605474)).Select(x => x).ToList().ForEach(x => x.TAXCODE = GlobalVariable.Enum_RCM);
            registerItems.Where(x => string.IsNullOrEmpty(x.RCM) && x.TAXCODE.ToString().cna(46605474)).Select(x => x).ToList().ForEach(x => x.RCM = GlobalVariable.Enum_RCM);
            registerItems.Where(x => x.STATEUT.ToString().cna(46605478)).Select(x => x).ToList().ForEach(x => x.TAXCODE = GlobalVariable.Enum_IMPORT);
            registerItems.Where(x => string.IsNullOrEmpty(x.IMPORTS) && x.TAXCODE.ToString().cna(46605478)).Select(x => x).ToList().ForEach(x => x.IMPORTS = GlobalVariable.Enum_IMPORT);
            registerItems.Where(x => string.IsNullOrEmpty(x.OCEANFLAG) && x.TAXCODE.ToString().cna(46605480)).Select(x => x).ToList().ForEach(x => x.OCEANFLAG = GlobalVariable.Enum_Oceanflag);
            registerItems.Where(x => x.STATEUT.ToString().cna(46605476)).Select(x => x).ToList().ForEach(x => x.TAXCODE = GlobalVariable.Enum_Govt);
            // Rows matching this STATEUT test that have a blank SHIPPINGBILLNO get the literal
            // "No". The pass is skipped when rateCalcFlag equals the looked-up constant.
            if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563244))
            {
                registerItems.Where(x => x.STATEUT.ToString().cna(46605480) && x.SHIPPINGBILLNO == GlobalVariable.Enum_Blank).Select(x => x).ToList().ForEach(x => x.SHIPPINGBILLNO = "No");
            }
            registerItems.Where(x => string.IsNullOrEmpty(x.GSTPER)).Select(x => x).ToList().ForEach(x => x.GSTPER = GlobalVariable.Enum_Blank);
            // Any exception thrown during this pass is swallowed, and the method goes on. Rows
            // processed before the failure keep their new value.
            try
            {
                registerItems.Where(x => string.IsNullOrEmpty(x.TRANSPORTERNAME)).Select(x => x).ToList().ForEach(x => x.TRANSPORTERNAME = GlobalVariable.Enum_Blank);
            }
            catch { }
            try
            {
                registerItems.Where(HasLaterPeriodThan).Select(x => x).ToList().ForEach(x => x.DESTINATION = GlobalVariable.Enum_Blank);
            }
            catch { }
            if (GlobalVariable.CheckRateCalc == 0)
            {
                if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563248))
                {
                    if (isSalesMode)
                    {
                        registerItems.Where(x => x.COUNT == 1).Select(x => x).ToList().ForEach(x => x.GSTRATE = x.IGSTRATE);
                        registerItems.Where(IsExemptIntraState).Select(x => x).ToList().ForEach(x => x.IGSTOLD = x.IGSTRATE);
                    }
                    else
                    {
                        registerItems.Where(x => x.TAXCODE == GlobalVariable.Enum_D || x.TAXCODE == GlobalVariable.Enum_DC).Select(x => x).ToList().ForEach(x => x.GSTRATE = x.IGSTRATE);
                        registerItems.Where(IsExemptIntraStateMismatch).Select(x => x).ToList().ForEach(x => x.IGSTOLD = x.IGSTRATE);
                    }
                }
                if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563252))
                {
                    registerItems.Where(x => x.STATEUT.ToString().cna(46605476)).Select(x => x).ToList().ForEach(x => x.GSTRATE = "0");
                }
                registerItems.Where(IsExemptInterState).Select(x => x).ToList().ForEach(x => x.GSTRATE = x.IGSTRATE);
                if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563256))
                {
                    registerItems.Where(x => x.TAXCODE == GlobalVariable.Enum_NL).Select(x => x).ToList().ForEach(x => x.GSTRATE = "0");
                }
                registerItems.Where(IsExemptInterStateMismatch).Select(x => x).ToList().ForEach(x => x.CGSTRATE = "0");
                if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563260))
                {
                    registerItems.Where(x => x.STATEUT.ToString().cna(46605476)).Select(x => x).ToList().ForEach(x => x.GSTRATE = "0");
                }
                registerItems.Where(IsExemptCessMismatch).Select(x => x).ToList().ForEach(x => x.GSTRATE = "0");
            }
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Debit).Select(x => x).ToList().ForEach(x => x.REMARKS = "" + x.ref2 + "");
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_DN).Select(x => x).ToList().ForEach(x => x.REMARKS = "" + x.ref2 + "");
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_CN).Select(x => x).ToList().ForEach(x => x.REMARKS = "" + x.ref3 + "");
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Debit).Select(x => x).ToList().ForEach(x => x.REMARKS = "" + x.ref5 + "");
            // TAXCODE is blanked only for notes whose CreditAdjAgainst is empty. This must come
            // before CreditAdjAgainst is blanked for all of that note type. Otherwise every such
            // row would match and lose its TAXCODE.
            if (!isSalesMode)
            {
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Debit && string.IsNullOrEmpty(x.CreditAdjAgainst)).Select(x => x).ToList().ForEach(x => x.TAXCODE = GlobalVariable.Enum_Blank);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Debit).Select(x => x).ToList().ForEach(x => x.CreditAdjAgainst = GlobalVariable.Enum_Blank);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_DN).Select(x => x).ToList().ForEach(x => x.CreditAdjAgainst = GlobalVariable.Enum_Blank);
            }
            else
            {
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Credit && string.IsNullOrEmpty(x.CreditAdjAgainst)).Select(x => x).ToList().ForEach(x => x.TAXCODE = GlobalVariable.Enum_Blank);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Credit).Select(x => x).ToList().ForEach(x => x.CreditAdjAgainst = GlobalVariable.Enum_Blank);
                registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_CN).Select(x => x).ToList().ForEach(x => x.CreditAdjAgainst = GlobalVariable.Enum_Blank);
            }
            // Runs in both modes and clears CreditNoteNo on Debit and DN rows.
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_Debit).Select(x => x).ToList().ForEach(x => x.CreditNoteNo = GlobalVariable.Enum_Blank);
            registerItems.Where(x => x.NOTETYPE == GlobalVariable.Enum_DN).Select(x => x).ToList().ForEach(x => x.CreditNoteNo = GlobalVariable.Enum_Blank);
        }
    }
};
