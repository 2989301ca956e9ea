/*
 * Loads annual-return data through the annexure business layer and checks each taxing document's
 * tax amounts against figures recomputed from turnover. It also checks several reversal,
 * cash-payment and PAN entries. Every failed check clears one of five caller-supplied flags, makes
 * the method return false and calls focus on a field in the web browser's page. Those field ids
 * join a field prefix, the document number and "_2". A failed load shows the business layer's
 * error message instead.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// The five ref flags are only ever set to false here, so the caller must set them to true
		/// first. Flag a covers the amount checks, b the reversal check, c the cash-paid check, d
		/// the other CST debit-note check and e the PAN check.
		/// </summary>
		private bool ValidateAnnexure(ref bool a, ref bool b, ref bool c, ref bool d, ref bool e)
		{
			bool result = true;
			this.annexureBll = GST_Annexure_BLL.Get_Instance();
			// GetAnnualReturn reports success or failure through lastException, passed by ref,
			// rather than by throwing.
			DataSet annualReturn = this.annexureBll.GetAnnualReturn(this.timerStartTicks, this.timerEndTicks, this.retryCount, FormType.AnnualReturn, ref this.lastException);
			// The business-layer reference is dropped right after the call, so the field holds it
			// only during the load.
			this.annexureBll = null;
			// IsSuccess is compared as the string "1"; any other value counts as a failed load.
			if (this.lastException.IsSuccess == "1")
			{
				if (annualReturn != null)
				{
					// With two or fewer tables, no table named "Table", or no rows, the nested
					// checks are skipped and the method returns true.
					if (annualReturn.Tables.Count > 2)
					{
						if (annualReturn.Tables["Table"] != null)
						{
							// Select(null) applies no filter and returns every row of the table.
							DataRow[] rows = annualReturn.Tables["Table"].Select(null);
							if (rows.Length > 0)
							{
								List<int> documents = new List<int>();
								int index = 0;
								while (index < rows.Length)
								{
									// The document number is the text before the first '-' in
									// quater, so "3-x" gives 3. A value with no '-' is used whole,
									// and text that is not an integer makes Convert.ToInt32 throw.
									string[] parts = Convert.ToString(rows[index]["quater"]).Split(new char[] { '-' });
									if (!documents.Contains(Convert.ToInt32(parts[0])))
									{
										documents.Add(Convert.ToInt32(parts[0]));
									}
									index++;
								}
								// Duplicates are skipped above and the list is sorted, so each
								// document is checked once, in ascending order.
								documents.Sort();
								// Declared outside the loop and cleared for each document, so a
								// document with no matching row has no form name.
								string formName = "";
								HtmlDocument htmlDocument = this.webBrowser.Document;
								int docIndex = 0;
								while (docIndex < documents.Count)
								{
									// All amounts stay zero when no row matches, which sends the
									// document to the zero-CST branch below, where it passes the
									// amount checks.
									decimal cstAmount = new decimal();
									decimal vatAmount = new decimal();
									decimal entryTax1Amount = new decimal();
									decimal entryTax2Amount = new decimal();
									decimal grossTurnover = new decimal();
									formName = "";
									// The document number is embedded as a quoted literal in a
									// DataTable.Select filter. The same filter is rerun before
									// each read below, and only the first matching row is used.
									string documentFilter = "recordtypeid = 1 AND recordsubtypeid = 2 AND taxingdocument = '" + documents[docIndex].ToString() + "'";
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										formName = Convert.ToString(rows[0]["formname"]);
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										grossTurnover = Convert.ToDecimal(rows[0]["gross_turnover"]);
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										cstAmount = Convert.ToDecimal(rows[0]["cst_amount"]);
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										vatAmount = Convert.ToDecimal(rows[0]["vat_amount"]);
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										entryTax1Amount = Convert.ToDecimal(rows[0]["entrytax1_amount"]);
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										entryTax2Amount = Convert.ToDecimal(rows[0]["entrytax2_amount"]);
									}
									if (cstAmount > decimal.Zero)
									{
										if (entryTax2Amount != decimal.Zero && vatAmount != decimal.Zero && entryTax1Amount != decimal.Zero)
										{
											// rate is entry tax 2 as a percentage of CST, to two
											// places: entry tax 2 of 50 on CST 1000 gives 50 / 10
											// = 5.00.
											decimal rate = Math.Round(entryTax2Amount / (cstAmount / new decimal(100)), 2);
											if (vatAmount != decimal.Zero)
											{
												// With all three amounts present, VAT must equal
												// (turnover - rate) * CST / 4, rounded to a whole
												// number with halves away from zero. Turnover 100,
												// rate 5 and CST 1000 give 95 * 1000 / 4 = 23750.
												if (Math.Round((grossTurnover - rate) * cstAmount / new decimal(4), 0, MidpointRounding.AwayFromZero) != vatAmount)
												{
													a = false;
													HtmlElement elementById = htmlDocument.GetElementById("rec11_txtvatrate" + documents[docIndex].ToString() + "_2");
													if (!object.Equals(elementById, null))
													{
														elementById.InvokeMember("focus");
													}
													result = false;
												}
											}
											// Entry tax 1 uses the same base divided by 20, so the
											// example above expects 95 * 1000 / 20 = 4750.
											if (entryTax1Amount != decimal.Zero && Math.Round((grossTurnover - rate) * cstAmount / new decimal(20), 0, MidpointRounding.AwayFromZero) != entryTax1Amount)
											{
												a = false;
												HtmlElement htmlElement = htmlDocument.GetElementById("rec11_txtentVAT5percent_net_tax" + documents[docIndex].ToString() + "_2");
												if (!object.Equals(htmlElement, null))
												{
													htmlElement.InvokeMember("focus");
												}
												result = false;
											}
										}
										else
										{
											// When any of the three amounts is zero, each nonzero
											// one is checked alone against turnover * CST / 4 (or
											// / 20 for entry tax 1), with no rate deduction.
											// Turnover 1 and CST 10 give 10 / 4 = 2.5, which
											// rounds to 3.
											if (entryTax2Amount != decimal.Zero && Math.Round(grossTurnover * cstAmount / new decimal(4), 0, MidpointRounding.AwayFromZero) != entryTax2Amount)
											{
												a = false;
												HtmlElement htmlElement1 = htmlDocument.GetElementById("rec11_txtcstrate" + documents[docIndex].ToString() + "_2");
												if (!object.Equals(htmlElement1, null))
												{
													htmlElement1.InvokeMember("focus");
												}
												result = false;
											}
											if (vatAmount != decimal.Zero && Math.Round(grossTurnover * cstAmount / new decimal(4), 0, MidpointRounding.AwayFromZero) != vatAmount)
											{
												a = false;
												HtmlElement htmlElement2 = htmlDocument.GetElementById("rec11_txtvatrate" + documents[docIndex].ToString() + "_2");
												if (!object.Equals(htmlElement2, null))
												{
													htmlElement2.InvokeMember("focus");
												}
												result = false;
											}
											if (entryTax1Amount != decimal.Zero && Math.Round(grossTurnover * cstAmount / new decimal(20), 0, MidpointRounding.AwayFromZero) != entryTax1Amount)
											{
												a = false;
												HtmlElement htmlElement3 = htmlDocument.GetElementById("rec11_txtentVAT5percent_net_tax" + documents[docIndex].ToString() + "_2");
												if (!object.Equals(htmlElement3, null))
												{
													htmlElement3.InvokeMember("focus");
												}
												result = false;
											}
										}
									}
									else if (entryTax2Amount != decimal.Zero || vatAmount != decimal.Zero || entryTax1Amount != decimal.Zero)
									{
										// With no positive CST, any nonzero entry tax or VAT
										// amount fails. All three related fields then get a focus
										// call, with the CST rate field last.
										a = false;
										result = false;
										HtmlElement htmlElement5 = htmlDocument.GetElementById("rec11_txtvatrate" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(htmlElement5, null))
										{
											htmlElement5.InvokeMember("focus");
										}
										HtmlElement htmlElement4 = htmlDocument.GetElementById("rec11_txtentVAT5percent_net_tax" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(htmlElement4, null))
										{
											htmlElement4.InvokeMember("focus");
										}
										HtmlElement elementById1 = htmlDocument.GetElementById("rec11_txtcstrate" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(elementById1, null))
										{
											elementById1.InvokeMember("focus");
										}
									}
									// The reversal check fails when the CST reversal value is
									// above zero or the VAT reversal value is zero, and also when
									// no row matches. Both columns must hold integer text, or
									// Convert.ToInt32 throws.
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										if (Convert.ToInt32(Convert.ToString(rows[0]["cst_reversal_dn_actual"])) > 0 || Convert.ToInt32(Convert.ToString(rows[0]["vat_reversal_dn_actual"])) == 0)
										{
											HtmlElement elementById2 = htmlDocument.GetElementById("rec11_txtRev_DN_vat" + documents[docIndex].ToString() + "_2");
											if (!object.Equals(elementById2, null))
											{
												elementById2.InvokeMember("focus");
											}
											b = false;
											result = false;
										}
									}
									else
									{
										HtmlElement htmlElement6 = htmlDocument.GetElementById("rec11_txtRev_DN_vat" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(htmlElement6, null))
										{
											htmlElement6.InvokeMember("focus");
										}
										b = false;
										result = false;
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										// A zero cash-paid value fails check c; the column must
										// hold integer text.
										if (Convert.ToInt32(Convert.ToString(rows[0]["vat_on_cash_paid_actual"])) == 0)
										{
											HtmlElement htmlElement7 = htmlDocument.GetElementById("rec11_txtvat_cst" + documents[docIndex].ToString() + "_2");
											if (!object.Equals(htmlElement7, null))
											{
												htmlElement7.InvokeMember("focus");
											}
											c = false;
											result = false;
										}
									}
									else
									{
										HtmlElement elementById3 = htmlDocument.GetElementById("rec11_txtvat_cst" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(elementById3, null))
										{
											elementById3.InvokeMember("focus");
										}
										// The focus call above happens even when this form-name
										// test lets the document pass.
										if (!string.Equals(formName, "III"))
										{
											c = false;
											result = false;
										}
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										// Any negative other-CST debit-note value fails check d;
										// Convert.ToDecimal needs a numeric, non-null column
										// value.
										if (Convert.ToDecimal(rows[0]["rev_cst_dn_others"]) < 0.00m)
										{
											HtmlElement elementById4 = htmlDocument.GetElementById("rec11_txtRev_cstDN" + documents[docIndex].ToString() + "_2");
											if (!object.Equals(elementById4, null))
											{
												elementById4.InvokeMember("focus");
											}
											d = false;
											result = false;
										}
									}
									else
									{
										HtmlElement htmlElement8 = htmlDocument.GetElementById("rec11_txtRev_cstDN" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(htmlElement8, null))
										{
											htmlElement8.InvokeMember("focus");
										}
										if (!string.Equals(formName, "III"))
										{
											d = false;
											result = false;
										}
									}
									rows = annualReturn.Tables["Table"].Select(documentFilter);
									if (rows.Length > 0)
									{
										// The PAN check fails only when both columns read exactly
										// "YES". string.Equals is case-sensitive here, so "yes"
										// passes.
										if (string.Equals(Convert.ToString(rows[0]["promoter_hf_stat"]), "YES"))
										{
											if (string.Equals(Convert.ToString(rows[0]["pan_card"]), "YES"))
											{
												HtmlElement elementById5 = htmlDocument.GetElementById("rec11_chkpan" + documents[docIndex].ToString() + "_2");
												if (!object.Equals(elementById5, null))
												{
													elementById5.InvokeMember("focus");
												}
												e = false;
												result = false;
											}
										}
									}
									else
									{
										// A document with no matching row always fails the PAN
										// check.
										HtmlElement htmlElement9 = htmlDocument.GetElementById("rec11_chkpan" + documents[docIndex].ToString() + "_2");
										if (!object.Equals(htmlElement9, null))
										{
											htmlElement9.InvokeMember("focus");
										}
										e = false;
										result = false;
									}
									// The loop keeps going after failures, so every document is
									// checked and later failures call focus after earlier ones.
									docIndex++;
								}
							}
						}
					}
				}
			}
			else
			{
				// A load failure returns false after the message.
				result = false;
				MessageBox.Show(this.lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return result;
		}

		/// <summary>
		/// Releases designer-created components only when disposing is true, then always lets the
		/// base Form clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
