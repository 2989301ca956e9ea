// ProcessAmendBulk of frm_GSTR1Sale_AmmendBulk.PartyMasterLookup. Nothing calls it. It waits for _ObjGSTBll, DateManagement,
// Dialog, dialog, CommonException and PartywiseSaleSummary.SaleBilldate, and for two type clashes (SaleBillNo
// against a long column, YearCode against an int).
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DordaviaException;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        bool ProcessAmendBulk()
        {
            bool IsError = false;

            saleRegisterBll = _ObjGSTBll.objBSaleRegister;

            DataSet ds = saleRegisterBll.GetReportSaleSummary_SP18(periodFrom2, periodTo2, periodFrom, ref dordaviaException);

            saleRegisterBll = null;

            // The summary data set is read only when the call recorded no error.
            if (GSTDALC.PartyMasterDALC.CheckNull(dordaviaException, "_NoError") == true)
            {
               // SaleRegisterMasterId and SaleBillNo must be non-null, because Field<Int64> throws
               // on DBNull.
               List<PartywiseSaleSummary> InvoiceSummaryList = ds.Tables["tbltable"].AsEnumerable().Select(row => new PartywiseSaleSummary
                        {
                            PartyTIN = row.Field<string>("PartyTIN"),
                            PartyName = row.Field<string>("PartyName"),
                            SaleRegisterMasterId = row.Field<Int64>("SaleRegisterMasterId"),
                            SaleBillNo = row.Field<Int64>("SaleBillNo"),
                            SaleBilldate = DateManagement.DateIN(row.Field<string>("SaleBillDate")).ToShortDateString(),

                        }).ToList();


                // Keeps only positive bill numbers from the current year code, one entry per bill
                // number, so each bill is reported at most once.
                var _SaleInvoiceList = partySales.Where(x=>x.SaleBillNo>0&&x.YearCode == periodFrom).GroupBy(x => x.SaleBillNo).Select(g => g.FirstOrDefault()).ToList();
                List<PartywiseSaleSummary> OnlyInSpReport = new List<PartywiseSaleSummary>();

                if (InvoiceSummaryList != null)
                {
                    if (InvoiceSummaryList.Count() > 0 && _SaleInvoiceList != null)
                    {
                        if (_SaleInvoiceList.Count() > 0)
                        {

                            foreach (PartywiseSaleSummary _salePartySummary in _SaleInvoiceList)
                            {
                                List<PartywiseSaleSummary> _SaleParty = InvoiceSummaryList.Where(x => x.SaleBillNo == _salePartySummary.SaleBillNo).ToList();

                                if (_SaleParty != null)
                                {
                                    if (_SaleParty.Count > 0)
                                    {
                                        // Any bill number already in the period summary counts as
                                        // an error.
                                        IsError = true;
                                        errorList.CellList.Add("SaleBillNo:" + Convert.ToString(_salePartySummary.SaleBillNo));

                                    }
                                }
                            }
                                                       
                            // All collected bill numbers are shown together in one dialog.
                            if (IsError == true)
                            {
                                Dialog.ShowErrorDialog(errorList, "SaleBillNo with different party", CommonException.ShowCommonExceptionError, false, false);
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult resultD = dialog.ShowMessageDialog(DordaviaException.ExceptionMessage.GetUserMessage(dordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            return IsError;
        }
    }
}
