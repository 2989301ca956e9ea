/*
 * Turns the rows of the current ReoGrid worksheet into purchase-summary objects for
 * unregistered-dealer purchases and publishes them to the form's purchase list fields.
 * ReadDataInGrid walks every worksheet row in order and skips rows that are blank in both the
 * description and quantity columns. It keeps only rows whose first column reads "00". Each kept
 * row is mapped column by column, with the purchase rate looked up from the HSN, description,
 * quantity and the form's ds data. Party name and address come from an object stored in the row's
 * Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebtelException;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebGSTUtil;
using System.Security.Cryptography;
using System.Xml.XPath;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Rebuilds the list from scratch on every call, so entries read earlier are dropped and
        /// not merged. Numeric cells go through Convert.ToDecimal: a cell with no data gives 0, and
        /// non-numeric text throws FormatException, which aborts the whole read with the list only
        /// partly filled.
        /// </summary>
        private void ReadDataInGrid()
        {
            lstPartyWisePurchaseDetails_unregistered = new List<PartywisePurchageSummary>();
            var list = ReoGridCon6.CurrentWorksheet;

            int i;
            for (i = 0; i <= list.RowCount - 1; i++)
            {
                // Convert.ToString turns a null cell into an empty string, so an untouched cell
                // and a blank or whitespace-only one are treated alike here.
                if (Convert.ToString(list.Cells[i, 2].Data).Trim() == "" && Convert.ToString(list.Cells[i, 3].Data).Trim() == "")
                {

                }
                else
                {
                    GoodsHSN = "00";
                    // The "00" set on the line above is overwritten straight away, so only the
                    // cell text decides the filter. The field keeps the last non-blank row's
                    // column 0 value after the loop ends.
                    GoodsHSN = Convert.ToString(list.Cells[i, 0].Data);
                    // Only an exact "00" passes; for example "0", " 00" or an empty cell leaves
                    // the row out of the list.
                    if (Convert.ToString(GoodsHSN) == "00")
                    {
                        PartywisePurchageSummary objPurchaseDetails = new PartywisePurchageSummary();
                        objPurchaseDetails.GoodsHSN = Convert.ToString(list.Cells[i, 1].Data);
                        objPurchaseDetails.GoodsDescription = Convert.ToString(list.Cells[i, 2].Data);
                        objPurchaseDetails.GoodsQuantity = Convert.ToString(list.Cells[i, 3].Data);
                        // The quantity is passed as parsed by GetQuantity, while the raw cell text
                        // is what is stored in GoodsQuantity.
                        objPurchaseDetails.PurchaseRate = GetPurchaseRate(objPurchaseDetails.GoodsHSN, objPurchaseDetails.GoodsDescription, GetQuantity(objPurchaseDetails.GoodsQuantity), ds);
                        objPurchaseDetails.InvoiceNumber = Convert.ToString(list.Cells[i, 4].Data);
                        objPurchaseDetails.InvoiceDate = Convert.ToString(list.Cells[i, 5].Data);
                        objPurchaseDetails.PurchaseInvoiceAmount = Convert.ToDecimal(list.Cells[i, 6].Data);
                        objPurchaseDetails.EWayBillNumber = Convert.ToString(list.Cells[i, 7].Data);
                        objPurchaseDetails.VehicleNumber = Convert.ToString(list.Cells[i, 8].Data);
                        objPurchaseDetails.TaxableAmount = Convert.ToDecimal(list.Cells[i, 9].Data);
                        objPurchaseDetails.TransactionType = "B2C";

                        // A filled rate cell may carry a percent sign, so for example "9%" becomes
                        // "9" and then 9m. The same pattern repeats below for SGST, IGST and cess.
                        if (Convert.ToString(list.Cells[i, 10].Data).Length != 0)
                        {
                            objPurchaseDetails.CGSTRate = Convert.ToDecimal(Convert.ToString(list.Cells[i, 10].Data).Replace("%", ""));
                        }
                        else
                        {
                            objPurchaseDetails.CGSTRate = Convert.ToDecimal(list.Cells[i, 10].Data);
                        }
                        objPurchaseDetails.CGSTAmount = Convert.ToDecimal(list.Cells[i, 11].Data);

                        if (Convert.ToString(list.Cells[i, 12].Data).Length != 0)
                        {
                            objPurchaseDetails.SGSTRate = Convert.ToDecimal(Convert.ToString(list.Cells[i, 12].Data).Replace("%", ""));
                        }
                        else
                        {
                            objPurchaseDetails.SGSTRate = Convert.ToDecimal(list.Cells[i, 12].Data);
                        }
                        objPurchaseDetails.SGSTAmount = Convert.ToDecimal(list.Cells[i, 13].Data);

                        if (Convert.ToString(list.Cells[i, 14].Data).Length != 0)
                        {
                            objPurchaseDetails.IGSTRate = Convert.ToDecimal(Convert.ToString(list.Cells[i, 14].Data).Replace("%", ""));
                        }
                        else
                        {
                            objPurchaseDetails.IGSTRate = Convert.ToDecimal(list.Cells[i, 14].Data);
                        }
                        objPurchaseDetails.IGSTAmount = Convert.ToDecimal(list.Cells[i, 15].Data);

                        if (Convert.ToString(list.Cells[i, 16].Data).Length != 0)
                        {
                            objPurchaseDetails.CessRate = Convert.ToDecimal(Convert.ToString(list.Cells[i, 16].Data).Replace("%", ""));
                        }
                        else
                        {
                            objPurchaseDetails.CessRate = Convert.ToDecimal(list.Cells[i, 16].Data);
                        }
                        objPurchaseDetails.CessAmount = Convert.ToDecimal(list.Cells[i, 17].Data);

                        objPurchaseDetails.ElegibilityforITCreturnOnprice = Convert.ToString(list.Cells[i, 18].Data);

                        // Compares the decimal's string form, which keeps its scale: IGST 0 or
                        // 0.00 gives "Local", but a rate parsed from "0.0" prints as "0.0" and
                        // falls through. Any other rate, such as 18, leaves CalculationMethod
                        // empty.
                        if (Convert.ToString(objPurchaseDetails.IGSTRate) == "0.00" || Convert.ToString(objPurchaseDetails.IGSTRate) == "0")
                        {
                            objPurchaseDetails.CalculationMethod = "Local";
                        }

                        else if (Convert.ToString(objPurchaseDetails.IGSTRate) == "0.00" || Convert.ToString(objPurchaseDetails.IGSTRate) == "0")
                        {
                            objPurchaseDetails.CalculationMethod = "Inter";
                        }
                        else
                        {
                            objPurchaseDetails.CalculationMethod = "";
                        }

                        objPurchaseDetails.TcsRate = Convert.ToDecimal(list.Cells[i, 19].Data);
                        objPurchaseDetails.TcsAmount = Convert.ToDecimal(list.Cells[i, 20].Data);
                        objPurchaseDetails.VatRate = Convert.ToDecimal(list.Cells[i, 21].Data);
                        objPurchaseDetails.VatAmount = Convert.ToDecimal(list.Cells[i, 22].Data);
                        objPurchaseDetails.TotalDiscountPerLedger = Convert.ToDecimal(list.Cells[i, 23].Data);
                        objPurchaseDetails.NilrateInvoiceAmount = Convert.ToDecimal(list.Cells[i, 24].Data);
                        objPurchaseDetails.LocalVat_RetailVatOnCharges = Convert.ToDecimal(list.Cells[i, 25].Data);
                        objPurchaseDetails.LocalSales_RetailTaxAmount = Convert.ToDecimal(list.Cells[i, 26].Data);
                        objPurchaseDetails.LocalSales_RetailTaxDescription = Convert.ToString(list.Cells[i, 27].Data);
                        objPurchaseDetails.ReasonForTravel = Convert.ToString(list.Cells[i, 28].Data);
                        objPurchaseDetails.PlaceOfSupply = Convert.ToString(list.Cells[i, 29].Data);
                        objPurchaseDetails.Remarks = Convert.ToString(list.Cells[i, 30].Data);
                        // Records the source worksheet row, so a later step can map this entry
                        // back to its grid row.
                        objPurchaseDetails.RowIndex = i;

                        // The cast throws InvalidCastException if the Tag holds any other type. A
                        // null Tag leaves the party name and address unset.
                        PartywisePurchageSummary objPartyWisePurchaseSummary = (PartywisePurchageSummary)list.Cells[i, 1].Tag;
                        if (objPartyWisePurchaseSummary != null)
                        {
                            objPurchaseDetails.PartyName = objPartyWisePurchaseSummary.PartyName;
                            objPurchaseDetails.PartyAddress = objPartyWisePurchaseSummary.PartyAddress;
                        }

                        lstPartyWisePurchaseDetails_unregistered.Add(objPurchaseDetails);
                    }
                }

            }
            // Both fields now refer to the same list object, so a later change through either one
            // is visible through the other.
            lstPartyWisePurchaseDetails = lstPartyWisePurchaseDetails_unregistered;

        }

    }
}
