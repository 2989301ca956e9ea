/*
 * Loads a GST return JSON file that the user picks, parses it into a DataSet through
 * JsonGstReader, and lists one row per party with entity type, GSTIN, name, amount and tax.
 * Parties not yet registered can then be fixed before saving. SendOption supplies the month, year,
 * assessee, premise and JSON type string. The open button then builds a fresh reader, parses the
 * file, and hands the result to ShowJsonData, which picks one Show method by that type string.
 * Each Show method clears the list, may build a BLL object from the DataSet into a field, and
 * fills the list, marking parties whose entity type is 0 in yellow. Double-clicking a yellow row
 * registers the party, and the save button revalidates every row and passes the BLL that matches
 * the current type to the reader's Save.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;

namespace LORDADOR
{
	public class frm_JsonToDataSet : Form
	{
		/// <summary>
		/// GSTINs that CheckSupplierEntityTypes has already found with entity type 0, so a repeated
		/// unknown supplier is looked up only once per save. It is rebuilt on each call.
		/// </summary>
		private ArrayList checkedGstinList;

		/// <summary>
		/// Filled by ShowSaleRegister and passed to jsonReader.Save when the save button runs with
		/// type "2A_Unifide". Each BLL field below follows the same pattern: one Show method fills
		/// it and one branch of cmdSave_Click consumes it.
		/// </summary>
		private GST_SaleRegisterMaster_BLL saleRegisterBll;

		/// <summary>
		/// Built by ShowDebitNotes, which serves both "5A_Unifide" and "5A_neworg".
		/// </summary>
		private GST_DebitCreditNoteRegister_BLL debitCreditNoteBll;

		private GSTR1A_SaleRegisterMaster_BLL r1aSaleRegisterBll;

		private GSTR1A_DebitCreditNoteRegister_BLL r1aDebitCreditNoteBll;

		private GST_PurchageRegisterMaster_BLL purchaseRegisterBll;

		private GST_DbCrPurchaseRegister_BLL dbCrPurchaseRegisterBll;

		/// <summary>
		/// Built by ShowPurchaseRegister2. Before saving, CheckSupplierEntityTypes writes looked-up
		/// entity types into its masters.
		/// </summary>
		private GST_2PurchageRegisterMaster_BLL purchaseRegister2Bll;

		/// <summary>
		/// Built by ShowR2CreditDebitNotes. CheckDbCrSupplierEntityTypes stamps entity types on it
		/// and on its detail children before it is saved.
		/// </summary>
		private GSTR2_DebitCreditNoteRegister_BLL r2DebitCreditNoteBll;

		private WebtelException.WebtelException webtelException;

		/// <summary>
		/// The assessee, premise, year and month values are set by SendOption. They are passed to
		/// each new JsonGstReader, so SendOption must run before a file is opened.
		/// </summary>
		private double assesseeId;

		private double premiseId;

		private int financialYear;

		private int monthId;

		/// <summary>
		/// A new reader is created on every successful file open. Show methods, double-click
		/// handling and saving all go through it for lookups by GSTIN.
		/// </summary>
		private JsonGstReader jsonReader;

		private IContainer components;

		private Label lblTitle;

		private Button cmdOpenJson;

		private TextBox txtFilePath;

		private Panel pnlHeader;

		private Panel pnlContent;

		private Panel pnlBody;

		private Button cmdClose;

		private Button cmdSave;

		private ListView lvwParties;

		private ColumnHeader colNo;

		private ColumnHeader colType;

		private ColumnHeader colRequester;

		private ColumnHeader colDocumentNo;

		private ColumnHeader colGstin;

		private ColumnHeader colGstName;

		private ColumnHeader colAmount;

		private ColumnHeader colTax;

		internal Label lblBack;

		internal Label lblYearCaption;

		internal WebLabel3D lblHeading;

		internal Label lblYear;

		internal Label lblOpen;

		internal Label lblAllData;

		internal WebCombo cmbMonth;

		internal Label lblDocument;

		internal Label lblMonthCaption;

		/// <summary>
		/// Replaced by ParseJson on each open. The Show methods check that its first table has the
		/// name their format expects.
		/// </summary>
		private DataSet jsonDataSet = new DataSet();

		/// <summary>
		/// Rebuilt by CreateSummaryTable in the Show methods that read BLL objects, then summarised
		/// per GSTIN by FillListFromTable.
		/// </summary>
		private DataTable summaryTable = new DataTable();

		/// <summary>
		/// Chooses the Show method when a file is opened and the BLL to save. Show methods
		/// overwrite it with their own canonical value, so "5A_neworg" becomes "5A_Unifide" after
		/// showing.
		/// </summary>
		public string _JsonType = "";

		public frm_JsonToDataSet()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must be called before the form is used: it stores the period and ids that feed the
		/// JsonGstReader constructor and fixes which JSON layout the form expects. The JSON type is
		/// appended to the open button's caption and becomes the window title. The month combo is
		/// filled before its text is set, so the month name can match an item.
		/// </summary>
		public void SendOption(int MonthId, int FinancialYear, double AsseesseID, double PremiseID, string JsonType = "")
		{
			FormHelper.ApplyStyle(this);
			monthId = MonthId;
			assesseeId = AsseesseID;
			premiseId = PremiseID;
			financialYear = FinancialYear;
			_JsonType = JsonType;
			cmdOpenJson.Text = "再構築" + JsonType;
			FormHelper.FillMonthCombo(cmbMonth);
			lblYear.Text = FormHelper.GetFinancialYearText(financialYear);
			cmbMonth.Text = FormHelper.GetMonthName(monthId);
			Text = _JsonType;
		}

		private void CreateSummaryTable()
		{
			summaryTable = new DataTable("Item_Column_Define");
			summaryTable.Columns.Add("No", typeof(string));
			summaryTable.Columns.Add("gstin", typeof(string));
			DataColumn partyNameColumn = summaryTable.Columns.Add("PartyName", typeof(string));
			summaryTable.Columns.Add("点数", typeof(string));
			DataColumn amountColumn = summaryTable.Columns.Add("取引金額", typeof(string));
			summaryTable.Columns.Add("税額", typeof(string));
		}

		/// <summary>
		/// Collapses the summary rows to one list row per distinct GSTIN. DataView.ToTable with
		/// distinct set to true keeps only unique "gstin" values. For each value, every matching
		/// row is selected and its 取引金額 and 税額 strings are summed as doubles. The party name comes
		/// from the first matching row only. For example, two rows for the same GSTIN with amounts
		/// "100" and "50" and taxes "18" and "9" yield one list row showing 150 and 27.
		/// </summary>
		private void FillListFromTable(DataTable dtJson)
		{
			string gstin = "";
			double entityType = 0.0;
			DataView dataView = new DataView(dtJson);
			// The first argument only names the resulting table; the true flag removes duplicate
			// GSTINs.
			DataTable distinctTable = dataView.ToTable("uid", true, "gstin");
			foreach (DataRow distinctRow in distinctTable.Rows)
			{
				// Reset per GSTIN so a previous party's type cannot carry over.
				entityType = 0.0;
				GST_PartyMaster party = new GST_PartyMaster();
				double amount = 0.0;
				double taxAmount = 0.0;
				int nameAssigned = 0;
				gstin = Convert.ToString(distinctRow["gstin"]);
				// The GSTIN is embedded in a quoted filter expression, so only rows whose gstin
				// text matches exactly are summed.
				DataRow[] partyRows = dtJson.Select("gstin='" + gstin + "'");
				foreach (DataRow partyRow in partyRows)
				{
					amount += Convert.ToDouble(partyRow["取引金額"]);
					taxAmount += Convert.ToDouble(partyRow["税額"]);
					// nameAssigned turns 1 after the first row, so later rows cannot replace the
					// name.
					if (nameAssigned == 0)
					{
						party.SetPartyName(Convert.ToString(partyRow["PartyName"]));
					}
					nameAssigned = 1;
				}
				// The entity type is looked up by GSTIN rather than taken from the rows; 0 means
				// the party is not registered and the row is shown in yellow.
				entityType = jsonReader.GetEntityType(gstin);
				party.SetGstin(gstin);
				party.SetEntityType((long)entityType);
				// The first cell is the running count, so numbering starts at 1 and follows
				// insertion order.
				ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
				listViewItem.SubItems.Add(Convert.ToString(entityType));
				// An unknown party gets an empty category cell and a yellow background, which
				// lvwParties_DoubleClick uses as its cue to open the party form.
				if (entityType == 0.0)
				{
					listViewItem.SubItems.Add("");
					listViewItem.BackColor = Color.Yellow;
				}
				else
				{
					listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
				}
				party.StringValue = party.GetPartyName();
				listViewItem.SubItems.Add(gstin);
				listViewItem.SubItems.Add(party.GetPartyName());
				listViewItem.SubItems.Add(Convert.ToString(amount));
				listViewItem.SubItems.Add(Convert.ToString(taxAmount));
				// The party object travels in Tag so the double-click handler can hand it to the
				// party master form.
				listViewItem.Tag = party;
			}
		}

		/// <summary>
		/// The content panel stays hidden until a Show method reports at least one row, so the save
		/// and close buttons inside it are unavailable before a file is parsed.
		/// </summary>
		private void frm_JsonToDataSet_Load(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Maximized;
			pnlContent.Visible = false;
		}

		/// <summary>
		/// Each press hides the list and clears the path first. A cancelled dialog therefore leaves
		/// the form empty rather than showing stale data from an earlier file.
		/// </summary>
		private void cmdOpenJson_Click(object sender, EventArgs e)
		{
			pnlContent.Visible = false;
			txtFilePath.Text = "";
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				txtFilePath.Text = openFileDialog.FileName;
				// The file is read as UTF-8 text in one call; read errors are not caught here.
				string jsonText = File.ReadAllText(txtFilePath.Text, Encoding.UTF8);
				// A fresh reader is made per file, using the values stored by SendOption.
				jsonReader = new JsonGstReader(monthId, financialYear, assesseeId, premiseId);
				jsonDataSet = jsonReader.ParseJson(jsonText);
				ShowJsonData();
			}
		}

		/// <summary>
		/// Reuses the existing reader, so it depends on an earlier file open having set jsonReader.
		/// </summary>
		private void LoadJson(string json)
		{
			jsonDataSet = jsonReader.ParseJson(json);
		}

		/// <summary>
		/// Dispatches on _JsonType to the Show method for that layout. A type with no case leaves
		/// result false, so the panel stays hidden and no message is shown. Both "5A_Unifide" and
		/// "5A_neworg" go to ShowDebitNotes.
		/// </summary>
		private void ShowJsonData()
		{
			bool result = false;
			switch (_JsonType)
			{
			case "2A_Unifide":
				result = ShowSaleRegister();
				break;
			case "GSTR2A_neworg":
				result = ShowInvoiceTaxSummary();
				break;
			case "3A_neworg":
				result = ShowCreditDebitInvoiceSummary();
				break;
			case "5A_Unifide":
				result = ShowDebitNotes();
				break;
			case "5A_neworg":
				result = ShowDebitNotes();
				break;
			case "6A_Tax_Value":
				result = ShowPurchaseRegister();
				break;
			case "2A_neworg":
				result = ShowLinkedInvoiceSummary();
				break;
			case "7A_Tax_Value":
				result = ShowDbCrPurchaseRegister();
				break;
			case "7A_neworg":
				result = ShowCreditNotesById();
				break;
			case "GSTR2BA_neworg":
				result = ShowPurchaseRegister2();
				break;
			case "6_Tax_Value":
				result = ShowR2CreditDebitNotes();
				break;
			case "1A_neworg":
				result = ShowR1ASaleRegister();
				break;
			case "1A_Unifide":
				result = ShowR1ADebitCreditNotes();
				break;
			}
			if (result)
			{
				pnlContent.Visible = true;
			}
		}

		/// <summary>
		/// Builds the sale register BLL from the parsed DataSet and writes one summary row per
		/// master entity, then groups those rows by GSTIN into the list. The GSTIN value is taken
		/// from GetDocumentNumber. The tax for a master is the decimal sum of IGST, CGST and SGST
		/// over its item children; children with 10, 5, 5 and 0, 9, 9 give 38. The method returns
		/// true only if at least one master was non-null. A first table with any other name shows
		/// error msg_e037 and returns false.
		/// </summary>
		private bool ShowSaleRegister()
		{
			// Rewriting the type here keeps cmdSave_Click choosing the BLL that this method
			// filled.
			_JsonType = "2A_Unifide";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "2A_Unifide")
				{
					CreateSummaryTable();
					saleRegisterBll = jsonReader.GetSaleRegister(jsonDataSet);
					foreach (EntityPChild item in saleRegisterBll.GetItemList())
					{
						string gstin = "";
						string partyName = "";
						EntityBaseNew entity = item.EntityBaseNewItem;
						if (entity != null)
						{
							partyName = "";
							GST_SaleRegisterMaster saleRegister = (GST_SaleRegisterMaster)entity;
							gstin = Convert.ToString(saleRegister.GetDocumentNumber());
							partyName = jsonReader.GetPartyName(gstin);
							decimal taxAmount = default(decimal);
							foreach (EntityBaseNew child in item.GetEntityPChildItems())
							{
								GST_ItemwiseSaleRegister detail = (GST_ItemwiseSaleRegister)child;
								taxAmount = decimal.Add(taxAmount, decimal.Add(decimal.Add((decimal)detail.GetIgstamt(), (decimal)detail.GetCgstamt()), (decimal)detail.GetSgstamt()));
							}
							DataRow row = summaryTable.NewRow();
							row[0] = Convert.ToString(summaryTable.Rows.Count + 1);
							row[1] = gstin;
							row[2] = partyName;
							// The 点数 column is left empty; FillListFromTable never reads it.
							row[3] = "";
							row[4] = Convert.ToString(saleRegister.totalInvoiceAmount);
							row[5] = Convert.ToString(taxAmount);
							summaryTable.Rows.Add(row);
							result = true;
						}
					}
					FillListFromTable(summaryTable);
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Lists one row per b2b party without building a BLL. Totals come from a four-level walk:
		/// inv rows whose upid equals the party's uid, itms rows whose upid equals each invoice
		/// uid, and itm_det rows whose upid equals each item uid. The taxable value sums inv.txval.
		/// The tax sums iamt plus camt plus samt from itm_det. The filters are unquoted, so uid
		/// values must be numeric for Select to parse them.
		/// </summary>
		private bool ShowInvoiceTaxSummary()
		{
			_JsonType = "GSTR2A_neworg";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "b2b")
				{
					string gstin = "";
					double entityType = 0.0;
					foreach (DataRow partyRow in jsonDataSet.Tables["b2b"].Rows)
					{
						gstin = Convert.ToString(partyRow["ctin"]);
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						// When the type is 0, the name is left blank, so ValidateParties also
						// fails on the empty name cell until the party is registered.
						if (entityType == 0.0)
						{
							party.SetPartyName("");
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						// Only the invoices that belong to this b2b row are summed, not all
						// invoices in the file.
						DataRow[] invoiceRows = jsonDataSet.Tables["inv"].Select("upid=" + Convert.ToString(partyRow["uid"]));
						foreach (DataRow invoiceRow in invoiceRows)
						{
							taxableValue += Convert.ToDouble(invoiceRow["txval"]);
							string invoiceId = Convert.ToString(invoiceRow["uid"]);
							DataRow[] itemRows = jsonDataSet.Tables["itms"].Select("upid=" + invoiceId);
							foreach (DataRow itemRow in itemRows)
							{
								string itemId = Convert.ToString(itemRow["uid"]);
								DataRow[] detailRows = jsonDataSet.Tables["itm_det"].Select("upid=" + itemId);
								foreach (DataRow detailRow in detailRows)
								{
									taxAmount += Convert.ToDouble(detailRow["iamt"]) + Convert.ToDouble(detailRow["camt"]) + Convert.ToDouble(detailRow["samt"]);
								}
							}
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Same walk as ShowInvoiceTaxSummary, but it starts from the cdn table, so the inv, itms
		/// and itm_det tables are expected alongside cdn in the parsed DataSet.
		/// </summary>
		private bool ShowCreditDebitInvoiceSummary()
		{
			_JsonType = "3A_neworg";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "cdn")
				{
					string gstin = "";
					double entityType = 0.0;
					foreach (DataRow partyRow in jsonDataSet.Tables["cdn"].Rows)
					{
						gstin = Convert.ToString(partyRow["ctin"]);
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName("");
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] invoiceRows = jsonDataSet.Tables["inv"].Select("upid=" + Convert.ToString(partyRow["uid"]));
						foreach (DataRow invoiceRow in invoiceRows)
						{
							taxableValue += Convert.ToDouble(invoiceRow["txval"]);
							string invoiceId = Convert.ToString(invoiceRow["uid"]);
							DataRow[] itemRows = jsonDataSet.Tables["itms"].Select("upid=" + invoiceId);
							foreach (DataRow itemRow in itemRows)
							{
								string itemId = Convert.ToString(itemRow["uid"]);
								DataRow[] detailRows = jsonDataSet.Tables["itm_det"].Select("upid=" + itemId);
								foreach (DataRow detailRow in detailRows)
								{
									taxAmount += Convert.ToDouble(detailRow["iamt"]) + Convert.ToDouble(detailRow["camt"]) + Convert.ToDouble(detailRow["samt"]);
								}
							}
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Builds the debit or credit note BLL, then lists one row per DEBIT row flagged 'A'. Each
		/// listed row's totals come from every DEBIT row that shares its upid, including the
		/// flagged row itself. For example, a flagged row with txval 100 and a sibling with txval
		/// 50 under the same upid show 150. When the party is unknown, the inum value stands in as
		/// the name, so the name cell is not empty.
		/// </summary>
		private bool ShowDebitNotes()
		{
			_JsonType = "5A_Unifide";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "DEBIT")
				{
					debitCreditNoteBll = jsonReader.GetDebitCreditNotes(jsonDataSet);
					// Only rows flagged 'A' start a list row; other rows still count toward their
					// upid group's totals.
					DataRow[] noteRows = jsonDataSet.Tables["DEBIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string parentId = "";
						string gstin = "";
						double entityType = 0.0;
						parentId = Convert.ToString(noteRow["upid"]);
						// The GSTIN is trimmed so that padded values still match in the entity
						// lookups.
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						// The upid is quoted here, so it is compared as text within the DEBIT
						// table.
						DataRow[] groupRows = jsonDataSet.Tables["DEBIT"].Select("upid='" + parentId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Mirrors ShowDebitNotes on a CREDIT table but builds no BLL, and it sets the type to
		/// "5A_Unifide".
		/// </summary>
		private bool ShowCreditNotes()
		{
			_JsonType = "5A_Unifide";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "CREDIT")
				{
					DataRow[] noteRows = jsonDataSet.Tables["CREDIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string parentId = "";
						string gstin = "";
						double entityType = 0.0;
						parentId = Convert.ToString(noteRow["upid"]);
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] groupRows = jsonDataSet.Tables["CREDIT"].Select("upid='" + parentId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Builds the purchase register BLL, then lists one row per row of the "2A_Unifide" table,
		/// keyed by ctin. Totals come from the same inv, itms and itm_det walk used for b2b data,
		/// matched by uid and upid.
		/// </summary>
		private bool ShowPurchaseRegister()
		{
			_JsonType = "6A_Tax_Value";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "2A_Unifide")
				{
					purchaseRegisterBll = jsonReader.GetPurchaseRegister(jsonDataSet);
					string gstin = "";
					double entityType = 0.0;
					foreach (DataRow partyRow in jsonDataSet.Tables["2A_Unifide"].Rows)
					{
						gstin = Convert.ToString(partyRow["ctin"]);
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName("");
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] invoiceRows = jsonDataSet.Tables["inv"].Select("upid=" + Convert.ToString(partyRow["uid"]));
						foreach (DataRow invoiceRow in invoiceRows)
						{
							taxableValue += Convert.ToDouble(invoiceRow["txval"]);
							string invoiceId = Convert.ToString(invoiceRow["uid"]);
							DataRow[] itemRows = jsonDataSet.Tables["itms"].Select("upid=" + invoiceId);
							foreach (DataRow itemRow in itemRows)
							{
								string itemId = Convert.ToString(itemRow["uid"]);
								DataRow[] detailRows = jsonDataSet.Tables["itm_det"].Select("upid=" + itemId);
								foreach (DataRow detailRow in detailRows)
								{
									taxAmount += Convert.ToDouble(detailRow["iamt"]) + Convert.ToDouble(detailRow["camt"]) + Convert.ToDouble(detailRow["samt"]);
								}
							}
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Same b2b walk as ShowInvoiceTaxSummary under the "2A_neworg" type. No BLL is built.
		/// </summary>
		private bool ShowLinkedInvoiceSummary()
		{
			_JsonType = "2A_neworg";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "b2b")
				{
					string gstin = "";
					double entityType = 0.0;
					foreach (DataRow partyRow in jsonDataSet.Tables["b2b"].Rows)
					{
						gstin = Convert.ToString(partyRow["ctin"]);
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName("");
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] invoiceRows = jsonDataSet.Tables["inv"].Select("upid=" + Convert.ToString(partyRow["uid"]));
						foreach (DataRow invoiceRow in invoiceRows)
						{
							taxableValue += Convert.ToDouble(invoiceRow["txval"]);
							string invoiceId = Convert.ToString(invoiceRow["uid"]);
							DataRow[] itemRows = jsonDataSet.Tables["itms"].Select("upid=" + invoiceId);
							foreach (DataRow itemRow in itemRows)
							{
								string itemId = Convert.ToString(itemRow["uid"]);
								DataRow[] detailRows = jsonDataSet.Tables["itm_det"].Select("upid=" + itemId);
								foreach (DataRow detailRow in detailRows)
								{
									taxAmount += Convert.ToDouble(detailRow["iamt"]) + Convert.ToDouble(detailRow["camt"]) + Convert.ToDouble(detailRow["samt"]);
								}
							}
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Builds the debit/credit purchase register BLL and lists flagged DEBIT rows the same way
		/// as ShowDebitNotes, grouping totals by the flagged row's upid.
		/// </summary>
		private bool ShowDbCrPurchaseRegister()
		{
			_JsonType = "7A_Tax_Value";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "DEBIT")
				{
					dbCrPurchaseRegisterBll = jsonReader.GetDbCrPurchaseRegister(jsonDataSet);
					DataRow[] noteRows = jsonDataSet.Tables["DEBIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string parentId = "";
						string gstin = "";
						double entityType = 0.0;
						parentId = Convert.ToString(noteRow["upid"]);
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] groupRows = jsonDataSet.Tables["DEBIT"].Select("upid='" + parentId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Lists flagged CREDIT rows without building a BLL. Unlike ShowCreditNotes, it groups by
		/// the note's own uid, so the totals cover the rows whose upid points at that note. The
		/// note row itself is not included unless its upid equals its uid.
		/// </summary>
		private bool ShowCreditNotesById()
		{
			_JsonType = "7A_neworg";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "CREDIT")
				{
					DataRow[] noteRows = jsonDataSet.Tables["CREDIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string parentId = "";
						string gstin = "";
						double entityType = 0.0;
						parentId = Convert.ToString(noteRow["uid"]);
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] groupRows = jsonDataSet.Tables["CREDIT"].Select("upid='" + parentId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		private void cmdClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The save button sits inside pnlContent, which becomes visible only after a Show method
		/// succeeds, so jsonReader is set by the time this runs. Every row must first pass
		/// ValidateParties. The types handled in the first four branches save directly and return.
		/// "GSTR2BA_neworg" and "6_Tax_Value" save only if every supplier has a nonzero entity
		/// type. A failed row check shows msg_e037 instead.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			if (jsonDataSet != null)
			{
				if (ValidateParties())
				{
					if (_JsonType == "2A_Unifide")
					{
						jsonReader.Save(saleRegisterBll);
						return;
					}
					if (_JsonType == "5A_Unifide")
					{
						jsonReader.Save(debitCreditNoteBll);
						return;
					}
					if (_JsonType == "6A_Tax_Value")
					{
						jsonReader.Save(purchaseRegisterBll);
						return;
					}
					if (_JsonType == "7A_Tax_Value")
					{
						jsonReader.Save(dbCrPurchaseRegisterBll);
						return;
					}
					if (_JsonType == "GSTR2BA_neworg")
					{
						// A false result skips the save without a message. Only the rows turned
						// yellow by ValidateParties show why.
						if (CheckSupplierEntityTypes())
						{
							jsonReader.Save(purchaseRegister2Bll);
						}
					}
					else if (_JsonType == "6_Tax_Value")
					{
						if (CheckDbCrSupplierEntityTypes())
						{
							jsonReader.Save(r2DebitCreditNoteBll);
						}
					}
					else if (_JsonType == "1A_neworg")
					{
						jsonReader.Save(r1aSaleRegisterBll);
					}
					else if (_JsonType == "1A_Unifide")
					{
						jsonReader.Save(r1aDebitCreditNoteBll);
					}
				}
				else
				{
					MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Acts only on yellow rows. It opens the party master form with the row's party, and if
		/// the form reports saved data, reopens the reader's connection and refreshes the row from
		/// fresh lookups by GSTIN. The row's name, Tag and colour are then updated, and turning it
		/// white lets it pass the next check.
		/// </summary>
		private void lvwParties_DoubleClick(object sender, EventArgs e)
		{
			if (lvwParties.SelectedItems.Count > 0)
			{
				if (lvwParties.SelectedItems[0].BackColor == Color.Yellow)
				{
					GST_PartyMaster party = (GST_PartyMaster)lvwParties.SelectedItems[0].Tag;
					frm_PartyMaster partyForm = new frm_PartyMaster();
					partyForm.SendEntity(party);
					partyForm.ShowDialog();
					if (partyForm.issavedata)
					{
						party = new GST_PartyMaster();
						// The party returned by the form replaces the one created on the line
						// above, and the refreshed cells use this object's GSTIN.
						party = (GST_PartyMaster)partyForm.rdt_getdataTable();
						jsonReader.OpenConnection();
						// Sub-item 1 takes the looked-up entity type and sub-item 2 takes the
						// name of the looked-up entity category, which mirrors the two
						// type columns set when the list was filled.
						lvwParties.SelectedItems[0].SubItems[1].Text = Convert.ToString(jsonReader.GetEntityType(party.GetGstin()));
						lvwParties.SelectedItems[0].SubItems[2].Text = FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(party.GetGstin()));
						// Sub-item 4 holds the party name that ValidateParties tests for
						// emptiness.
						lvwParties.SelectedItems[0].SubItems[4].Text = Convert.ToString(party.GetPartyName());
						lvwParties.SelectedItems[0].Tag = party;
						lvwParties.SelectedItems[0].BackColor = Color.White;
					}
					// The local references are cleared and the dialog is disposed whether or not
					// anything was saved.
					party = null;
					partyForm.Dispose();
					partyForm = null;
				}
			}
		}

		/// <summary>
		/// Recolours every row and returns false if any row fails. A row passes only when its type
		/// cell is not "0" and its name cell is not empty. Convert.ToString of a 0.0 type gives
		/// "0", so unregistered parties fail. A party registered through the double-click turns
		/// white.
		/// </summary>
		private bool ValidateParties()
		{
			bool result = true;
			jsonReader.OpenConnection();
			foreach (ListViewItem listViewItem in lvwParties.Items)
			{
				if (listViewItem.SubItems[1].Text != "0" && listViewItem.SubItems[4].Text != "")
				{
					listViewItem.BackColor = Color.White;
				}
				else
				{
					listViewItem.BackColor = Color.Yellow;
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Same flow as ShowSaleRegister but over the second purchase register BLL, with the GSTIN
		/// taken from GetSupplierGSTIN and the tax summed from the igstamt, cgstamt and sgstamt
		/// fields of each child. It does not set _JsonType, so the value from SendOption is kept.
		/// </summary>
		private bool ShowPurchaseRegister2()
		{
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "2A_Unifide")
				{
					CreateSummaryTable();
					purchaseRegister2Bll = jsonReader.GetPurchaseRegister2(jsonDataSet);
					foreach (EntityPChild item in purchaseRegister2Bll.GetItemList())
					{
						string gstin = "";
						string partyName = "";
						EntityBaseNew entity = item.EntityBaseNewItem;
						if (entity != null)
						{
							partyName = "";
							GST_2purchaseregistermaster purchaseRegister = (GST_2purchaseregistermaster)entity;
							gstin = Convert.ToString(purchaseRegister.GetSupplierGSTIN());
							partyName = jsonReader.GetPartyName(gstin);
							decimal taxAmount = default(decimal);
							foreach (EntityBaseNew child in item.GetEntityPChildItems())
							{
								GST_2itemwisepurchaseregister detail = (GST_2itemwisepurchaseregister)child;
								taxAmount = decimal.Add(taxAmount, decimal.Add(decimal.Add((decimal)detail.igstamt, (decimal)detail.cgstamt), (decimal)detail.sgstamt));
							}
							DataRow row = summaryTable.NewRow();
							row[0] = Convert.ToString(summaryTable.Rows.Count + 1);
							row[1] = gstin;
							row[2] = partyName;
							row[3] = "";
							row[4] = Convert.ToString(purchaseRegister.totalInvoiceAmount);
							row[5] = Convert.ToString(taxAmount);
							summaryTable.Rows.Add(row);
							result = true;
						}
					}
					FillListFromTable(summaryTable);
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Looks up each master's supplier GSTIN, stores the type on the master, and returns false
		/// if any lookup gives 0. Only zero-type GSTINs are remembered, so a repeated unknown
		/// supplier is skipped after its first miss and keeps its type unset on later masters.
		/// Known suppliers are looked up every time they appear.
		/// </summary>
		private bool CheckSupplierEntityTypes()
		{
			checkedGstinList = new ArrayList();
			bool result = true;
			foreach (EntityPChild item in purchaseRegister2Bll.GetItemList())
			{
				GST_2purchaseregistermaster purchaseRegister = (GST_2purchaseregistermaster)item.EntityBaseNewItem;
				if (!checkedGstinList.Contains(purchaseRegister.GetSupplierGSTIN()))
				{
					purchaseRegister.SetEntityType(jsonReader.GetEntityType(purchaseRegister.GetSupplierGSTIN()));
					if (purchaseRegister.GetEntityType() == 0L)
					{
						result = false;
						checkedGstinList.Add(purchaseRegister.GetSupplierGSTIN());
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Stamps each master and all of its detail children with the entity type of the master's
		/// supplier GSTIN. It returns false if any master's type is 0. The check inside the child
		/// loop reads the master's type again, so children never change the result.
		/// </summary>
		private bool CheckDbCrSupplierEntityTypes()
		{
			bool result = true;
			foreach (EntityPChild item in r2DebitCreditNoteBll.GetItemList())
			{
				GST2_DbCrPurchaseRegister register = (GST2_DbCrPurchaseRegister)item.EntityBaseNewItem;
				register.SetEntityType(jsonReader.GetEntityType(register.GetSupplierGSTIN()));
				if (register.GetEntityType() == 0L)
				{
					result = false;
				}
				foreach (EntityBaseNew child in item.GetEntityPChildItems())
				{
					((GST2_DbCrPurchaseDetails)child).SetEntityType(jsonReader.GetEntityType(register.GetSupplierGSTIN()));
					if (register.GetEntityType() == 0L)
					{
						result = false;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the R2 credit/debit note BLL and lists one row per CREDIT row flagged 'A'. Totals
		/// use the note's uid as the group key.
		/// </summary>
		private bool ShowR2CreditDebitNotes()
		{
			_JsonType = "6_Tax_Value";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "CREDIT")
				{
					r2DebitCreditNoteBll = jsonReader.GetR2DebitCreditNotes(jsonDataSet);
					DataRow[] noteRows = jsonDataSet.Tables["CREDIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string noteId = "";
						string gstin = "";
						double entityType = 0.0;
						noteId = Convert.ToString(noteRow["uid"]);
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						// The credit note's uid is matched against upid in the CREDIT table,
						// so totals come from the note's own lines.
						DataRow[] groupRows = jsonDataSet.Tables["CREDIT"].Select("upid='" + noteId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Same flow as ShowSaleRegister over the R1A sale register BLL. The GSTIN is read from
		/// GSTINNumber, and the tax is summed from the decimal Igstpayble, Cgstpayble and
		/// Sgstpayble of each child without casts.
		/// </summary>
		private bool ShowR1ASaleRegister()
		{
			_JsonType = "1A_neworg";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "2A_Unifide")
				{
					CreateSummaryTable();
					r1aSaleRegisterBll = jsonReader.GetR1ASaleRegister(jsonDataSet);
					foreach (EntityPChild item in r1aSaleRegisterBll.GetItemList())
					{
						string gstin = "";
						string partyName = "";
						EntityBaseNew entity = item.EntityBaseNewItem;
						if (entity != null)
						{
							partyName = "";
							GSTR1A_SaleRegisterMaster saleRegister = (GSTR1A_SaleRegisterMaster)entity;
							gstin = Convert.ToString(saleRegister.GSTINNumber);
							partyName = jsonReader.GetPartyName(gstin);
							decimal taxAmount = default(decimal);
							foreach (EntityBaseNew child in item.GetEntityPChildItems())
							{
								GSTR1A_ItemwiseSaleRegister detail = (GSTR1A_ItemwiseSaleRegister)child;
								taxAmount = decimal.Add(taxAmount, decimal.Add(decimal.Add(detail.Igstpayble, detail.Cgstpayble), detail.Sgstpayble));
							}
							DataRow row = summaryTable.NewRow();
							row[0] = Convert.ToString(summaryTable.Rows.Count + 1);
							row[1] = gstin;
							row[2] = partyName;
							row[3] = "";
							row[4] = Convert.ToString(saleRegister.TotalInvoiceAmount);
							row[5] = Convert.ToString(taxAmount);
							summaryTable.Rows.Add(row);
							result = true;
						}
					}
					FillListFromTable(summaryTable);
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Builds the R1A debit/credit note BLL and lists flagged DEBIT rows as ShowDebitNotes
		/// does, grouping totals by upid.
		/// </summary>
		private bool ShowR1ADebitCreditNotes()
		{
			_JsonType = "1A_Unifide";
			bool result = false;
			lvwParties.Items.Clear();
			if (jsonDataSet != null)
			{
				if (jsonDataSet.Tables.Count > 0 && jsonDataSet.Tables[0].TableName == "DEBIT")
				{
					r1aDebitCreditNoteBll = jsonReader.GetR1ADebitCreditNotes(jsonDataSet);
					DataRow[] noteRows = jsonDataSet.Tables["DEBIT"].Select("Flag='A'");
					foreach (DataRow noteRow in noteRows)
					{
						string parentId = "";
						string gstin = "";
						double entityType = 0.0;
						parentId = Convert.ToString(noteRow["upid"]);
						gstin = Convert.ToString(noteRow["gstin"]).Trim();
						entityType = jsonReader.GetEntityType(gstin);
						GST_PartyMaster party = new GST_PartyMaster();
						party.SetGstin(gstin);
						party.SetEntityType((long)entityType);
						ListViewItem listViewItem = lvwParties.Items.Add(Convert.ToString(lvwParties.Items.Count + 1));
						listViewItem.SubItems.Add(Convert.ToString(entityType));
						if (entityType == 0.0)
						{
							party.SetPartyName(Convert.ToString(noteRow["inum"]));
							listViewItem.SubItems.Add("");
							listViewItem.BackColor = Color.Yellow;
						}
						else
						{
							party.SetPartyName(jsonReader.GetPartyName(gstin));
							listViewItem.SubItems.Add(FormHelper.GetEntityTypeName(jsonReader.GetEntityCategory(gstin)));
						}
						party.StringValue = party.GetPartyName();
						listViewItem.SubItems.Add(gstin);
						listViewItem.SubItems.Add(party.GetPartyName());
						double taxableValue = 0.0;
						double taxAmount = 0.0;
						DataRow[] groupRows = jsonDataSet.Tables["DEBIT"].Select("upid='" + parentId + "'");
						foreach (DataRow groupRow in groupRows)
						{
							taxableValue += Convert.ToDouble(groupRow["txval"]);
							taxAmount += Convert.ToDouble(groupRow["iamt"]) + Convert.ToDouble(groupRow["camt"]) + Convert.ToDouble(groupRow["samt"]);
						}
						listViewItem.SubItems.Add(Convert.ToString(taxableValue));
						listViewItem.SubItems.Add(Convert.ToString(taxAmount));
						listViewItem.Tag = party;
						result = true;
					}
					return result;
				}
				MessageBox.Show(GlobalConstants.msg_e037, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return result;
		}

		/// <summary>
		/// Disposes the designer container when called from Dispose rather than a finalizer, then
		/// lets the base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and wires the open, close, save, double-click and Load
		/// handlers. The header is docked to the top and the content panel fills the rest. Because
		/// the content panel is added to the form before the header, the header claims its top
		/// strip first and the content panel takes the remaining space. The save and close buttons
		/// and the party list live inside pnlBody within pnlContent, so hiding pnlContent hides
		/// them all.
		/// </summary>
		private void InitializeComponent()
		{
			NewCBToolTip monthToolTip = new NewCBToolTip();
			lblTitle = new Label();
			cmdOpenJson = new Button();
			txtFilePath = new TextBox();
			pnlHeader = new Panel();
			lblBack = new Label();
			lblYearCaption = new Label();
			lblHeading = new WebLabel3D();
			lblYear = new Label();
			lblOpen = new Label();
			lblAllData = new Label();
			cmbMonth = new WebCombo();
			lblDocument = new Label();
			lblMonthCaption = new Label();
			pnlContent = new Panel();
			pnlBody = new Panel();
			cmdClose = new Button();
			cmdSave = new Button();
			lvwParties = new ListView();
			colNo = new ColumnHeader();
			colType = new ColumnHeader();
			colRequester = new ColumnHeader();
			colDocumentNo = new ColumnHeader();
			colGstin = new ColumnHeader();
			colGstName = new ColumnHeader();
			colAmount = new ColumnHeader();
			colTax = new ColumnHeader();
			pnlHeader.SuspendLayout();
			pnlContent.SuspendLayout();
			pnlBody.SuspendLayout();
			SuspendLayout();
			lblTitle.AutoSize = true;
			lblTitle.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblTitle.Location = new Point(587, 14);
			lblTitle.Name = "Line3DLabel2";
			lblTitle.Size = new Size(182, 24);
			lblTitle.TabIndex = 4559;
			lblTitle.Text = "JSONデータ Dataset";
			cmdOpenJson.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			cmdOpenJson.Location = new Point(1138, 9);
			cmdOpenJson.Name = "cmdFilterReset";
			cmdOpenJson.Size = new Size(185, 37);
			cmdOpenJson.TabIndex = 4529;
			cmdOpenJson.Text = "JSONテータ再構築";
			cmdOpenJson.UseVisualStyleBackColor = false;
			cmdOpenJson.Click += new EventHandler(cmdOpenJson_Click);
			txtFilePath.Location = new Point(649, 9);
			txtFilePath.Name = "txtsiteurl";
			txtFilePath.AcceptsReturn = true;
			txtFilePath.Size = new Size(129, 23);
			txtFilePath.TabIndex = 4518;
			pnlHeader.Controls.Add(txtFilePath);
			pnlHeader.Controls.Add(lblBack);
			pnlHeader.Controls.Add(lblYearCaption);
			pnlHeader.Controls.Add(lblHeading);
			pnlHeader.Controls.Add(lblYear);
			pnlHeader.Controls.Add(lblTitle);
			pnlHeader.Controls.Add(lblOpen);
			pnlHeader.Controls.Add(lblAllData);
			pnlHeader.Controls.Add(cmbMonth);
			pnlHeader.Controls.Add(lblDocument);
			pnlHeader.Controls.Add(lblMonthCaption);
			pnlHeader.Controls.Add(cmdOpenJson);
			pnlHeader.Dock = DockStyle.Top;
			pnlHeader.Location = new Point(0, 0);
			pnlHeader.Name = "Panel0";
			pnlHeader.Size = new Size(1337, 52);
			pnlHeader.TabIndex = 4531;
			lblBack.BackColor = Color.AliceBlue;
			lblBack.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblBack.ForeColor = Color.DarkSlateBlue;
			lblBack.Location = new Point(8, 9);
			lblBack.Name = "Line3DLineShape1";
			lblBack.Size = new Size(102, 29);
			lblBack.TabIndex = 4558;
			lblYearCaption.AutoSize = false;
			lblYearCaption.BackColor = Color.Transparent;
			lblYearCaption.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblYearCaption.ForeColor = Color.DarkSlateBlue;
			lblYearCaption.Location = new Point(115, 9);
			lblYearCaption.Name = "Label47";
			lblYearCaption.Size = new Size(30, 30);
			lblYearCaption.TabIndex = 4526;
			lblYearCaption.Text = "";
			lblHeading.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			lblHeading.ShadowDepth = 2;
			lblHeading.GradientEnabled = true;
			lblHeading.Font = new Font("MS Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, 128);
			lblHeading.ForeColor = Color.DarkSlateBlue;
			lblHeading.GradientMode = LinearGradientMode.Vertical;
			lblHeading.GradientStartColor = Color.LightSteelBlue;
			lblHeading.GradientEndColor = Color.LightBlue;
			lblHeading.BorderColor = Color.White;
			lblHeading.ShadowColor = Color.Black;
			lblHeading.Location = new Point(187, 9);
			lblHeading.Name = "Lbl_toukouhishou";
			lblHeading.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
			lblHeading.Size = new Size(402, 30);
			lblHeading.TabIndex = 4485;
			lblHeading.Text = "";
			lblYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			lblYear.AutoSize = false;
			lblYear.BackColor = Color.Transparent;
			lblYear.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblYear.ForeColor = Color.DarkSlateBlue;
			lblYear.Location = new Point(1360, 44);
			lblYear.Name = "Label31";
			lblYear.Size = new Size(30, 30);
			lblYear.TabIndex = 4525;
			lblYear.Text = "書類1";
			lblOpen.AutoSize = false;
			lblOpen.BackColor = Color.Transparent;
			lblOpen.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblOpen.ForeColor = Color.DarkSlateBlue;
			lblOpen.Location = new Point(927, 11);
			lblOpen.Name = "Label32";
			lblOpen.Size = new Size(58, 30);
			lblOpen.TabIndex = 4535;
			lblOpen.Text = "開く";
			lblAllData.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			lblAllData.AutoSize = false;
			lblAllData.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblAllData.ForeColor = Color.Red;
			lblAllData.Location = new Point(768, 11);
			lblAllData.Name = "Label33";
			lblAllData.Size = new Size(159, 30);
			lblAllData.TabIndex = 4537;
			lblAllData.Text = "从...全部的json数据";
			cmbMonth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			cmbMonth.AutoFormat_Color_Setting = WebCombo.AUTOFORMAT_SETTINGS.Custom;
			cmbMonth.BackColor = Color.White;
			monthToolTip.AutoPopDelay = 5000;
			monthToolTip.IsBalloon = true;
			monthToolTip.InitialDelay = 500;
			monthToolTip.ReshowDelay = 100;
			monthToolTip.IconType = NewCBToolTip.ttIconType.None;
			monthToolTip.ShowAlways = true;
			monthToolTip.Style = NewCBToolTip.ttStyleEnum.Balloon;
			monthToolTip.Title = null;
			monthToolTip.TitleFont = null;
			monthToolTip.BackgroundImage = null;
			monthToolTip.MaxWidth = 300;
			cmbMonth.ToolTip = monthToolTip;
			cmbMonth.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbMonth.DrawBorder = true;
			cmbMonth.BorderColor = Color.Gray;
			cmbMonth.ArrowColor = Color.Black;
			cmbMonth.ForeColor = Color.Black;
			cmbMonth.FormattingEnabled = true;
			cmbMonth.ListBackColor = Color.White;
			cmbMonth.ListForeColor = Color.Black;
			cmbMonth.Location = new Point(1338, 69);
			cmbMonth.Name = "WebCombo1Month";
			cmbMonth.Size = new Size(150, 26);
			cmbMonth.TabIndex = 4512;
			lblDocument.AutoSize = false;
			lblDocument.BackColor = Color.Transparent;
			lblDocument.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblDocument.ForeColor = Color.DarkSlateBlue;
			lblDocument.Location = new Point(1338, 45);
			lblDocument.Name = "書類1";
			lblDocument.Size = new Size(127, 20);
			lblDocument.TabIndex = 4510;
			lblDocument.Text = "書類1";
			lblMonthCaption.AutoSize = false;
			lblMonthCaption.BackColor = Color.Transparent;
			lblMonthCaption.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblMonthCaption.ForeColor = Color.DarkSlateBlue;
			lblMonthCaption.Location = new Point(844, 11);
			lblMonthCaption.Name = "Label1";
			lblMonthCaption.Size = new Size(77, 30);
			lblMonthCaption.TabIndex = 4536;
			lblMonthCaption.Text = "";
			pnlContent.Controls.Add(pnlBody);
			pnlContent.Dock = DockStyle.Fill;
			pnlContent.Location = new Point(0, 52);
			pnlContent.Name = "pnldebug";
			pnlContent.Size = new Size(1337, 527);
			pnlContent.TabIndex = 4537;
			pnlBody.Controls.Add(cmdClose);
			pnlBody.Controls.Add(cmdSave);
			pnlBody.Controls.Add(lvwParties);
			pnlBody.Dock = DockStyle.Fill;
			pnlBody.Location = new Point(0, 0);
			pnlBody.Name = "panel2";
			pnlBody.Size = new Size(1337, 527);
			pnlBody.TabIndex = 4560;
			cmdClose.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			cmdClose.Location = new Point(9, 2);
			cmdClose.Name = "cmdChoiceCancel";
			cmdClose.Size = new Size(185, 29);
			cmdClose.TabIndex = 4458;
			cmdClose.Text = "取消";
			cmdClose.UseVisualStyleBackColor = false;
			cmdClose.Click += new EventHandler(cmdClose_Click);
			cmdSave.Font = new Font("MS Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			cmdSave.Location = new Point(822, 2);
			cmdSave.Name = "cmdAutoSelection";
			cmdSave.Size = new Size(185, 29);
			cmdSave.TabIndex = 4457;
			cmdSave.Text = "自動記入";
			cmdSave.UseVisualStyleBackColor = false;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			lvwParties.Columns.AddRange(new ColumnHeader[8] { colNo, colType, colRequester, colDocumentNo, colGstin, colGstName, colAmount, colTax });
			lvwParties.Dock = DockStyle.Fill;
			lvwParties.FullRowSelect = true;
			lvwParties.Location = new Point(0, 0);
			lvwParties.Name = "ListView1";
			lvwParties.Size = new Size(1337, 527);
			lvwParties.TabIndex = 5069;
			lvwParties.UseCompatibleStateImageBehavior = false;
			lvwParties.View = View.Details;
			lvwParties.DoubleClick += new EventHandler(lvwParties_DoubleClick);
			colNo.Text = "No";
			colNo.Width = 71;
			colType.Text = "種別";
			colType.Width = 119;
			colRequester.Text = "依頼者";
			colRequester.Width = 197;
			colDocumentNo.Text = "書類番号";
			colDocumentNo.Width = 190;
			colGstin.Text = "GST番号";
			colGstin.Width = 197;
			colGstName.Text = "GST登録名";
			colGstName.Width = 386;
			colAmount.Text = "取引金額";
			colAmount.Width = 211;
			colTax.Text = "税額";
			colTax.Width = 235;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1337, 579);
			Controls.Add(pnlContent);
			Controls.Add(pnlHeader);
			Name = "frm_JsonToDataSet";
			Text = "JSONデータ情報一括取込 - manageyourGST";
			Load += new EventHandler(frm_JsonToDataSet_Load);
			pnlHeader.ResumeLayout(false);
			pnlHeader.PerformLayout();
			pnlContent.ResumeLayout(false);
			pnlBody.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
