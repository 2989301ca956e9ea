/*
 * Decides whether a credit/debit note register's starting period falls after the period held in
 * zpr. The save and open checks both turn the register's global from-period into a date and then a
 * year-month number, and compare it with zpr.
 */
using System;
using System.Windows.Forms;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using unvell.ReoGrid.DataFormat;

using System.Net.Http;
using System.Security.Cryptography;
using OpenQA.Selenium;


namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private bool ReplaceSAVE(cls_CreditDebitNoteRegister prm_objCreditDebitNoteRegister)
        {

            DateTime dtPeriod = BOConvert.ToDate(common.globalFromPeriod(prm_objCreditDebitNoteRegister));
            decimal iPeriod = BOMonth.GetYYYYMM(ref dtPeriod);
            // The comparison is strict, so a period equal to zpr returns false.
            return iPeriod > zpr;
        }

        private bool ReplaceOPEN(cls_CreditDebitNoteRegister prm_objCreditDebitNoteRegister)
        {

            DateTime dtPeriod = BOConvert.ToDate(common.globalFromPeriod(prm_objCreditDebitNoteRegister));
            decimal iPeriod = BOMonth.GetYYYYMM(ref dtPeriod);
            return iPeriod > zpr;
        }
    }
}
