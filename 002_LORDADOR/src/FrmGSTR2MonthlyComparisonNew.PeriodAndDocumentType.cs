/*
 * Supports a GSTR-2 monthly comparison form: it loads party comparison data through the business
 * layer, turns a month-year period value into a financial-year label, enables actions while GSTR-2
 * is not both submitted and filed, and writes a remark into the selected purchase grid rows chosen
 * by the current period index.
 */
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
private void LoadComparisonData(){
	GSTBLL.PartyMaster_BLL partyMaster=new GSTBLL.PartyMaster_BLL();
	// ckli is passed by ref and filled by the call; a value of "GSTADMIN" makes the form show a
	// stop message.
	creditNoteDataSet=partyMaster.GetPartyDetailsData(totalGstrValue,totalPurchaseValue,unmatchedCount,ref ckli);
	partyMaster=null;
	if(ckli.ToString()==("GSTADMIN"))
	{
	DialogResult result=MessageBox.Show(WebtelException.WebtelException.ToMessage(ckli),GlobalVariable.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Stop);
	}
}
private string FormatPeriod(object period){
	string result="";
	// A period that reads as zero or is empty yields an empty label.
	if(period.ToSafeInt()==0)
	{
	return "";
	}
	if(period.ToString()=="")
	{
	return "";
	}
	// Reads the value as MMYYYY, for example "022024" gives month 2 and year 2024.
	int year=period.ToString().Substring(2,4).ToSafeInt();
	int month=period.ToString().Substring(0,2).ToSafeInt();
	int otherYear;
	// January to March belong to the financial year that began the year before, so "022024" gives
	// "2023- 24 TO 2%" and "072024" gives "2024- 25 TO 7%".
	if(month==1 || month==2 || month==3)
	{
	otherYear=year-1;
	result=otherYear.ToString()+"- "+year.ToString().Substring(2,2)+" TO "+Convert.ToString(month)+"%";
	}
	else
	{
	otherYear=year+1;
	result=year.ToString()+"- "+otherYear.ToString().Substring(2,2)+" TO "+Convert.ToString(month)+"%";
	}
	return result;
}
private void UpdateButtonStates(){
	// Only enables, never disables, the controls.
	if(GlobalVariable.GSTR2Submit==0 || GlobalVariable.GSTR2File==0)
	{
	ckoe.Enabled=true;
	contextMenu.Enabled=true;
	}
}
private void ApplyDocumentType(object sender,EventArgs e){
	string remark="";
	// Indices 0 to 5 and 6 choose a remark; other indices leave the grid unchanged.
	if(periodIndex==0 || periodIndex==1 || periodIndex==2 || periodIndex==3 || periodIndex==4 || periodIndex==5)
	{
	remark="CLIENT CALL";
	}
	else if(periodIndex==6)
	{
	remark="CLIENT YOUR RETURN DIFFIRENT";
	}
	if(remark!="")
	{
	if(periodIndex==3)
	{
	MarkRowsWithMessage(remark,true);
	}
	else
	{
	MarkRowsWithMessage(remark,false);
	}
	}
}
private void MarkMatchingRows(string message){
	bool found=false;
	int rowIndex=0;
	// Marks selected, editable rows of the current period; once one is marked, the scan stops at
	// the next "NOT IN CLIENT WEBTEL" row.
	while(rowIndex<purchaseGrid.Rows.Count)
	{
	if(purchaseGrid.Rows[rowIndex].Selected)
	{
	if(Convert.ToString(purchaseGrid.Rows[rowIndex].Cells[4].Value)!="NOT IN CLIENT WEBTEL")
	{
	if(Convert.ToString(purchaseGrid.Rows[rowIndex].Cells[27].Value)==fromPeriod)
	{
	if(!purchaseGrid.Rows[rowIndex].ReadOnly)
	{
	found=true;
	purchaseGrid.Rows[rowIndex].Cells[10].Value=message;
	rowIndex=rowIndex+1;
	continue;
	}
	}
	}
	}
	if(found && Convert.ToString(purchaseGrid.Rows[rowIndex].Cells[4].Value)=="NOT IN CLIENT WEBTEL")
	{
	break;
	}
	rowIndex=rowIndex+1;
	}
	partyIndex=0;
}
}
}
