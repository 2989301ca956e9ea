/*
 * Builds a list of party-wise purchase summary records by reading the rows of a grid worksheet
 * from the top down. Scanning stops at the end of the sheet or after three blank rows in a row,
 * where blank means both column E and column F are empty. Each non-blank row becomes one record
 * filled from columns B through AF. Missing or mismatched GSTINs are resolved from the party name
 * and written back into column D. Purchase_Id and ChangeStatus are carried over from any record
 * stored earlier in the row's column C Tag. New records are appended to zbt, and zby is then set
 * to zbt.
 */
using System;
using System.Windows.Forms;
using GSTAPIUtility;

using unvell.ReoGrid;
using unvell.ReoGrid.Events;

using System.ServiceModel;
using System.Xml.Linq;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using GSTFormResizer;
using TBUtility;
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Rebuilds zbt from the worksheet of zcn. Rows are scanned in order, and each filled row
        /// adds one record.
        /// </summary>
        private void GetGridData()
        {
            // These two dates only receive TryParse output and are reused on every row.
            DateTime tempDate = default(DateTime);
            DateTime tempDate1 = default(DateTime);
            // Counts blank rows in a row. It is reset to zero by any filled row, so only an
            // unbroken run of blanks ends the scan.
            int count = 0;

            // Records read below are appended to this list.
            zbt = BALPartwiseCalculation.GetPartywisePurchageSummaryList();

            PartywisePurchageSummary objPartywisePurchageSummary;
            Worksheet worksheet = RGUtility.GetWorksheet(zcn);
            int i = 0;
            // RowCount bounds the scan if the sheet never shows three blank rows in a row.
            while (i < worksheet.RowCount)
            {
                // Cell addresses are 1-based while i is 0-based, so i = 0 reads cells such as "E1"
                // and "C1".
                int row = i + 1;

                // A row counts as blank only from columns E and F, so a row with a name or amounts
                // but no E or F value is skipped. For example, if rows 5, 6 and 7 are blank, count
                // reaches 3 at row 7 and the loop ends.
                if (Utility.StrEquals(Utility.ToStr(worksheet.Cells["E" + row].DisplayText), "")
                    && Utility.StrEquals(Utility.ToStr(worksheet.Cells["F" + row].DisplayText), ""))
                {
                    count += 1;
                }
                else
                {
                    count = 0;

                    objPartywisePurchageSummary = new PartywisePurchageSummary();

                    // The name is upper-cased before it is compared and used for the GSTIN lookup
                    // below.
                    objPartywisePurchageSummary.Party_Name = Utility.ToStr(worksheet.Cells["C" + row].DisplayText).ToUpper();

                    //DocNo
                    objPartywisePurchageSummary.Document_No = Utility.ToStr(worksheet.Cells["E" + row].DisplayText);

                    //Add Party GSTIN No
                    objPartywisePurchageSummary.Party_GSTIN_No = Utility.ToStr(worksheet.Cells["D" + row].DisplayText).ToUpper();

                    // When both GSTIN and name are present, the GSTIN looked up for the name
                    // replaces the typed one if the two differ after upper-casing. A row with a
                    // GSTIN but no name matches neither branch and keeps the typed GSTIN.
                    if (Utility.StrNotEquals(objPartywisePurchageSummary.Party_GSTIN_No, "") && Utility.StrNotEquals(objPartywisePurchageSummary.Party_Name, ""))
                    {
                        if (Utility.StrNotEquals(objPartywisePurchageSummary.Party_GSTIN_No.ToUpper(), CommanUtilityBLL.GetPartyGSTIN(objPartywisePurchageSummary.Party_Name).ToUpper()))
                        {
                            objPartywisePurchageSummary.Party_GSTIN_No = CommanUtilityBLL.GetPartyGSTIN(objPartywisePurchageSummary.Party_Name);
                            // The corrected GSTIN is written back so the grid shows the value that
                            // is stored.
                            worksheet.Cells["D" + row].Data = objPartywisePurchageSummary.Party_GSTIN_No;
                        }
                    }
                    else if (Utility.StrEquals(objPartywisePurchageSummary.Party_GSTIN_No, ""))
                    {
                        // An empty GSTIN is filled from the name lookup, or from the company
                        // default when the name is empty too.
                        if (Utility.StrNotEquals(objPartywisePurchageSummary.Party_Name, ""))
                        {
                            objPartywisePurchageSummary.Party_GSTIN_No = CommanUtilityBLL.GetPartyGSTIN(objPartywisePurchageSummary.Party_Name);
                        }
                        else
                        {
                            objPartywisePurchageSummary.Party_GSTIN_No = CommanUtilityBLL.GetPartyDefault(Utility.GetCompanyCode());
                        }
                        worksheet.Cells["D" + row].Data = objPartywisePurchageSummary.Party_GSTIN_No;
                    }

                    objPartywisePurchageSummary.Place_of_Supply = Utility.ToStr(worksheet.Cells["B" + row].DisplayText).ToUpper();
                    if (Utility.StrEquals(objPartywisePurchageSummary.Place_of_Supply, ""))
                    {
                        // An empty place of supply falls back to the same company default used for
                        // GSTIN.
                        objPartywisePurchageSummary.Place_of_Supply = CommanUtilityBLL.GetPartyDefault(Utility.GetCompanyCode());
                    }

                    // The state code comes from the resolved GSTIN, so this call has to run after
                    // the GSTIN handling above.
                    objPartywisePurchageSummary.Is_Group_Onetime = CommanUtilityBLL.fetchIsGroupOrNot(objPartywisePurchageSummary.Document_No,
                        objPartywisePurchageSummary.Party_Name,
                        CommanUtilityBLL.GetStateCode(objPartywisePurchageSummary.Party_GSTIN_No),
                        zbr);

                    objPartywisePurchageSummary.Supplier_Ref_No = Utility.ToStr(worksheet.Cells["F" + row].DisplayText);

                    //Document Date
                    objPartywisePurchageSummary.Document_Date = Utility.ToStr(worksheet.Cells["G" + row].DisplayText);
                    // Parseable dates are rewritten in the short date format of the current
                    // culture. Unparseable text is cleared to an empty string.
                    if (DateTime.TryParse(objPartywisePurchageSummary.Document_Date, out tempDate))
                    {
                        objPartywisePurchageSummary.Document_Date = tempDate.ToShortDateString();
                    }
                    else
                    {
                        objPartywisePurchageSummary.Document_Date = "";
                    }

                    // SGSTIN No
                    objPartywisePurchageSummary.SGSTIN_No = Convert.ToString(worksheet.Cells["H" + row].DisplayText);

                    // The call receives the record as filled so far, so the fields assigned below
                    // this line are not yet set when it runs.
                    objPartywisePurchageSummary.Supplier_Name_State = BALCalculation.GetSupplierNameState(objPartywisePurchageSummary);

                    // Doc Number
                    objPartywisePurchageSummary.Doc_No = Utility.ToStr(worksheet.Cells["I" + row].DisplayText);

                    // Doc Value
                    objPartywisePurchageSummary.Doc_value = Utility.ToStr(worksheet.Cells["J" + row].DisplayText);

                    // Sec/ CH
                    objPartywisePurchageSummary.Section_Chapter = Convert.ToString(worksheet.Cells["K" + row].DisplayText);

                    // Details Description
                    objPartywisePurchageSummary.Details_Description = Convert.ToString(worksheet.Cells["L" + row].DisplayText);

                    // This field and the rate and text fields around it are stored as displayed,
                    // with no separator removal.
                    objPartywisePurchageSummary.HSN_SAC_Code = Utility.ToStr(worksheet.Cells["M" + row].DisplayText);

                    // Taxable Value (INR)
                    if (Utility.ToStr(worksheet.Cells["N" + row].DisplayText).Length != 0)
                    {
                        // Thousands separators are removed, so "1,25,000.00" becomes "125000.00".
                        // An empty cell takes the else branch and stays empty.
                        objPartywisePurchageSummary.Taxable_Value_INR = Convert.ToString(worksheet.Cells["N" + row].DisplayText.Replace(",", ""));
                    }
                    else
                    {
                        objPartywisePurchageSummary.Taxable_Value_INR = Convert.ToString(worksheet.Cells["N" + row].DisplayText);
                    }

                    // Integrated (IGST) Tax Rate
                    objPartywisePurchageSummary.Integrated_IGST_Rate = Convert.ToString(worksheet.Cells["O" + row].DisplayText);

                    // Integrated (IGST) Amount (INR)
                    if (Utility.ToStr(worksheet.Cells["P" + row].DisplayText).Length != 0)
                    {
                        // IGST amount uses the same comma stripping as the taxable value.
                        objPartywisePurchageSummary.Integrated_IGST_Amount_INR = Convert.ToString(worksheet.Cells["P" + row].DisplayText.Replace(",", ""));
                    }
                    else
                    {
                        objPartywisePurchageSummary.Integrated_IGST_Amount_INR = Convert.ToString(worksheet.Cells["P" + row].DisplayText);
                    }

                    // Central (CGST) Tax Rate
                    objPartywisePurchageSummary.Central_CGST_Rate = Convert.ToString(worksheet.Cells["Q" + row].DisplayText);

                    // Central (CGST)  Amount (INR)
                    if (Utility.ToStr(worksheet.Cells["R" + row].DisplayText).Length != 0)
                    {
                        // CGST amount uses the same comma stripping.
                        objPartywisePurchageSummary.Central_CGST_Amount_INR = Convert.ToString(worksheet.Cells["R" + row].DisplayText.Replace(",", ""));
                    }
                    else
                    {
                        objPartywisePurchageSummary.Central_CGST_Amount_INR = Convert.ToString(worksheet.Cells["R" + row].DisplayText);
                    }

                    // State/ UT (SGST) Tax Rate
                    objPartywisePurchageSummary.State_SGST_UT_Rate = Convert.ToString(worksheet.Cells["S" + row].DisplayText);

                    // State/ UT (SGST) Amount(INR)
                    if (Utility.ToStr(worksheet.Cells["T" + row].DisplayText).Length != 0)
                    {
                        // SGST/UT amount uses the same comma stripping.
                        objPartywisePurchageSummary.State_SGST_UT_Amount_INR = Convert.ToString(worksheet.Cells["T" + row].DisplayText.Replace(",", ""));
                    }
                    else
                    {
                        objPartywisePurchageSummary.State_SGST_UT_Amount_INR = Convert.ToString(worksheet.Cells["T" + row].DisplayText);
                    }

                    //Cess
                    objPartywisePurchageSummary.Cess_INR = Convert.ToString(worksheet.Cells["U" + row].DisplayText);

                    //REVERSE CHARGE
                    objPartywisePurchageSummary.Reverse_Charge = Utility.ToStr(worksheet.Cells["V" + row].DisplayText).ToUpper();

                    // Total/ Invoice Value
                    objPartywisePurchageSummary.Total_Invoice_Value = Convert.ToString(worksheet.Cells["W" + row].DisplayText);

                    // Share of Person Elligible Cr 
                    objPartywisePurchageSummary.Share_of_person = Convert.ToString(worksheet.Cells["X" + row].DisplayText);

                    //Cess Amt ITC Claimd Availkabe
                    objPartywisePurchageSummary.Cess_Amt_ITC_Avail = Convert.ToString(worksheet.Cells["Y" + row].DisplayText);

                    //Cess Amt ITC Claimd Reversed
                    objPartywisePurchageSummary.Cess_Amt_ITC_Reversed = Convert.ToString(worksheet.Cells["Z" + row].DisplayText);

                    //NON GST
                    objPartywisePurchageSummary.NON_GST_Supply = Utility.ToStr(worksheet.Cells["AA" + row].DisplayText);

                    //ISD FLAG
                    objPartywisePurchageSummary.ISD_Flag = Utility.ToStr(worksheet.Cells["AB" + row].DisplayText);

                    objPartywisePurchageSummary.Income_Tax_Ref = Utility.ToStr(worksheet.Cells["AC" + row].DisplayText);

                    //HSN ROW Checkbox Added
                    if (Utility.StrNotEquals(objPartywisePurchageSummary.Party_Name, ""))
                    {
                        // Rows that have a party name always get 0. Only rows without a name read
                        // the checkbox in column AD.
                        objPartywisePurchageSummary.IsHSNChecked = 0;
                    }
                    else
                    {
                        if (Utility.StrEquals(Utility.ToStr(worksheet.Cells["AD" + row].DisplayText).ToUpper(), "true"))
                            objPartywisePurchageSummary.IsHSNChecked = 1;
                        else
                            objPartywisePurchageSummary.IsHSNChecked = 0;
                    }

                    // AC Payment Reference
                    objPartywisePurchageSummary.AC_Payment_Reference = Utility.ToStr(worksheet.Cells["AE" + row].DisplayText);

                    // Unlike the document date, a receipt date that cannot be parsed keeps its raw
                    // text instead of being cleared.
                    objPartywisePurchageSummary.Date_of_Receipt_of_Statement = Utility.ToStr(worksheet.Cells["AF" + row].DisplayText);
                    if (DateTime.TryParse(objPartywisePurchageSummary.Date_of_Receipt_of_Statement, out tempDate1))
                    {
                        objPartywisePurchageSummary.Date_of_Receipt_of_Statement = tempDate1.ToShortDateString();
                    }

                    // Serial_No is the 0-based loop index, so the record from sheet row 1 gets 0.
                    // Skipped blank rows still use up index values.
                    objPartywisePurchageSummary.Serial_No = i;

                    // Column C's Tag can hold the record that loaded this row earlier. Copying its
                    // Purchase_Id and ChangeStatus links the re-read row to that existing record,
                    // not a new one.
                    PartywisePurchageSummary objPrevious = worksheet.Cells["C" + row].Tag as PartywisePurchageSummary;
                    if (objPrevious != null)
                    {
                        objPartywisePurchageSummary.Purchase_Id = objPrevious.Purchase_Id;
                        objPartywisePurchageSummary.ChangeStatus = objPrevious.ChangeStatus;
                    }

                    // Records are appended in sheet order, after whatever the list already held.
                    zbt.Add(objPartywisePurchageSummary);
                }

                // The check runs after each row, so the loop stops on the third blank row itself.
                if (count >= 3)
                {
                    break;
                }
                i += 1;
            }

            // zby is set to the finished list.
            zby = zbt;
        }
    }

}
