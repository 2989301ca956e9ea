/*
 * Declares a Windows Forms form whose only shown content is a nested plain data class that holds
 * one invoice row's fields as public members.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.PhantomJS;
using OpenQA.Selenium.Interactions;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using LORDADOR;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using Ionic.Zip;
using System.Data.OleDb;
using unvell.ReoGrid;

using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using GSTAPIUtility;
using TBUtility;



namespace LORDADOR
{
    public class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Mutable holder with public fields only: strings carry the identifying text and decimals
        /// carry the amounts, so callers read and write the fields directly.
        /// </summary>
        public class GSTR2B_Class
        {
            public string PartyGSTIN;
            public string InvoiceNo;
            public string InvoiceDate;
            public string ITCAvl;
            public decimal InvoiceValue;
            public decimal TaxableValue;
            public decimal IGSTValue;
            public decimal CGSTValue;
            public decimal SGSTValue;
            public decimal CESSValue;
            public string Status;
            public string InvType;

            /// <summary>
            /// Sets every string to empty and every amount to zero, so a fresh instance has no null
            /// fields and any totals start from zero.
            /// </summary>
            public GSTR2B_Class()
            {
                PartyGSTIN = "";
                InvoiceNo = "";
                InvoiceDate = "";
                ITCAvl = "";
                InvoiceValue = 0;
                TaxableValue = 0;
                IGSTValue = 0;
                CGSTValue = 0;
                SGSTValue = 0;
                CESSValue = 0;
                Status = "";
                InvType = "";
            }
        }

    }
}
