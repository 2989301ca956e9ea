// The business layer of GST_4PurchaseRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_4PurchaseRegisterMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_4ItemwisePurchageRegister DataGST_4ItemwisePurchaseRegister { get; set; } = new GSTEntity.GST_4ItemwisePurchageRegister();
        public GSTEntity.GST_4PurchaseRegisterMaster DataGST_4PurchaseRegisterMaster { get; set; } = new GSTEntity.GST_4PurchaseRegisterMaster();

        /// <summary>A new GST_4PurchaseRegisterMaster_BLL.</summary>
        public static GST_4PurchaseRegisterMaster_BLL Create()
        {
            return new GST_4PurchaseRegisterMaster_BLL();
        }

        /// <summary>The bills and their lines that AddMasterRow and AddItemRow keep until Save.</summary>
        private readonly RegisterBatch batch = new RegisterBatch("PurchaseRegisterId");

        /// <summary>Keeps a copy of a bill line (a line marked DeleteRow is deleted by Save).</summary>
        public void AddItemRow()
        {
            // The key goes on the copy: the screens refill one line object for every line, so a key set on it
            // would stay for the next (new) line.
            GSTEntity.GST_4ItemwisePurchageRegister line = (GSTEntity.GST_4ItemwisePurchageRegister)EntityStore.Copy(DataGST_4ItemwisePurchaseRegister);
            if (line.Id == 0 && line.PurchaseItemID > 0) line.Id = line.PurchaseItemID;
            batch.AddItem(line);
        }

        /// <summary>Keeps a copy of the bill header as the screen has filled it.</summary>
        public void AddMasterRow()
        {
            // frm_GSTR_4SinglePurchaseRegister (its only caller) reloads the ITC amount of the bill it edits, so a box it left blank is stored blank.
            DataGST_4PurchaseRegisterMaster.AddUpdateColumn("ITCAmount");
            batch.AddMaster(DataGST_4PurchaseRegisterMaster);
        }

        /// <summary>Keeps a copy of a bill line (the other entry screen's name for AddItemRow).</summary>
        public void AddNewRow()
        {
            AddItemRow();
        }

        public bool CheckFor_SingleRegister_Bill(long defaultMenuId, long financialYearId, string p2, long assesseeId, long pageNumber, object periodId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_4PurchaseRegisterMaster", EntityStore.Named("defaultMenuId", defaultMenuId, "financialYearId", financialYearId, "p2", p2, "assesseeId", assesseeId, "pageNumber", pageNumber, "periodId", periodId));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Dispose()
        {
        }

        /// <summary>Ends the screen's edit: the lines of a bill being edited get its key.</summary>
        public void EndEdit()
        {
            batch.Prepare();
        }

        public System.Data.DataSet GetGST_4PurchaseRegisterMasterBy_PurchaseRegisterId(long _PurchaseRegisterId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4PurchaseRegisterMaster", EntityStore.Named("id", _PurchaseRegisterId));
                data.Merge(EntityStore.Select("GST_4ItemwisePurchageRegister", EntityStore.Named("PurchaseRegisterId", _PurchaseRegisterId)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetItemByInvoiceId(long invoiceId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The stored invoice as the single GSTR-4 purchase entry (frm_GSTR_4SinglePurchaseRegister) opens it: its party
                // (PartyDetail), its header (InvoiceDetail) and its lines (ItemDetail, and ItemwisePurchaseRegister for the
                // list), each line's key as PurchaseItemID, the key by which the entry stores or deletes the line again.
                DataSet data = DALC.Fill("SELECT m.partyid AS \"PartyId\", p.partyname AS \"PartyName\", p.gstin AS \"GSTIN\", p.partystatecode AS \"StateCode\" FROM gst_4purchaseregistermaster m JOIN gst_partymaster p ON p.id = m.partyid WHERE m.id = @p0", "PartyDetail", DALC.Params(invoiceId));
                data.Merge(DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE id = @p0", "InvoiceDetail", DALC.Params(invoiceId)));
                DataTable lines = DALC.Fill("SELECT id AS \"Id\", id AS \"PurchaseItemID\", purchaseregisterid AS \"PurchaseRegisterId\", description AS \"Description\", hsncode AS \"HSNCode\", quantity AS \"Quantity\", unitprice AS \"UnitPrice\", taxablevalue AS \"TaxableValue\", rate AS \"Rate\", igstamount AS \"IGSTAmount\", sgstamount AS \"SGSTAmount\", totalcess AS \"TotalCess\", netamount AS \"NetAmount\", itemcode AS \"ItemCode\" FROM gst_4itemwisepurchageregister WHERE purchaseregisterid = @p0 ORDER BY id", "ItemwisePurchaseRegister", DALC.Params(invoiceId)).Tables[0];
                data.Merge(lines);
                DataTable items = lines.Copy();
                items.TableName = "ItemDetail";
                data.Tables.Add(items);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchaseRegisterDashboard(long companyId, long branchId, int fromPeriod, int returnYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4PurchaseRegisterMaster", EntityStore.Named("companyId", companyId, "branchId", branchId, "fromPeriod", fromPeriod, "returnYear", returnYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (!batch.IsEmpty)
                {
                    result = batch.Save();
                }
                else if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_4PurchaseRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet getAllGST4PurchaseRegisterMaster(long assesseeId, long premiseId, int fyear, int month, int tabPageIndex, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4PurchaseRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "month", month, "tabPageIndex", tabPageIndex));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The invoice lines of the GSTR-4 purchase import kept by AddItemwiseRow until SaveDataPUR_4ItemSegregation.</summary>
        private readonly List<object> itemLines = new List<object>();

        /// <summary>Keeps a copy of the invoice line as filled (the import refills one line object for every line).</summary>
        public static void AddItemwiseRow(GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll)
        {
            purchaseRegisterBll.itemLines.Add(EntityStore.Copy(purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister));
        }

        public static bool SaveData(GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = purchaseRegisterBll.invoices.IsEmpty ? EntityStore.Save(purchaseRegisterBll.DataGST_4PurchaseRegisterMaster) : purchaseRegisterBll.invoices.Save();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The import's invoices, each header handed on after its lines, until SaveData stores them (the lines with their header's key).</summary>
        private readonly RegisterBatch invoices = new RegisterBatch("PurchaseRegisterId", true);

        /// <summary>Keeps a copy of the invoice header, with the lines handed on before it, for SaveData.</summary>
        public static void SaveDataInvoiceDocument(GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll)
        {
            purchaseRegisterBll.invoices.AddMaster(purchaseRegisterBll.DataGST_4PurchaseRegisterMaster);
        }

        /// <summary>Hands the invoice's lines kept by AddItemwiseRow on to its header (SaveDataInvoiceDocument).</summary>
        public static void SaveDataPUR_4ItemSegregation(GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll)
        {
            foreach (object line in purchaseRegisterBll.itemLines) purchaseRegisterBll.invoices.AddItem(line);
            purchaseRegisterBll.itemLines.Clear();
        }
    }
}
