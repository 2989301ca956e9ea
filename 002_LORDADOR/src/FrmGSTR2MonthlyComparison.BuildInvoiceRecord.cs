/*
 * Builds one GSTR-2B style record for a given GSTIN, month name and year from one of two DataSets
 * held by the form. B2B lookups read the first table of invoiceDataSet, and ISD lookups read the
 * first table of debitCreditDataSet, limited to rows whose TypeOftrans is ISD. Only the first
 * matching row is copied. A record marked "Not Available" with no amounts set is returned when the
 * type is neither, the DataSet is null or has no tables, or no row matches.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// iStype is compared first against Constants.GSTRTbl_B2B and then against the literal
        /// "ISD", using string.Equals, which is ordinal and case-sensitive; a null iStype throws.
        /// </summary>
        private GSTR2B_Class BuildInvoiceRecord(string gstin, string monthName, int year, string iStype)
        {
            GSTR2B_Class objGSTR2B = new GSTR2B_Class();
            // This default stays unless a matching row is copied, which lets callers tell a
            // missing record from a found one.
            objGSTR2B.Status = "Not Available";
            if (iStype.Equals(Constants.GSTRTbl_B2B))
            {

                if (invoiceDataSet != null)
                {
                    if (invoiceDataSet.Tables.Count > 0)
                    {
                        // All three conditions must match in the DataTable.Select filter, and the
                        // integer year is inserted as a quoted literal.
                        string strCriteria = "MonthName" + "='" + monthName + "' AND Year='" + year +
                                            "' AND GSTIN=" + "'" + gstin + "'";

                        DataRow[] oDataRow = invoiceDataSet.Tables[0].Select(strCriteria);

                        if (oDataRow.Length > 0)
                        {
                            // A DBNull in any decimal column makes Convert.ToDecimal throw, so a
                            // matched row needs those columns filled.
                            objGSTR2B.PartyGSTIN = Convert.ToString(oDataRow[0]["PartyGSTIN"]);
                            objGSTR2B.InvoiceNo = Convert.ToString(oDataRow[0]["InvoiceNo"]);
                            objGSTR2B.InvoiceDate = Convert.ToString(oDataRow[0]["InvoiceDate"]);
                            objGSTR2B.ITCAvl = Convert.ToString(oDataRow[0]["ITCAvl"]);
                            objGSTR2B.InvoiceValue = Convert.ToDecimal(oDataRow[0]["Invval"]);
                            objGSTR2B.TaxableValue = Convert.ToDecimal(oDataRow[0]["Taxableval"]);
                            objGSTR2B.IGSTValue = Convert.ToDecimal(oDataRow[0]["Igst"]);
                            objGSTR2B.CGSTValue = Convert.ToDecimal(oDataRow[0]["Cgst"]);
                            objGSTR2B.SGSTValue = Convert.ToDecimal(oDataRow[0]["Sgst"]);
                            objGSTR2B.CESSValue = Convert.ToDecimal(oDataRow[0]["Cess"]);
                            objGSTR2B.Status = "Available";
                            objGSTR2B.InvType = Convert.ToString(oDataRow[0]["invtype"]);
                        }
                    }
                }
            }
            else if (iStype.Equals("ISD"))
            {
                if (debitCreditDataSet != null)
                {
                    if (debitCreditDataSet.Tables.Count > 0)
                    {
                        string strCriteria = "MonthName" + "='" + monthName + "' AND Year='" + year +
                                             "' AND GSTIN=" + "'" + gstin + "' AND TypeOftrans='" + "ISD" + "'";

                        DataRow[] oDataRow = debitCreditDataSet.Tables[0].Select(strCriteria);

                        if (oDataRow.Length > 0)
                        {
                            objGSTR2B.PartyGSTIN = Convert.ToString(oDataRow[0]["PartyGSTIN"]);
                            objGSTR2B.InvoiceNo = Convert.ToString(oDataRow[0]["DocumentNo"]);
                            objGSTR2B.InvoiceDate = Convert.ToString(oDataRow[0]["DocumentDate"]);
                            objGSTR2B.ITCAvl = Convert.ToString(oDataRow[0]["ITCAvl"]);
                            // For ISD, Invval is used as the taxable base and the gross value is
                            // rebuilt by adding the taxes. For example, Invval 1000 and Igst 180
                            // with zero Cgst, Sgst and Cess give an InvoiceValue of 1180 and a
                            // TaxableValue of 1000.
                            objGSTR2B.InvoiceValue = Convert.ToDecimal(oDataRow[0]["Invval"]) +
                                                     Convert.ToDecimal(oDataRow[0]["Igst"]) +
                                                     Convert.ToDecimal(oDataRow[0]["Cgst"]) +
                                                     Convert.ToDecimal(oDataRow[0]["Sgst"]) +
                                                     Convert.ToDecimal(oDataRow[0]["Cess"]);
                            objGSTR2B.TaxableValue = Convert.ToDecimal(oDataRow[0]["Invval"]);
                            objGSTR2B.IGSTValue = Convert.ToDecimal(oDataRow[0]["Igst"]);
                            objGSTR2B.CGSTValue = Convert.ToDecimal(oDataRow[0]["Cgst"]);
                            objGSTR2B.SGSTValue = Convert.ToDecimal(oDataRow[0]["Sgst"]);
                            objGSTR2B.CESSValue = Convert.ToDecimal(oDataRow[0]["Cess"]);
                            objGSTR2B.Status = "Available";
                            // InvType is set to "ISD" rather than read from the row, which matches
                            // the TypeOftrans filter.
                            objGSTR2B.InvType = "ISD";
                        }
                    }
                }
            }
            // A new object is returned on every call and is never null.
            return objGSTR2B;
        }
    }
}
