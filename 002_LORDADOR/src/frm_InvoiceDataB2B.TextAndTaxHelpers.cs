/*
 * Two independent helpers with no shared state: one strips a fixed set of punctuation characters
 * from text, the other turns a short return-type code into a display label, or an empty string
 * when the code is not recognised.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using System.ComponentModel.Design.Serialization;
using System.Data.Sql;
using GSTBLL;
using GSTUtility;
using GSTDALC;
using LORDADOR.selvinex;
using WebtelException;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        public static string RemoveSpecialChars(string str)
        {
            // Characters absent from this list, such as hyphen, dot, slash, underscore and space,
            // are kept; for example "A&B (Ltd)" becomes "AB Ltd".
            string[] strArray = { "<", ">", ",", "|", "~", "`", "@", "#", "$", "%", "^", "&", "*", "(", ")", "+", "=", "{", "}", "[", "]", ";", ":", "'", "\"", "\\" };
            for (int intIndex = 0; intIndex < strArray.Length; intIndex++)
            {
                // Replace removes every occurrence at once, so each character needs one pass; a
                // null input throws here.
                if (str.Contains(strArray[intIndex]))
                {
                    str = str.Replace(strArray[intIndex], "");
                }
            }
            return str;
        }
        private string ResolveTaxCategory(string returnType)
        {
            string retunrntype = "";
            // Null, empty or whitespace-only codes return the empty string, as do unknown codes.
            if (returnType != null)
            {
                if (returnType.Trim().Length > 0)
                {
                    // Matching is exact and case-sensitive on the untrimmed value, so " B2B" or
                    // "b2b" yields the empty string.
                    if ((returnType == "B2B"))
                        retunrntype = "B2B Invoice";
                    else if ((returnType == "B2Bur"))
                        retunrntype = "B2B Unregister Invoice";
                    else if ((returnType == "CDNR"))
                        retunrntype = "Credit/ Debit Registered Party ";
                    else if ((returnType == "CDNUR"))
                        retunrntype = "Credit/Debit Unregistered Party";
                    else if ((returnType == "EXP"))
                        retunrntype = "EXP";
                    else if ((returnType == "B2CS"))
                        retunrntype = "B2CS";
                    else if ((returnType == "B2CL"))
                        retunrntype = "B2CL";
                    else if ((returnType == "HSN"))
                        retunrntype = "HSN";
                    else if ((returnType == "AT"))
                        retunrntype = "AT";
                    else if ((returnType == "TXP"))
                        retunrntype = "TXP";
                }
            }
            return retunrntype;
        }
    }
}
