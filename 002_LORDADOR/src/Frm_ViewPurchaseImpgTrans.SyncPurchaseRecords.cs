/*
 * Walks every row of the ReoGrid sheet and, for each row whose column K holds 2, turns the row's
 * transaction code in column L into changes staged on two business objects. One part prepares an
 * IMPG record from ImpgPurchases, clearing its IRN and flag and resetting its period fields. The
 * other part rebuilds, re-stages or marks for deletion purchase-register master and item rows
 * taken from listPurchase_Transaction, DumpPurchaseMasters, listItemwisePurchase_TransactionDump
 * and ItemRegisters. Column M is matched against Rowid or TransID and column N against LineNumber,
 * while columns O and P must be positive for their parts to run. Nothing is written while the loop
 * runs: afterwards there is at most one WriteTransactionsData call and at most one
 * WriteIMPGTransactionsData call, each made only when its counter is above zero. If any write
 * succeeds the grid is reloaded; otherwise LastError is shown.
 */
using Resources = LORDADOR.Properties.Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using DevExpress.XtraPrinting;


using WebtelException;

using GSTUtility;
using WebControl;
using FormContCS;
using GSTDALC;
using unvell.ReoGrid;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Timers;
using Newtonsoft.Json;
using Ionic.Zip;
using Newtonsoft.Json.Linq;
using unvell.ReoGrid.Interaction;
using System.Net.Http.Formatting;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.CellTypes;

using Microsoft.Win32;

