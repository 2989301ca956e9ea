/*
 * Tests a purchase credit/debit note's DOCUMENT_DATE against thresholds held in form fields: two
 * tests compare the converted date with a number built from partyCount and "0228", and one
 * compares year and month with cutoffYear and selectedMonth. Each test appears twice with
 * identical bodies, and none changes state.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using GSTDALC;
using GSTUtility;
using GSTEntity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using WebControlCS;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using WebControlCSGST;
using Microsoft.VisualBasic;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private Boolean IsBeforeFiscalYearStart(cls_CrDbPurchaseRegister k)
        {
            // Appending "0228" to partyCount gives text that Conversion.Val parses, so partyCount
            // 2024 yields 20240228; the check is strict, so an exact match is false.
            return UT.ConvertFrom_DateToInt(k.DOCUMENT_DATE) < Conversion.Val(this.partyCount.ToString() + "0228");
        }

        private Boolean IsBeforePriorFiscalYearStart(cls_CrDbPurchaseRegister k)
        {
            // Same check one year lower: partyCount 2024 yields 20230228.
            return UT.ConvertFrom_DateToInt(k.DOCUMENT_DATE) < Conversion.Val((this.partyCount - 1).ToString() + "0228");
        }

        private Boolean IsAfterCutoffDate(cls_CrDbPurchaseRegister k)
        {
            // A later month counts only within cutoffYear: with 2024 and selectedMonth 3, May 2024
            // is true and March 2024 false.
            if (k.DOCUMENT_DATE.Year == this.cutoffYear && k.DOCUMENT_DATE.Month > this.selectedMonth)
                return true;
            // Any later year is true whatever the month.
            return k.DOCUMENT_DATE.Year > this.cutoffYear;
        }

        private Boolean IsBeforeFiscalYearBegin(cls_CrDbPurchaseRegister k)
        {
            return UT.ConvertFrom_DateToInt(k.DOCUMENT_DATE) < Conversion.Val(this.partyCount.ToString() + "0228");
        }

        private Boolean IsBeforeTwoFiscalYearsAgo(cls_CrDbPurchaseRegister k)
        {
            return UT.ConvertFrom_DateToInt(k.DOCUMENT_DATE) < Conversion.Val((this.partyCount - 1).ToString() + "0228");
        }

        private Boolean IsAfterCutoffDateOther(cls_CrDbPurchaseRegister k)
        {
            if (k.DOCUMENT_DATE.Year == this.cutoffYear && k.DOCUMENT_DATE.Month > this.selectedMonth)
                return true;
            return k.DOCUMENT_DATE.Year > this.cutoffYear;
        }
    }
}
