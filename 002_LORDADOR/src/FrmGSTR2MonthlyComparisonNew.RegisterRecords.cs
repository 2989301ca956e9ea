// The register writers and the portal handlers, which use another library set.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using OpenQA.Selenium.Support.UI;
using System.Data;
using WebControlCS.WebDataGridView;
using HtmlAgilityPack;
using WebGSTUtil;
using GSTUtility;
using GSTDALC;
using Newtonsoft.Json.Linq;
using GSTEntity;
using Newtonsoft.Json;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
partial void PopulateRegisterRecords(string registerType){
	if(creditNoteDataSet!=null)
	{
	if(creditNoteDataSet.Tables[0].Rows.Count>0)
	{
	long cgstRate=0;
	long sgstAmount=0;
	long cgstAmount=0;
	string sgstRate="";
	var gstinList=new ArrayList();
	int recordCount=0;
	if(registerType=="PURCHASE REGISTER")
	{
	GSTBLL.GST_PurchageRegisterMaster_BLL purchaseRegister=new GSTBLL.GST_PurchageRegisterMaster_BLL();
	var partyRows=gstr2bDataSet.Tables["FinalData"].Select("","GSTIN ASC");
	foreach(DataRow partyRow in partyRows)
	{
	if(!(gstinList.Contains(partyRow["GSTIN"].ToString())))
	{
	gstinList.Add(partyRow["GSTIN"].ToString());
	LoadReturnRow(partyRow["GSTIN"].ToString(),out sgstRate,out cgstRate,out sgstAmount,out cgstAmount);
	if(cgstRate>0)
	{
	var ledgerRows = gstr2bDataSet.Tables["FinalData"].Select("CLIENT_GSTIN='"+partyRow["GSTIN"].ToString().Replace("'","''")+"' AND TALLYVOUTYPE<>'Credit Note'");
	foreach(DataRow ledgerRow in ledgerRows)
	{
	purchaseRegister.DataGST_PurchageRegisterMaster.LedgerCode=ledgerRow["LEDGERNAME"].ToString().ToSafeLong();
	purchaseRegister.DataGST_PurchageRegisterMaster.CGSTTaxPercent=cgstRate;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.CGSTTaxAmt=cgstAmount;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.SGSTTaxAmt=sgstAmount;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.SGSTTaxPercent=sgstRate;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.AddCurrentRecord();
	purchaseRegister.ClearCurrentRecord();
	recordCount=recordCount+1;
	}
	}
	else if(cgstRate==0)
	{
	var ledgerRows = gstr2bDataSet.Tables["FinalData"].Select("CLIENT_GSTIN='"+partyRow["GSTIN"].ToString().Replace("'","''")+"' AND TALLYVOUTYPE='Credit Note'");
	foreach(DataRow ledgerRow in ledgerRows)
	{
	purchaseRegister.DataGST_PurchageRegisterMaster.LedgerCode=ledgerRow["LEDGERNAME"].ToString().ToSafeLong();
	purchaseRegister.DataGST_PurchageRegisterMaster.CGSTTaxPercent=cgstRate;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.CGSTTaxAmt=cgstAmount;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.SGSTTaxAmt=sgstAmount;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.DataGST_PurchageRegisterMaster.SGSTTaxPercent=sgstRate;
	purchaseRegister.DataGST_PurchageRegisterMaster.FormType="R";
	purchaseRegister.AddCurrentRecord();
	purchaseRegister.ClearCurrentRecord();
	recordCount=recordCount+1;
	}
	}
	}
	}
	if(recordCount>0)
	{
	int savedCount=0;
	if(purchaseRegister.InsertGST_PurchageRegisterMasterFinal(ref ckli))
	{
	savedCount=savedCount+1;
	}
	if(savedCount<=0)
	{
	DialogResult result=MessageBox.Show(WebtelException.WebtelException.ToMessage(ckli),GlobalVariable.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Information);
	}
	}
	purchaseRegister=null;
	}
	else if(registerType=="DEBIT CREDIT NOTE REGISTER")
	{
	GSTBLL.GSTR2_DebitCreditNoteRegister_BLL debitCreditRegister=new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
	var partyRows=itemDataSet.Tables["FinalData"].Select("","GSTIN ASC");
	foreach(DataRow partyRow in partyRows)
	{
	if(!(gstinList.Contains(partyRow["GSTIN"].ToString())))
	{
	gstinList.Add(partyRow["GSTIN"].ToString());
	LoadReturnRow(partyRow["GSTIN"].ToString(),out sgstRate,out cgstRate,out sgstAmount,out cgstAmount);
	if(cgstRate>0)
	{
	var ledgerRows = itemDataSet.Tables["FinalData"].Select("CLIENT_GSTIN='"+partyRow["GSTIN"].ToString().Replace("'","''")+"' AND TALLYVOUTYPE<>'Credit Note'");
	foreach(DataRow ledgerRow in ledgerRows)
	{
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.LedgerCode=ledgerRow["LEDGERNAME"].ToString().ToSafeLong();
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.CGSTTaxPercent=cgstRate;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.CGSTTaxAmt=cgstAmount;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.SGSTTaxAmt=sgstAmount;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.SGSTTaxPercent=sgstRate;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.AddCurrentRecord();
	debitCreditRegister.ClearCurrentRecord();
	recordCount=recordCount+1;
	}
	}
	else if(cgstRate==0)
	{
	var ledgerRows = itemDataSet.Tables["FinalData"].Select("CLIENT_GSTIN='"+partyRow["GSTIN"].ToString().Replace("'","''")+"' AND TALLYVOUTYPE='Credit Note'");
	foreach(DataRow ledgerRow in ledgerRows)
	{
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.LedgerCode=ledgerRow["LEDGERNAME"].ToString().ToSafeLong();
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.CGSTTaxPercent=cgstRate;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.CGSTTaxAmt=cgstAmount;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.SGSTTaxAmt=sgstAmount;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.SGSTTaxPercent=sgstRate;
	debitCreditRegister.Data_GST_DbCrPurchaseMaster.FormType="R";
	debitCreditRegister.AddCurrentRecord();
	debitCreditRegister.ClearCurrentRecord();
	recordCount=recordCount+1;
	}
	}
	}
	}
	if(recordCount>0)
	{
	int savedCount=0;
	if(debitCreditRegister.InsertPurchageDebitCreditNoteMasterFinal(ref ckli))
	{
	savedCount=savedCount+1;
	}
	if(savedCount<=0)
	{
	DialogResult result=MessageBox.Show(WebtelException.WebtelException.ToMessage(ckli),GlobalVariable.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Information);
	}
	}
	debitCreditRegister=null;
	}
	}
	}
}
private void FetchTaxpayerDetails(object sender,EventArgs e){
	if(partyIndex>0)
	{
	if(Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[4].Value)=="NOT IN CLIENT WEBTEL")
	{
	webtelgst.WaitStart();
	webtelgst.WaitCaption("GKO");
	webtelgst.WaitDescription("Client Import From GSTIN");
	int apiUserCount=PartyMaster_BLL.GetAPIUserCount(1);
	GSTNResultOfSearchTaxpayer returnResult;
	int errorCode=0;
	if(apiUserCount>0)
	{
	string par_Otp=PartyMaster_BLL.GetAPIOTPNoGST(PartyMaster_BLL.CurrentSessionKey());
	webtelgst.WaitDescription("Client Import From GSTIN"+Convert.ToString(ckoa.Rows[partyIndex].Cells[1].Value));
	returnResult=PartyMaster_BLL.GetTaxpayerDetailFromGSTIN(GlobalVariable.APIUserData,PartyMaster_BLL.CurrentSessionKey(),Convert.ToString(ckoa.Rows[partyIndex].Cells[1].Value),par_Otp,out errorCode);
	if(returnResult!=null)
	{
	if(returnResult.Status=="success")
	{
	string contact="";
	if(returnResult.result.mobNum!=null && returnResult.result.mobNum!="")
	{
	contact=returnResult.result.mobNum.Replace("'","");
	}
	else
	{
	contact=returnResult.result.PContact.Replace("'","");
	}
	ckoa.Rows[partyIndex].Cells[4].Value=contact;
	ckoa.Rows[partyIndex].Cells[6].Value=contact;
	ckoa.Rows[partyIndex].Cells[7].Value=contact;
	List<string> dataCollection=new List<string>();
	if(GlobalVariable.Global_PartyMasterType==PartyMasterType.MasterTypeWebtelGST)
	{
	dataCollection.Add("UPDATE PartyMaster SET PartyContactPerson='"+contact+"',PartyName='"+contact+"' WHERE PartyCode="+purchaseGrid.Rows[partyIndex].Cells[4].Value.ToSafeLong());
	}
	dataCollection.Add("UPDATE Company_PartyMaster SET ContactPerson='"+contact+"' WHERE GSTIN='"+Convert.ToString(ckoa.Rows[partyIndex].Cells[1].Value).Replace("'","''")+"' AND CompCode="+totalGstrValue+" AND SCode="+totalPurchaseValue+" AND StateCode="+unmatchedCount+" AND BranchCode="+matchedCount);
	dataCollection.Add("UPDATE GST_PartyMaster SET CONTACTPERSON='"+contact+"' WHERE GSTIN='"+Convert.ToString(ckoa.Rows[partyIndex].Cells[1].Value).Replace("'","''")+"' AND CompCode="+totalGstrValue+" AND SCode="+totalPurchaseValue+" AND StateCode="+unmatchedCount+" AND BranchCode="+matchedCount);
	dataCollection.Add("UPDATE PartyMaster_Addr SET ContactPerson='"+contact+"' WHERE GSTIN='"+Convert.ToString(ckoa.Rows[partyIndex].Cells[1].Value).Replace("'","''")+"' AND CompCode="+totalGstrValue+" AND SCode="+totalPurchaseValue+" AND StateCode="+unmatchedCount+" AND BranchCode="+matchedCount);
	if(!(dataCollection==null))
	{
	if(dataCollection.Count>0)
	{
	PartyMaster_BLL AD=new PartyMaster_BLL();
	webtelgst.WaitStop();
	if(AD.APISaveGSTR2PartyMaster(dataCollection,ref ckli))
	{
	DialogResult msgs=MessageBox.Show("");
	}
	else
	{
	DialogResult yh=MessageBox.Show(WebtelException.WebtelException.ToMessage(ckli),GlobalVariable.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Stop);
	}
	}
	}
	}
	}
	}
	webtelgst.WaitStop();
	}
	}
	partyIndex=0;
}
private void SaveCurrentRow(object sender,EventArgs e){
	bool opened=false;
	try
	{
	long entryNumber=purchaseGrid.Rows[partyIndex].Cells[1].Value.ToSafeLong();
	if(entryNumber==0)
	{
	entryNumber=ckoa.Rows[partyIndex].Cells[1].Value.ToSafeLong();
	}
	if(Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY" || Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY WITH RCM")
	{
	opened=DownloadData.OpenPurchageEntryPageFind(totalGstrValue,totalPurchaseValue,unmatchedCount,matchedCount,1,0,false,entryNumber);
	}
	else
	{
	opened=DownloadData.OpenSaleEntryPageFind(unmatchedCount,totalGstrValue,totalPurchaseValue,1,0,matchedCount,false,entryNumber);
	}
	if(opened)
	{
	webtelgst.WaitStart();
	webtelgst.WaitCaption(""+sortOrder+" Searching");
	webtelgst.WaitDescription("Client Import From GSTIN");
	LoadComparisonData2();
	LoadSecondaryComparison();
	webtelgst.WaitCaption("Bill Collect "+sortOrder+" Searching");
	if(partySummaryList!=null)
	{
	if(partySummaryList.Count>0)
	{
	PartyMaster_BLL.RecordOK("There Is A B2B Bill Saved So We Need To Added Only New Bills Sorry For The Incovenvience","WebtelGST");
	RefreshComparison();
	PartyMaster_BLL.RecordOK("Hold On We Are Doing Bill Tally","WebtelGST");
	}
	}
	RefreshCounts();
	webtelgst.WaitStop();
	}
	partyIndex=0;
	}
	catch(Exception)
	{
	throw;
	}
}
private void SaveEditedRow(object sender,EventArgs e){
	if(partyIndex>0)
	{
	if(ckoa.Rows[partyIndex].Cells[6].Value.ToSafeLong()>0)
	{
	bool opened=false;
	if(Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY" || Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY WITH RCM")
	{
	string entryText=Convert.ToString(ckoa.Rows[partyIndex].Cells[11].Value);
	int entryType=entryText.Substring(0,2).ToSafeInt();
	entryText=entryText.Substring(entryText.IndexOf(" TO ")+4,entryText.IndexOf("%")-entryText.IndexOf(" TO ")-4);
	opened=DownloadData.OpenPurchageEntryPageFind(totalGstrValue,totalPurchaseValue,entryType,entryText.ToSafeInt(),ckoa.Rows[partyIndex].Cells[6].Value.ToSafeLong(),0,false,1);
	}
	else
	{
	string saleText=Convert.ToString(ckoa.Rows[partyIndex].Cells[11].Value);
	int saleType=saleText.Substring(0,2).ToSafeInt();
	saleText=saleText.Substring(saleText.IndexOf(" TO ")+4,saleText.IndexOf("%")-saleText.IndexOf(" TO ")-4);
	opened=DownloadData.OpenSaleEntryPageFind(saleType,totalGstrValue,totalPurchaseValue,1,ckoa.Rows[partyIndex].Cells[6].Value.ToSafeLong(),saleText.ToSafeInt(),false,1);
	}
	if(opened)
	{
	webtelgst.WaitStart();
	webtelgst.WaitCaption(""+sortOrder+" Searching");
	webtelgst.WaitDescription("Client Import From GSTIN");
	LoadComparisonData2();
	LoadSecondaryComparison();
	webtelgst.WaitCaption("Bill Collect "+sortOrder+" Searching");
	if(partySummaryList!=null)
	{
	if(partySummaryList.Count>0)
	{
	PartyMaster_BLL.RecordOK("There Is A B2B Bill Saved So We Need To Added Only New Bills Sorry For The Incovenvience","WebtelGST");
	RefreshComparison();
	PartyMaster_BLL.RecordOK("Hold On We Are Doing Bill Tally","WebtelGST");
	}
	}
	RefreshCounts();
	webtelgst.WaitStop();
	}
	}
	}
	partyIndex=0;
}
private void OpenDebitCreditNote(object sender,EventArgs e){
	if(partyIndex>0)
	{
	if(purchaseGrid.Rows[partyIndex].Cells[6].Value.ToSafeLong()>0)
	{
	webtelgst.WaitStart();
	webtelgst.WaitDescription("Client Import From GSTIN");
	if(Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY" || Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[11].Value)=="SINGLE PURCHASE ENTRY WITH RCM")
	{
	webtelgst.WaitCaption("Downloading Ledger Form Client");
	frm_SinglePurchageDebitCreditNoteNew noteForm=new frm_SinglePurchageDebitCreditNoteNew();
	noteForm.UpdateSinglePurUsingNew(purchaseGrid.Rows[partyIndex].Cells[6].Value.ToSafeLong(),(short)matchedCount,"",1,0);
	webtelgst.WaitStop();
	DialogResult dialogResult=noteForm.ShowDialog();
	}
	else
	{
	webtelgst.WaitCaption("Downloading Bill From Client");
	DownloadData.OpenSalesBillUsingFind(totalGstrValue,totalPurchaseValue,unmatchedCount,matchedCount,purchaseGrid.Rows[partyIndex].Cells[6].Value.ToSafeLong());
	}
	}
	}
}
private void ExportToFile(object sender,EventArgs e){
	if(periodLayout.Enabled)
	{
	ExportToExcel();
	return;
	}
	SaveFileDialog saveDialog=new SaveFileDialog();
	saveDialog.FileName="Purchase Tally";
	if(saveDialog.ShowDialog()==DialogResult.OK)
	{
	if(periodTodayButton.Enabled==true || periodResetButton.Enabled==true)
	{
	ExportComparisonWorkbook(saveDialog.FileName);
	return;
	}
	ExportSummaryWorkbook(saveDialog.FileName);
	}
}
    }
}