using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Newtonsoft.Json;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {






        #region create ViewPurchaseImpgTrans
        /// <summary>
        /// Every lookup below enumerates the form's lists with LINQ Where, so GridSheet and those
        /// lists must be loaded before this runs. A null list throws ArgumentNullException instead
        /// of being treated as empty.
        /// </summary>
        partial void SyncPurchaseRecords()
        {
            // Counts register-side rows staged on RegisterDumpBusiness. Any value above zero
            // causes the single WriteTransactionsData call after the loop.
            int TransCount = 0;
            // Counts IMPG records staged on ImpgBusiness. It gates WriteIMPGTransactionsData after
            // the loop in the same way.
            int IMPGTransCount = 0;

            // Both objects are replaced with new instances on each run. Every grid row below
            // stages into these same two instances, and they are handed to the writers only once
            // the loop ends.
            RegisterDumpBusiness = new GST_2PurchaseRegisterDump_BLL();
            ImpgBusiness = new GST_PurchaseIMPG_BLL();

            // Cells are addressed by A1-style names such as "K3", so i runs from 1 up to RowCount
            // inclusive. Convert.ToInt32 turns an empty (null) cell into 0, so blank rows fail the
            // K test and are skipped; a non-numeric string in K would throw FormatException.
            for (int i = 1; i <= GridSheet.RowCount; i++)
            {
                if (Convert.ToInt32(GridSheet.Cells["K" + i].Data) == 2)
                {
                    // The code that picks the register branch below. One row can go through both
                    // the IMPG part and one register branch, because the two parts are tested
                    // independently.
                    int type = Convert.ToInt32(GridSheet.Cells["L" + i].Data);




                    // The IMPG part runs only when column O is positive. The register lookup
                    // further down runs for the same row whatever O holds.
                    if (Convert.ToInt32(GridSheet.Cells["O" + i].Data) > 0)
                    {
                        // Matches on both TransID (column M) and LineNumber (column N). The cell
                        // values are converted again for each candidate inside the lambda.
                        List<GST_PurchaseIMPG> List_Purchase_IMPG = ImpgPurchases.Where(p => p.TransID == Convert.ToInt64(GridSheet.Cells["M" + i].Data)
                                  && p.LineNumber == Convert.ToInt32(GridSheet.Cells["N" + i].Data)).ToList();
                        // Where(...).ToList() never returns null, so the count check is the test
                        // that matters. A row with no match adds nothing to IMPGTransCount.
                        if (List_Purchase_IMPG != null)
                        {
                            if (List_Purchase_IMPG.Count() > 0)
                            {

                                IMPGTransCount = IMPGTransCount + 1;

                                // Only the first match is used, even if several entries share this
                                // TransID and line number.
                                GST_PurchaseIMPG objPurchaseBllIMPG = List_Purchase_IMPG.First();

                                // All edits below are made on the object returned by DeepCopy and
                                // held in DataGST_PurchaseIMPG. The conditions keep reading FYear
                                // and Month from the source object objPurchaseBllIMPG, so an edit
                                // to the staged object does not change which branch is taken.
                                ImpgBusiness.DataGST_PurchaseIMPG = (GST_PurchaseIMPG)objPurchaseBllIMPG.DeepCopy();
                                // There are three cases. First, NatureOfTransaction is 0 and FYear
                                // or Month differs from ExpectedPartyCode or ExpectedSerialNo.
                                // Second, those values differ but the nature is not 0. Third, both
                                // values match. IRN and flag are cleared in every case, including
                                // both inner variants of the second.
                                if (NatureOfTransaction.GetNatureOfTransaction == 0 && (objPurchaseBllIMPG.FYear != ExpectedPartyCode || objPurchaseBllIMPG.Month != ExpectedSerialNo))
                                {
                                    ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cIRN, "");
                                    ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cFlag, 0);

                                    // GSTR1Month takes the current calendar month from the local
                                    // clock, so a sync run in March stores 3.
                                    DateTime dt = DateTime.Now;
                                    ImpgBusiness.DataGST_PurchaseIMPG.GSTR1Month = Convert.ToInt32(dt.Month);

                                    // In this case FYear and Month are written back with the same
                                    // values the source record holds.
                                    ImpgBusiness.DataGST_PurchaseIMPG.FYear = Convert.ToInt32(objPurchaseBllIMPG.FYear);
                                    ImpgBusiness.DataGST_PurchaseIMPG.Month = Convert.ToInt32(objPurchaseBllIMPG.Month);
                                }
                                else if (objPurchaseBllIMPG.FYear != ExpectedPartyCode || objPurchaseBllIMPG.Month != ExpectedSerialNo)
                                {
                                    if (GlobalVariable.gblHigherVersion == 0)
                                    {
                                        ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cIRN, "");
                                        ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cFlag, 0);
                                        if (objPurchaseBllIMPG.Month > 0 && objPurchaseBllIMPG.Month <= 12)
                                        {
                                            ImpgBusiness.DataGST_PurchaseIMPG.FYear = Convert.ToInt32(objPurchaseBllIMPG.Month) - 1;
                                        }
                                        else if (objPurchaseBllIMPG.Month == 13)
                                        {
                                            ImpgBusiness.DataGST_PurchaseIMPG.FYear = 12;

                                        }

                                        ImpgBusiness.DataGST_PurchaseIMPG.Month = Convert.ToInt32(objPurchaseBllIMPG.FYear);
                                    }
                                    else
                                    {
                                        // In this variant any FYear from 4 to 12 is stored as 12
                                        // and any other FYear is kept. For example, 7 becomes 12
                                        // while 2 stays 2. Month is then copied unchanged from the
                                        // source.
                                        if (objPurchaseBllIMPG.FYear >= 4 && objPurchaseBllIMPG.FYear <= 12)
                                        {
                                            ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cIRN, "");
                                            ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cFlag, 0);

                                            ImpgBusiness.DataGST_PurchaseIMPG.FYear = 12;




                                        }
                                        else
                                        {

                                            ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cIRN, "");
                                            ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cFlag, 0);
                                            ImpgBusiness.DataGST_PurchaseIMPG.FYear = Convert.ToInt32(objPurchaseBllIMPG.FYear);
                                        }

                                        ImpgBusiness.DataGST_PurchaseIMPG.Month = Convert.ToInt32(objPurchaseBllIMPG.Month);
                                    }

                                    // Both variants of this case stamp GSTR1Month with the current
                                    // month, as the first case does.
                                    DateTime dt = DateTime.Now;
                                    ImpgBusiness.DataGST_PurchaseIMPG.GSTR1Month = Convert.ToInt32( dt.Month);
                                }
                                else
                                {
                                    // When FYear and Month already equal ExpectedPartyCode and
                                    // ExpectedSerialNo, GSTR1Month, FYear and Month are all set to
                                    // 0, along with clearing IRN and flag.
                                    ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cIRN, "");
                                    ImpgBusiness.DataGST_PurchaseIMPG.SetColumnValue(GST_PurchaseIMPG.cFlag, 0);

                                    ImpgBusiness.DataGST_PurchaseIMPG.GSTR1Month = 0;
                                    ImpgBusiness.DataGST_PurchaseIMPG.FYear = 0;
                                    ImpgBusiness.DataGST_PurchaseIMPG.Month = 0;

                                }


                                // For each matched row, GetPurchase_IMPG_CollectionValue runs
                                // before InsertGST_PurchaseIMPG, after DataGST_PurchaseIMPG has
                                // been fully prepared. ImpgBusiness itself reaches
                                // WriteIMPGTransactionsData only once, after the loop.
                                ImpgBusiness.GetPurchase_IMPG_CollectionValue();
                                ImpgBusiness.InsertGST_PurchaseIMPG();
                            }
                        }
                    }

                    // Looks up the register master by the Rowid in column M. Unlike the IMPG part,
                    // this runs for every row whose K is 2.
                    List<GST_2purchaseregistermaster> List_Purchase_Transaction = listPurchase_Transaction.Where(p => p.Rowid == Convert.ToInt64(GridSheet.Cells["M" + i].Data)).ToList();

                    // When nothing matches, a newly constructed master is used instead. The
                    // TotalInvValue tests below then read whatever that constructor leaves, rather
                    // than failing on null.
                    GST_2purchaseregistermaster objBLLPurchaseRegisterMaster = new GST_2purchaseregistermaster();
                    if (List_Purchase_Transaction.Count() > 0)
                    {
                        objBLLPurchaseRegisterMaster = List_Purchase_Transaction.First();
                    }


                    // Codes 2 and 5 take this branch only when TotalInvValue is 0. Code 5 with a
                    // nonzero total falls to the last branch. Code 2 with a nonzero total matches
                    // no branch and stages nothing for the register.
                    if ((type == 2 || type == 5) && objBLLPurchaseRegisterMaster.TotalInvValue == 0)
                    {
                        // The register row is rebuilt from the DumpPurchaseMasters entry that has
                        // the Rowid in column M.
                        List<GST_2purchaseregistermasterDump> List_PurchaseRegisterDump = DumpPurchaseMasters.Where(p => p.Rowid == Convert.ToInt64(GridSheet.Cells["M" + i].Data)).ToList();


                        if (List_PurchaseRegisterDump != null && List_PurchaseRegisterDump.Count() > 0)
                        {
                            // The count goes up before any field is copied, so any matching dump
                            // row makes WriteTransactionsData run after the loop.
                            TransCount = TransCount + 1;
                            GST_2purchaseregistermasterDump objPurchaseBllRegisterDump = List_PurchaseRegisterDump.First();


                            // FYear comes from grid column P, not from the dump record. The other
                            // header fields are copied from the dump row through Convert calls,
                            // which turn null numbers into 0 and null strings into empty strings.
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.FYear = Convert.ToInt32(GridSheet.Cells["P" + i].Data);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Rowid = Convert.ToInt64(objPurchaseBllRegisterDump.Rowid);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.SGSTIN =Convert.ToString(objPurchaseBllRegisterDump.Sgstin);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.InvoiceDate = Convert.ToString(objPurchaseBllRegisterDump.InvoiceDate);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.InvoiceNo = Convert.ToString(objPurchaseBllRegisterDump.InvoiceNo);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.DebitCreditNoteNo = Convert.ToString(objPurchaseBllRegisterDump.DebitCreditNoteNo);
                            // Convert.ToDateTime turns a null into DateTime.MinValue, but an
                            // unparsable string throws and stops the whole sync before anything is
                            // written.
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.DebitCreditNoteDate = Convert.ToDateTime(objPurchaseBllRegisterDump.DebitCreditNoteDate);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalInvoiceNo = Convert.ToString(objPurchaseBllRegisterDump.OriginalInvoiceNo);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalInvoiceDate = Convert.ToDateTime(objPurchaseBllRegisterDump.OriginalInvoiceDate);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.RecepientGSTIN = Convert.ToString(objPurchaseBllRegisterDump.RecepientGSTIN);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.AmendedGSTIN =Convert.ToString(objPurchaseBllRegisterDump.AmendedGSTIN);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.AmendedState = Convert.ToString(objPurchaseBllRegisterDump.AmendedState);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.IRN = Convert.ToString(objPurchaseBllRegisterDump.IRN); 
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.IRNDate = Convert.ToDateTime(objPurchaseBllRegisterDump.IRNDate);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.BuyerLedgerName = Convert.ToString(objPurchaseBllRegisterDump.BuyerLedgerName);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ERPVendorID =Convert.ToString( objPurchaseBllRegisterDump.ERPVendorID);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.BranchID = Convert.ToInt64(objPurchaseBllRegisterDump.BranchID);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.GSTR1Month = Convert.ToInt32(objPurchaseBllRegisterDump.GSTR1Month);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ERPDocID = Convert.ToInt64(objPurchaseBllRegisterDump.ERPDocID);

                            // CreatedBy takes SecondKey and LastUpdateBy takes FirstKey. The CGST
                            // and SGST totals and Flag start at zero rather than being copied.
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.CreatedBy = Convert.ToInt64(SecondKey);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.LastUpdateBy = FirstKey;
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalCGSTAmount = 0;
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalSGSTAmount = 0;
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Flag = 0;
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.BillFromCity = Convert.ToString(objPurchaseBllRegisterDump.BillFromCity);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.BillFromState = Convert.ToString(objPurchaseBllRegisterDump.BillFromState);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.BillFromPincode = Convert.ToInt64(objPurchaseBllRegisterDump.BillFromPincode);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ShipToCity = Convert.ToString(objPurchaseBllRegisterDump.ShipToCity);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ShipToState = Convert.ToString(objPurchaseBllRegisterDump.ShipToState);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ShipToPincode = Convert.ToInt64(objPurchaseBllRegisterDump.ShipToPincode);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.NoDocuments = Convert.ToInt64(objPurchaseBllRegisterDump.NoDocuments);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.ProfitCenter = Convert.ToString(objPurchaseBllRegisterDump.ProfitCenter);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Plant = Convert.ToString(objPurchaseBllRegisterDump.Plant);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Division =Convert.ToString( objPurchaseBllRegisterDump.Division);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Location =Convert.ToString(objPurchaseBllRegisterDump.Location);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.SalesOrg = Convert.ToString(objPurchaseBllRegisterDump.SalesOrg);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.DistributionChannel = Convert.ToString(objPurchaseBllRegisterDump.DistributionChannel);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess1 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess1);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess2 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess2);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess3 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess3);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess4 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess4);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess5 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess5);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.UserAccess6 = Convert.ToString(objPurchaseBllRegisterDump.UserAccess6);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.CustomerBranchId = Convert.ToString(objPurchaseBllRegisterDump.CustomerBranchId);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.CGSTIN = Convert.ToString(objPurchaseBllRegisterDump.Cgstin);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.FinancialYear = Convert.ToInt32(objPurchaseBllRegisterDump.FinancialYear);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.EcommerceGSTIN = Convert.ToString(objPurchaseBllRegisterDump.EcommerceGstin);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.StateApplyingCess =Convert.ToString(objPurchaseBllRegisterDump.StateApplyingCess);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalMonth = Convert.ToInt32(objPurchaseBllRegisterDump.OriginalMonth);
                            RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalFinancialYear = "";

                            // objPurchaseBllRegisterDump came from this same list with this Rowid,
                            // so the lookup finds at least that entry. As a result, the dump
                            // master with this Rowid always gets DeleteRow set to 1.
                            List<GST_2purchaseregistermasterDump> List_PurchaseRegisterMasterDump = DumpPurchaseMasters.Where(p => p.Rowid == objPurchaseBllRegisterDump.Rowid).ToList();
                            if (List_PurchaseRegisterMasterDump.Count() > 0)
                            {
                                RegisterDumpBusiness.DataGST_2purchaseregistermasterDump.Rowid = List_PurchaseRegisterMasterDump.First().Rowid;
                                RegisterDumpBusiness.DataGST_2purchaseregistermasterDump.DeleteRow = 1;
                            }

                            // Dump item rows keep Rowid as a string, so the master's Rowid is
                            // converted to a string for the match. Each matching item is copied
                            // field by field into the shared DataGST_2ItemwisepurchaseRegister
                            // object.
                            foreach (GST_2itemwisepurchaseregisterDump objItemRegisterDump in listItemwisePurchase_TransactionDump.Where(p => p.Rowid == Convert.ToString(objPurchaseBllRegisterDump.Rowid)))

                            {


                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.FYear = objItemRegisterDump.FYear;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.Rowid = Convert.ToInt64(objItemRegisterDump.Rowid);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.Distrows = objItemRegisterDump.Distrows;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.RevChargeFlag = objItemRegisterDump.RevChargeFlag;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.Port = objItemRegisterDump.Port;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CounterPartID = objItemRegisterDump.CounterPartID;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DistTblGUID = objItemRegisterDump.DistTblGUID;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DistTblGUID2 = objItemRegisterDump.DistTblGUID2;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DistTblGUID3 = objItemRegisterDump.DistTblGUID3;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.BillOfLadingNo = objItemRegisterDump.BillOfLadingNo;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.BillOfLadingDate = objItemRegisterDump.BillOfLadingDate;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.PortCode = objItemRegisterDump.PortCode;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.NoOfPackages = objItemRegisterDump.NoOfPackages;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.UnitOfPackages = objItemRegisterDump.UnitOfPackages;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.TaxAmountintheINR = objItemRegisterDump.TaxAmountintheINR;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.ExportDutyAmount = objItemRegisterDump.ExportDutyAmount;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.EducationCessAmount = objItemRegisterDump.EducationCessAmount;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.AdditionalEduCessAmount = objItemRegisterDump.AdditionalEduCessAmount;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.LastUpdateBy = FirstKey;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CreatedBy = SecondKey;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.ReportReferenceID = objItemRegisterDump.ReportReferenceID;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.EligibiltyIndicator = objItemRegisterDump.EligibiltyIndicator;
                                // SupplyType and PlaceofSupply go through Convert.ToInt32, and the
                                // rates and tax amounts through Convert.ToDecimal, so nulls in the
                                // dump row become 0.
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.SupplyType = Convert.ToInt32(objItemRegisterDump.SupplyType);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CurrencyCode = objItemRegisterDump.CurrencyCode;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.ExchangeRate = objItemRegisterDump.ExchangeRate;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CheckSumMatch = objItemRegisterDump.CheckSumMatch;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.SupplierGSTINUIN = objItemRegisterDump.SupplierGSTINUIN;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.PlaceofSupply = Convert.ToInt32(objItemRegisterDump.PlaceofSupply);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.SupplyingCountry = Convert.ToString(objItemRegisterDump.SupplyingCountry);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.BuyerLedgerDistributedAmt = objItemRegisterDump.BuyerLedgerDistributedAmt;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.PostingLedger = objItemRegisterDump.PostingLedger;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.PostingLedgerDistributedAmt = objItemRegisterDump.PostingLedgerDistributedAmt;
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.ExportPOInvWeightUOM = Convert.ToString (objItemRegisterDump.ExportPOInvWeightUOM);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.Remarks = Convert.ToString("");
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.IGSTRate = Convert.ToDecimal( objItemRegisterDump.IGSTRate);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CGSTRate = Convert.ToDecimal( objItemRegisterDump.CGSTRate);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.SGSTRate = Convert.ToDecimal( objItemRegisterDump.SGSTRate);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.CessRate = Convert.ToDecimal( objItemRegisterDump.CessRate);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.BillOfEntryNo = Convert.ToString(objItemRegisterDump.BillOfEntryNo);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.BillOfEntryDate =Convert.ToDateTime( objItemRegisterDump.BillOfEntryDate);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.TaxAmountforCGST = Convert.ToDecimal( objItemRegisterDump.TaxAmountforCGST);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.TaxAmountforSGST =Convert.ToDecimal (objItemRegisterDump.TaxAmountforSGST);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.TaxAmountforIGST = Convert.ToDecimal(objItemRegisterDump.TaxAmountforIGST);

                                // Called once per dump item, after all of that item's fields are
                                // set. The same DataGST_2ItemwisepurchaseRegister object is
                                // overwritten by the next item, so it has to be staged here,
                                // inside the loop.
                                RegisterDumpBusiness.UpdateItemWisePurchaseRegister();

                                List<GST_2itemwisepurchaseregisterDump> List_ItemWisePurchaseRegisterDumpdelete = listItemwisePurchase_TransactionDump.Where(p => p.Rowid == Convert.ToString(objPurchaseBllRegisterDump.Rowid)).ToList();

                                if (List_ItemWisePurchaseRegisterDumpdelete.Count() > 1 && List_ItemWisePurchaseRegisterDumpdelete != null)
                                {
                                    foreach (var objItemWisePurchaseRegisterDataset in List_ItemWisePurchaseRegisterDumpdelete)
                                    {
                                        RegisterDumpBusiness.DataGST_2itemwisepurchaseregisterDump.Rowid = objItemWisePurchaseRegisterDataset.Rowid;
                                        RegisterDumpBusiness.DataGST_2itemwisepurchaseregisterDump.DeleteRow = 1;
                                        RegisterDumpBusiness.GetPurchaseRegisterMasterCollectionValue();
                                    }
                                }
                            }

                            // Item rows already in ItemRegisters with this Rowid are each passed
                            // through DeepCopy, given DeleteRow = 1, and staged with
                            // UpdateItemWisePurchaseRegister. This runs after the dump items have
                            // been staged.
                            foreach (GST_2itemwisepurchaseregister dt in ItemRegisters.Where(p => p.Rowid == Convert.ToInt64(GridSheet.Cells["M" + i].Data)))
                            {
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)dt.DeepCopy();
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
                                RegisterDumpBusiness.UpdateItemWisePurchaseRegister();
                            }

                            // The master built from the dump fields is staged with
                            // UpdatePurchaseRegisterMaster only after every item row.
                            // DeletePurchaseRegisterMaster is called last.
                            RegisterDumpBusiness.UpdatePurchaseRegisterMaster();

                            RegisterDumpBusiness.DeletePurchaseRegisterMaster();
                        }
                    }
                    else if (type == 3 || type == 6 || type == 7)
                    {
                        if (Convert.ToInt32(GridSheet.Cells["P" + i].Data) > 0)
                        {
                            // The count goes up before the lookup. A positive P with no matching
                            // master therefore still makes WriteTransactionsData run, even though
                            // this row staged nothing.
                            TransCount = TransCount + 1;

                            List<GST_2purchaseregistermaster> List_PurchaseRegisterMaster = listPurchase_Transaction.Where(p => p.Rowid == Convert.ToInt64(GridSheet.Cells["M" + i].Data)).ToList();

                            if (List_PurchaseRegisterMaster != null)
                            {
                                if (List_PurchaseRegisterMaster.Count() > 0)
                                {
                                    GST_2purchaseregistermaster objBLPurchaseBLLRegisterMaster = List_PurchaseRegisterMaster.First();


                                    // The matched master is passed through DeepCopy and cast. Its
                                    // original period, credit eligibility, flag and IGST/CGST/SGST
                                    // totals are then reset on that result before staging.
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)objBLPurchaseBLLRegisterMaster.DeepCopy();

                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalFinancialYear = "";
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalMonth = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.CreditEligibiltyIndicator = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Flag = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalIGSTAmount = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalCGSTAmount = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalSGSTAmount = 0;

                                    RegisterDumpBusiness.UpdatePurchaseRegisterMaster();
                                }
                            }
                        }
                    }
                    else if (type == 0 || type == 1 || type == 4 || (type == 5 && objBLLPurchaseRegisterMaster.TotalInvValue != 0) || type == 8 || type == 9 || type == 11 || type == 12 || type == 13 || type == 14 || type == 15 || type == 16)
                    {
                        if (Convert.ToInt32(GridSheet.Cells["P" + i].Data) > 0)
                        {
                            List<GST_2purchaseregistermaster> List_PurchaseRegisterMaster = listPurchase_Transaction.Where(p => p.Rowid == Convert.ToInt64(GridSheet.Cells["M" + i].Data)).ToList();

                            if (List_PurchaseRegisterMaster != null)
                            {
                                if (List_PurchaseRegisterMaster.Count() > 0)
                                {
                                    // Here the count goes up only after a master has matched,
                                    // unlike in the branch for codes 3, 6 and 7.
                                    TransCount = TransCount + 1;

                                    GST_2purchaseregistermaster objBLLPurchaseRegisterMaster1 = List_PurchaseRegisterMaster.First();



                                    // As in the branch for codes 3, 6 and 7, the master is passed
                                    // through DeepCopy and the same fields are reset on the
                                    // result.
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)objBLLPurchaseRegisterMaster1.DeepCopy();

                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalFinancialYear = "";
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.OriginalMonth = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.CreditEligibiltyIndicator = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.Flag = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalIGSTAmount = 0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalCGSTAmount =0;
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.TotalSGSTAmount = 0;

                                    // SecondaryTransType is also set to 0 here; the branch for
                                    // codes 3, 6 and 7 leaves it as copied.
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.SecondaryTransType = 0;
                                    // For codes 9, 12, 13 and 15, every item row in ItemRegisters
                                    // with the master's Rowid is staged with DeleteRow = 1, and
                                    // the master is then marked the same way. Other codes in this
                                    // branch keep both.
                                    if (type == 9 || type == 12 || type == 13 || type == 15)
                                    {
                                        List<GST_2itemwisepurchaseregister> List_PurchaseRegister = ItemRegisters.Where(p => p.Rowid == objBLLPurchaseRegisterMaster1.Rowid).ToList();

                                        if (List_PurchaseRegister != null)
                                        {
                                            if (List_PurchaseRegister.Count() > 0)
                                            {
                                                foreach (GST_2itemwisepurchaseregister dt in List_PurchaseRegister)
                                                {
                                                    RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)dt.DeepCopy();
                                                    RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
                                                    RegisterDumpBusiness.UpdateItemWisePurchaseRegister();
                                                }
                                            }
                                        }

                                        // The master's DeleteRow is set after its items have been
                                        // staged. It then goes through the same
                                        // UpdatePurchaseRegisterMaster call as the unmarked
                                        // masters.
                                        RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.DeleteRow = 1;
                                    }




                                    RegisterDumpBusiness.UpdatePurchaseRegisterMaster();
                                }
                            }
                        }
                    }


                }
            }


            // UpdateCount ends at 0, 1 or 2, one for each write that reports success. LastError is
            // passed by ref so each writer can set it.
            int UpdateCount = 0;
            if(TransCount>0)
            {
                // Register changes and IMPG changes are written separately. The IMPG write is
                // attempted even when this one returns false.
                if(objRegistrationCommon.WriteTransactionsData(RegisterDumpBusiness, ref LastError))
                {
                    UpdateCount = UpdateCount + 1;
                }
            }

            if (IMPGTransCount > 0)
            {
                if (objRegistrationCommon.WriteIMPGTransactionsData (ImpgBusiness, ref LastError))
                {
                    UpdateCount = UpdateCount + 1;
                }
            }



            // A single success counts as an update. If one write succeeds and the other fails, the
            // success message is shown and LastError is not.
            if (UpdateCount  > 0)
            {
               Singletons.StatusBar.InactiveForm();

                DialogResult result = MessageBox.Show(Resources.R.Update, GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The sheet is cut to one row before reloading. getMainTabFirstRowData is
                // evaluated only after that truncation, as the argument to LoadImportData.
                GridSheet.RowCount = 1;
                LoadImportData(getMainTabFirstRowData());
                // Returning here skips the error dialog below.
                return;
            }



            // Reached when no write succeeded. This includes the case where no row staged
            // anything: then neither writer runs, and the dialog shows LastError as it was before
            // this method started.
            DialogResult result1 = MessageBox.Show(Convert.ToString(LastError), GlobalVariable.ApplicationName,
            MessageBoxButtons.OK, MessageBoxIcon.Information);  
        }
        #endregion

    }
}
