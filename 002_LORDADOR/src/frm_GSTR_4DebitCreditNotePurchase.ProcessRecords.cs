/*
 * Splits the form's records list across fourteen grids by binding each grid to a filtered,
 * projected copy of that list. Each record is routed on two tests: its DocTransactionType code
 * (or, for two grids, its TransactionType code) and whether Cess is zero. The zero-cess grids and
 * the nonzero-cess grids never share a record, but within either group one record can appear in
 * several grids. The records field must be filled before ProcessRecords runs, and the method must
 * run again to refresh the grids, because every DataSource is a list built once by ToList.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Runs top to bottom with no early exit and assigns each grid in turn. An exception from
        /// any assignment outside the try block stops the method and leaves every later grid
        /// showing its previous data. The filters use C# string equality, which is ordinal and
        /// case-sensitive. A code such as "b2b", or a null code, matches none of the == filters but
        /// does pass the != "B2B" filters.
        /// </summary>
        private void ProcessRecords()
        {
            // lst refers to the same List instance as records, not a copy; if records is null, the
            // first Where throws ArgumentNullException.
            List<cls_CrDbPurchaseRegister> lst = records;
            // Catch-all for zero-cess rows: every record whose DocTransactionType is not "B2B",
            // including CDNR, B2CL, CDNUR and unrecognised codes, so those rows also appear in
            // their own grids below. Only this projection carries the CGST, SGST, IGST and cess
            // rate columns. Example: a record with DocTransactionType "CDNR", TransactionType
            // "URD" and Cess 0 shows here, in GridGSTR_4CDNR and in GridGSTR_4B2CS. The anonymous
            // type's property names become the grid's field names, and its properties have no
            // setters, so grid edits do not write back to records.
            GridDetail.DataSource = lst.Where(p => p.DocTransactionType != "B2B" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGSTRate = p.CGSTRate,
                CGST = p.CGST,
                SGSTRate = p.SGSTRate,
                SGST = p.SGST,
                IGSTRate = p.IGSTRate,
                IGST = p.IGST,
                CessAdvRate = p.CessAdvRate,
                CessAdvance = p.CessAdvance,
                CessRate = p.CessRate,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Zero-cess B2B rows. This filter is the complement of GridDetail within the zero-cess
            // group, so each zero-cess record lands in exactly one of these two grids.
            GridGSTR_4B2B.DataSource = lst.Where(p => p.DocTransactionType == "B2B" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Zero-cess rows coded CDNR; each of them is also in GridDetail.
            GridGSTR_4CDNR.DataSource = lst.Where(p => p.DocTransactionType == "CDNR" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Zero-cess B2CL rows, each also present in GridDetail.
            GridDetailB2CL.DataSource = lst.Where(p => p.DocTransactionType == "B2CL" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Unlike its neighbours, this grid filters on TransactionType rather than
            // DocTransactionType. A zero-cess URD record is therefore picked up whatever its
            // document code, B2B included, so it also appears in GridDetail or GridGSTR_4B2B.
            GridGSTR_4B2CS.DataSource = lst.Where(p => p.TransactionType == "URD" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Zero-cess CDNUR rows, each also present in GridDetail.
            GridGSTR_4CDNUR.DataSource = lst.Where(p => p.DocTransactionType == "CDNUR" && p.Cess == 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Only this assignment is guarded. If it throws, the exception is discarded,
            // GridAdvancePayment keeps its previous DataSource, and the method goes on to fill the
            // remaining grids.
            try
            {
                // Nonzero-cess counterpart of GridDetail: all non-B2B codes whose Cess is not 0.
                // This projection keeps CessAdvRate and CessRate but drops the three GST rate
                // columns. Example: a B2CL record with Cess 2 shows here, in GridDetailB2CLADV and
                // in GridDocument.
                GridAdvancePayment.DataSource = lst.Where(p => p.DocTransactionType != "B2B" && p.Cess != 0).Select(p => new
                {
                    DocDate = p.DocDate,
                    DocNo = p.DocNo,
                    DocType = p.DocType,
                    MarketPlaceName = p.MarketPlaceName,
                    CustomerCode = p.CustomerCode,
                    CustomerName = p.CustomerName,
                    GSTIN = p.GSTIN,
                    GSTState=p.GSTState,
                    AccountHead = p.AccountHead,
                    SalesGSTType = p.SalesGSTType,
                    SalesState = p.SalesState,
                    Amount = p.Amount,
                    CGST = p.CGST,
                    SGST = p.SGST,
                    IGST = p.IGST,
                    CessAdvRate = p.CessAdvRate,
                    CessAdvance = p.CessAdvance,
                    CessRate = p.CessRate,
                    Cess = p.Cess,
                    Total = p.Total,
                    TransactionType = p.TransactionType
                }).ToList();
            }
            catch
            { }
            // Nonzero-cess B2B rows, the complement of GridAdvancePayment within that group. A B2B
            // record with Cess 5 appears only here, and also in GridAmountAnalysis if its
            // TransactionType is URD and CheckRateCalc is 0.
            GridAdvancePaymentRef.DataSource = lst.Where(p => p.DocTransactionType == "B2B" && p.Cess != 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Nonzero-cess CDNR rows. GridTaxRateAnalysis below uses the identical filter and
            // projection, so when both grids are set they hold the same rows.
            GridGSTR_4AdvREF.DataSource = lst.Where(p => p.DocTransactionType == "CDNR" && p.Cess != 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Nonzero-cess B2CL rows. GridDocument at the end of the method uses the same filter
            // and columns.
            GridDetailB2CLADV.DataSource = lst.Where(p => p.DocTransactionType == "B2CL" && p.Cess != 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
            // Nonzero-cess CDNUR rows, each also present in GridAdvancePayment.
            GridCDNURADV.DataSource = lst.Where(p => p.DocTransactionType == "CDNUR" && p.Cess != 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();

            // When CheckRateCalc is anything other than 0, both analysis grids are skipped. They
            // keep whatever DataSource they already had, which may be rows from an earlier call.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // Nonzero-cess counterpart of GridGSTR_4B2CS, again keyed on TransactionType "URD"
                // rather than on the document code, so B2B records qualify too.
                GridAmountAnalysis.DataSource = lst.Where(p => p.TransactionType == "URD" && p.Cess != 0).Select(p => new
                {
                    DocDate = p.DocDate,
                    DocNo = p.DocNo,
                    DocType = p.DocType,
                    MarketPlaceName = p.MarketPlaceName,
                    CustomerCode = p.CustomerCode,
                    CustomerName = p.CustomerName,
                    GSTIN = p.GSTIN,
                    GSTState=p.GSTState,
                    AccountHead = p.AccountHead,
                    SalesGSTType = p.SalesGSTType,
                    SalesState = p.SalesState,
                    Amount = p.Amount,
                    CGST = p.CGST,
                    SGST = p.SGST,
                    IGST = p.IGST,
                    CessAdvance = p.CessAdvance,
                    Cess = p.Cess,
                    Total = p.Total,
                    TransactionType = p.TransactionType
                }).ToList();
                // Same rows as GridGSTR_4AdvREF: CDNR records whose Cess is not 0.
                GridTaxRateAnalysis.DataSource = lst.Where(p => p.DocTransactionType == "CDNR" && p.Cess != 0).Select(p => new
                {
                    DocDate = p.DocDate,
                    DocNo = p.DocNo,
                    DocType = p.DocType,
                    MarketPlaceName = p.MarketPlaceName,
                    CustomerCode = p.CustomerCode,
                    CustomerName = p.CustomerName,
                    GSTIN = p.GSTIN,
                    GSTState=p.GSTState,
                    AccountHead = p.AccountHead,
                    SalesGSTType = p.SalesGSTType,
                    SalesState = p.SalesState,
                    Amount = p.Amount,
                    CGST = p.CGST,
                    SGST = p.SGST,
                    IGST = p.IGST,
                    CessAdvance = p.CessAdvance,
                    Cess = p.Cess,
                    Total = p.Total,
                    TransactionType = p.TransactionType
                }).ToList();
            }

            // Set regardless of CheckRateCalc, with the same B2CL, nonzero-cess rows as
            // GridDetailB2CLADV. As the last assignment, it is never reached if any earlier
            // unguarded grid throws.
            GridDocument.DataSource = lst.Where(p => p.DocTransactionType == "B2CL" && p.Cess != 0).Select(p => new
            {
                DocDate = p.DocDate,
                DocNo = p.DocNo,
                DocType = p.DocType,
                MarketPlaceName = p.MarketPlaceName,
                CustomerCode = p.CustomerCode,
                CustomerName = p.CustomerName,
                GSTIN = p.GSTIN,
                GSTState=p.GSTState,
                AccountHead = p.AccountHead,
                SalesGSTType = p.SalesGSTType,
                SalesState = p.SalesState,
                Amount = p.Amount,
                CGST = p.CGST,
                SGST = p.SGST,
                IGST = p.IGST,
                CessAdvance = p.CessAdvance,
                Cess = p.Cess,
                Total = p.Total,
                TransactionType = p.TransactionType
            }).ToList();
        }
    }
}
