// The fill of the sheet from the XML data set, part of frm_DetailsSuppliesPurchasesReceived.NestedTables.cs
// (string.IsEqual is in StringExtension.cs). No control is wired to it.
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// This fills one sheet row per record from the XML data set, using InvoiceNumber as the
        /// row number. Each cell address is a column prefix plus that number, so the first record
        /// goes to row 1, the second to row 2, and so on.
        /// </summary>
        private void FillReportSheet(object sender, EventArgs e)
        {
            DataSet ddg1 = FormControlComponents.ReadXmlFile();
            if (System.IO.File.Exists(FormControlComponents.ReadXmlTextPath("XmlFilePath") + "/Particular.xml"))
            {
                // Particular.xml, when present, is read into the data set from ReadXmlFile, with
                // its embedded schema.
                ddg1.ReadXml(FormControlComponents.ReadXmlTextPath("XmlFilePath") + "/Particular.xml", XmlReadMode.ReadSchema);
            }
            if (ddg1 != null)
            {
                // The data set must contain a table named Table1, because its rows are read
                // without a null check.
                if (ddg1.Tables["Table1"].Rows.Count > Constants.DecimalValue.Zero)
                {
                    int InvoiceNumber = Constants.IntValue.int_1;
                    // Field<string> gives null for DBNull cells. The rows are sorted by pincode
                    // descending, then by state, so rows sharing a pincode sit next to each other
                    // in the sheet.
                    var records = ddg1.Tables["Table1"].AsEnumerable().Select(myRow => new { custid = myRow.Field<string>("Field4"), pincode = myRow.Field<string>("Field5"), state = myRow.Field<string>("Field6"), invoicedate = myRow.Field<string>("Field7"), gstrate = myRow.Field<string>("Field8"), desc = myRow.Field<string>("Field9"), unit = myRow.Field<string>("Field10"), qty = myRow.Field<string>("Field11"), rate = myRow.Field<string>("Field20"), assamt = myRow.Field<string>("Field21"), igst = myRow.Field<string>("Field22"), sgst = myRow.Field<string>("Field23"), cgst = myRow.Field<string>("Field24") }).OrderByDescending(m => m.pincode).ThenBy(m => m.state).ToList();

                    Hashtable htable = new Hashtable();

                    foreach (var element in records)
                    {
                        String panno = "";

                        // panno keeps the customer id only when it is exactly 10 characters long
                        // and passes the IsEqual check. Otherwise it stays empty, and the row
                        // takes the unregistered branch below. Field4 must be non-null because its
                        // Length is read without a guard.
                        if ((element.custid.Length) > Constants.IntValue.int_3)
                        {
                            if ((element.custid.Length) == Constants.IntValue.int_10)
                            {
                                if (element.custid.ToUpper().IsEqual(Constants.StringValue.EmptyString, Constants.StringValue.EmptyString))
                                {
                                    panno = Convert.ToString(element.custid);
                                }
                                else
                                {
                                    panno = Constants.StringValue.EmptyString;
                                }
                            }
                            else
                            {
                                panno = Constants.StringValue.EmptyString;
                            }
                        }
                        else
                        {
                            panno = Constants.StringValue.EmptyString;
                        }


                        reportSheet.SetCellData(Constants.StringValue.InxText + Convert.ToString(InvoiceNumber), Convert.ToString(panno));

                        reportSheet.SetCellData(Constants.StringValue.IsdText + Convert.ToString(InvoiceNumber), string.Equals(Convert.ToString(element.state), Constants.StringValue.EmptyString) ? Constants.StringValue.URP : Convert.ToString(element.state));

                        if (Convert.ToString(panno).Length > Constants.DecimalValue.Zero)
                        {
                            // Substring(2, 5) takes the five characters at positions 2 to 6 of the
                            // id. It needs at least 7 characters, which holds because panno is
                            // either empty or exactly 10 long.
                            reportSheet.SetCellData(Constants.StringValue.JusText + Convert.ToString(InvoiceNumber), Convert.ToString(panno.Substring(2, 5)));

                            // Rows are keyed by pincode and invoice date joined as one string. The
                            // first row with a given key decides its KeText cell, and later rows
                            // with the same key copy that stored value.
                            if (!htable.ContainsKey(element.pincode + element.invoicedate))
                            {

                                // Convert.ToDecimal turns a null rate into zero. A non-numeric
                                // rate throws, and nothing in this method catches it.
                                if (Convert.ToDecimal(element.gstrate) == decimal.Zero)
                                {
                                    reportSheet.SetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber), Constants.StringValue.Regular);
                                }
                                else
                                {
                                    reportSheet.SetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber), Convert.ToString(panno.Substring(2, 5)));
                                }
                                // The value stored in the table is read back from the cell just
                                // written, so repeated keys get exactly what the sheet holds.
                                htable.Add(element.pincode + element.invoicedate, Convert.ToString(reportSheet.GetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber))));
                            }
                            else
                            {
                                reportSheet.SetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber), (string)htable[element.pincode + element.invoicedate]);
                            }
                        }
                        else
                        {
                            if (Convert.ToDecimal(element.gstrate) == decimal.Zero)
                            {
                                reportSheet.SetCellData(Constants.StringValue.JusText + Convert.ToString(InvoiceNumber), Constants.StringValue.Unregister);
                            }
                            else
                            {
                                reportSheet.SetCellData(Constants.StringValue.JusText + Convert.ToString(InvoiceNumber), Constants.StringValue.Unregister);
                            }
                            if (!htable.ContainsKey(element.pincode + element.invoicedate))
                            {
                                reportSheet.SetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber), Constants.StringValue.Unregister);
                                htable.Add(element.pincode + element.invoicedate, Convert.ToString(reportSheet.GetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber))));
                            }
                            else
                            {
                                reportSheet.SetCellData(Constants.StringValue.KeText + Convert.ToString(InvoiceNumber), (string)htable[element.pincode + element.invoicedate]);
                            }
                        }
                        reportSheet.SetCellData( Constants.StringValue.LkText + Convert.ToString(InvoiceNumber), Convert.ToString(element.invoicedate));

                        // The pincode is written when it is present. Otherwise this column falls
                        // back to the igst value.
                        reportSheet.SetCellData(Constants.StringValue.ILText + Convert.ToString(InvoiceNumber), !string.IsNullOrEmpty(element.pincode) ? Convert.ToString(element.pincode) : Convert.ToString(element.igst));

                        reportSheet.SetCellData(Constants.StringValue.LLText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);

                        reportSheet.SetCellData(Constants.StringValue.JVText + Convert.ToString(InvoiceNumber), Convert.ToString(element.sgst));

                        reportSheet.SetCellData(Constants.StringValue.OLText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);

                        reportSheet.SetCellData(Constants.StringValue.ONText + Convert.ToString(InvoiceNumber), Convert.ToString(element.cgst));

                        reportSheet.SetCellData(Constants.StringValue.QSText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);

                        reportSheet.SetCellData(Constants.StringValue.PKText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);


                        reportSheet.SetCellData(Constants.StringValue.ZLText + Convert.ToString(InvoiceNumber), Convert.ToString(element.assamt));

                        reportSheet.SetCellData(Constants.StringValue.EWText + Convert.ToString(InvoiceNumber), Convert.ToString(element.gstrate));

                        reportSheet.SetCellData(Constants.StringValue.IetText + Convert.ToString(InvoiceNumber), Convert.ToString(element.desc));

                        reportSheet.SetCellData(Constants.StringValue.JWText + Convert.ToString(InvoiceNumber), Convert.ToString(element.unit));

                        reportSheet.SetCellData(Constants.StringValue.JTText + Convert.ToString(InvoiceNumber), Convert.ToString(element.qty));

                        reportSheet.SetCellData(Constants.StringValue.JUText + Convert.ToString(InvoiceNumber), Convert.ToString(element.rate));

                        reportSheet.SetCellData(Constants.StringValue.OMText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);

                        reportSheet.SetCellData(Constants.StringValue.OHText + Convert.ToString(InvoiceNumber), Constants.StringValue.EmptyString);


                        InvoiceNumber = InvoiceNumber + Constants.IntValue.int_1;
                    }
                }
            }
        }
    }
}
