/*
 * Turns GSTR1 invoice records into XML-style text fragments and looks up which sales-register row
 * holds a given invoice number. Each Build method fills one StringBuilder with one element per
 * line, each ending in Environment.NewLine, and returns the text; empty elements are written for
 * fields these records do not supply. FindInvoiceDetails reads the form's shared filingData and
 * FormType fields, and also sets the cursor to the wait cursor. Closing is wired to the close
 * button and to the Escape key.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTAPIUtility;
using GSTEntity;
using GSTBLL;
using System.IO;
using GSTDALC;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_InvoiceDetails : Form
	{
		#region Get File
		/// <summary>
		/// Writes a B2B invoice fragment from the counterparty GSTIN and the record's inum and
		/// InvoiceDate. District, state, pincode and reason are always empty, and the closing
		/// invoice tag is appended twice. The invoiceType argument does not affect the output.
		/// </summary>
		private string BuildB2BInvoiceXml(webtelgstnapi.B2BInvoice a, string ctin, string invoiceType)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.InvoiceDate+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<pincode></pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		/// <summary>
		/// Writes a B2CL invoice fragment: the invoice fields, then an itms block with one itm
		/// element per entry in a.itms. Each itm holds the item number, rate, taxable value, IGST
		/// amount and cess amount, and is followed by a husdp element.
		/// </summary>
		private string BuildB2CLXml(webtelgstnapi.GSTR1B2CLInv a, string ctin)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.idt+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<inv_val>"+a.val+"</inv_val>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("<port_code></port_code>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<itms>"+Environment.NewLine);
			// Counts down from the item total so the loop can tell when it reaches the last item
			// without an index. For example, with 3 items i becomes 2, 1 and then 0.
			int i=a.itms.ToList().Count;
			foreach(webtelgstnapi.GSTR1B2CLitem m in a.itms)
			{
				i=i-1;
				System.Text.StringBuilder sb10=sb.Append("<itm>"+Environment.NewLine);
				System.Text.StringBuilder sb11=sb.Append("<itm_num>"+m.num+"</itm_num>"+Environment.NewLine);
				System.Text.StringBuilder sb12=sb.Append("<hsn></hsn>"+Environment.NewLine);
				System.Text.StringBuilder sb13=sb.Append("<rt>"+m.itm_det.rt+"</rt>"+Environment.NewLine);
				System.Text.StringBuilder sb14=sb.Append("<txval>"+m.itm_det.txval+"</txval>"+Environment.NewLine);
				System.Text.StringBuilder sb15=sb.Append("<igtax>"+m.itm_det.iamt+"</igtax>"+Environment.NewLine);
				System.Text.StringBuilder sb16=sb.Append("<igtax_cess>"+m.itm_det.csamt+"</igtax_cess>"+Environment.NewLine);
				System.Text.StringBuilder sb17=sb.Append("</itm>"+Environment.NewLine);
				// Only the last item, where i has reached 0, gets husdp N; every earlier item gets
				// an empty husdp. If itms is empty the loop never runs, so the itms block has no
				// children.
				if(i != 0)
				{
					System.Text.StringBuilder sb18 = sb.Append("<husdp></husdp>"+Environment.NewLine);
				}
				else
				{
					System.Text.StringBuilder sb19 = sb.Append("<husdp>N</husdp>"+Environment.NewLine);
				}
			}
			System.Text.StringBuilder sb20=sb.Append("</itms>"+Environment.NewLine);
			System.Text.StringBuilder sb21=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb22=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb23=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		/// <summary>
		/// Writes an export invoice fragment with the same layout as the B2B one: ctin, inum and
		/// idt are filled, the other elements are empty, and the invoice closing tag appears twice.
		/// </summary>
		private string BuildExportXml(webtelgstnapi.GSTR1ExpInv a, string ctin)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.idt+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<pincode></pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		/// <summary>
		/// Writes one B2C-small summary line. The type element is always 4, sply_ty goes into the
		/// pincode element and pos into the state element.
		/// </summary>
		private string BuildB2CSXml(webtelgstnapi.GSTR1B2CSInvoiceData a)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<type>4</type>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<pincode>"+a.sply_ty+"</pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<rt>"+a.Rate+"</rt>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<state>"+a.pos+"</state>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_txval>"+a.txval+"</inv_txval>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		/// <summary>
		/// Writes one HSN summary entry. Some values land in elements with other names: num goes
		/// into inv_val, desc into reason, Rate into csamt_ddesc, txval into hsn_ddesc, iamt into
		/// csamt, camt into est_gst, samt into est_gst_desc and csamt into csamt_desc.
		/// </summary>
		private string BuildHsnSummaryXml(webtelgstnapi.GSTR1GSTR1HsnSumDet a)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<itm>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<inv_val>"+a.num+"</inv_val>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<hsn>"+a.hsn_sc+"</hsn>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<reason>"+a.desc+"</reason>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<uom>"+a.UnitQuantityCode+"</uom>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<qty>"+a.qty+"</qty>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<csamt_ddesc>"+a.Rate+"</csamt_ddesc>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("<hsn_ddesc>"+a.txval+"</hsn_ddesc>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<csamt>"+a.iamt+"</csamt>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("<est_gst>"+a.camt+"</est_gst>"+Environment.NewLine);
			System.Text.StringBuilder sb11=sb.Append("<est_gst_desc>"+a.samt+"</est_gst_desc>"+Environment.NewLine);
			System.Text.StringBuilder sb12=sb.Append("<csamt_desc>"+a.csamt+"</csamt_desc>"+Environment.NewLine);
			System.Text.StringBuilder sb13=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		#endregion
		#region Export SQL String
		#endregion
		#region Save Detailes
		
		/// <summary>
		/// Returns false when the invoice is found and true when it is not. The out values are the
		/// CustomerName, the AUNQ_No value as a double, and a type code: 1 for a match through
		/// InvoiceNo, 2 through OrgInvoiceNo, 0 when not found.
		/// </summary>
		private bool FindInvoiceDetails(string glstrInvoiceNo, out string apstrCustomerName , out double apstrTotal, out int strInvoiceType )
		{
			DataRow[] rows1;
			// The row filter uses FormType, not glstrInvoiceNo. glstrInvoiceNo is only compared
			// against each row's InvoiceDetails list.
			if(FormType != "")
			{
				Cursor.Current = Cursors.WaitCursor;
				
				if(filingData != null)
				{
					if(filingData.Tables["SalesRegister"] != null)
					{
						if(filingData.Tables["SalesRegister"].Rows.Count > 0)
						{
							// Single quotes are doubled so a value such as O'Neil stays inside the
							// quoted DataTable.Select literal.
							rows1 = filingData.Tables["SalesRegister"].Select("InvoiceNo = '" + FormType.Replace("'", "''") + "'");
							if(rows1.Length > 0)
							{
								foreach(DataRow orow in rows1)
								{
									// InvoiceDetails holds comma-separated invoice numbers. The
									// match is exact and case-sensitive, with no trimming, so
									// "A1,A2" matches "A2" but "A1, A2" does not.
									string[] Invoicelist = Convert.ToString(orow["InvoiceDetails"]).Split(',');
									for(int i=0;i<Invoicelist.Length;i++)
									{
										if(string.Equals(Convert.ToString(Invoicelist[i]), glstrInvoiceNo))
										{
											apstrCustomerName =Convert.ToString(orow["CustomerName"]);
											apstrTotal=Convert.ToDouble(orow["AUNQ_No"]);
											strInvoiceType=1;
											return false;
										}
									}
								}
							}
							else
							{
								// The OrgInvoiceNo search runs only when no row matched InvoiceNo
								// at all. If InvoiceNo rows exist but none lists the invoice, this
								// branch is skipped and the method reports not found.
								rows1 = filingData.Tables["SalesRegister"].Select("OrgInvoiceNo = '" + FormType.Replace("'", "''") + "'");
								if(rows1.Length > 0)
								{
									foreach(DataRow orow in rows1)
									{
										string[] Invoicelist = Convert.ToString(orow["InvoiceDetails"]).Split(',');
										for(int i=0;i<Invoicelist.Length;i++)
										{
											if(string.Equals(Convert.ToString(Invoicelist[i]), glstrInvoiceNo))
											{
												apstrCustomerName =Convert.ToString(orow["CustomerName"]);
												apstrTotal=Convert.ToDouble(orow["AUNQ_No"]);
												strInvoiceType=2;
												return false;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Not-found result, also reached when FormType is empty, filingData or SalesRegister
			// is missing, or the table has no rows.
			apstrCustomerName="";
			apstrTotal=0;
			strInvoiceType=0;
			return true;
		}
		
		private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		
		private void OnCloseClicked(object sender, EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Escape closes the form in the same way as OnCloseClicked. This handler only runs if it
		/// is attached to a KeyDown event.
		/// </summary>
		private void OnKeyDownClose(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}
		#endregion
	}
}
