// The business layer of GST_SaleRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SaleRegisterMaster_BLL : IDisposable
    {
        private string mode;

        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_ItemwiseSaleRegister DataGST_ItemwiseSaleRegister { get; set; } = new GSTEntity.GST_ItemwiseSaleRegister();
        public GSTEntity.GST_SaleRegisterMaster DataGST_SaleRegisterMaster { get; set; } = new GSTEntity.GST_SaleRegisterMaster();
        public GSTEntity.GST_ItemwiseSaleRegister_Rep Data_GST_ItemwiseSaleRegister_Rep { get; set; } = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
        public GSTEntity.GST_SaleRegisterMaster_Rep Data_GST_SaleRegisterMaster_Rep { get; set; } = new GSTEntity.GST_SaleRegisterMaster_Rep();

        /// <summary>A new GST_SaleRegisterMaster_BLL.</summary>
        public static GST_SaleRegisterMaster_BLL GetInstance()
        {
            return new GST_SaleRegisterMaster_BLL();
        }

        /// <summary>A new GST_SaleRegisterMaster_BLL.</summary>
        public static GST_SaleRegisterMaster_BLL Instance()
        {
            return new GST_SaleRegisterMaster_BLL();
        }

        /// <summary>A new GST_SaleRegisterMaster_BLL.</summary>
        public static GST_SaleRegisterMaster_BLL getInstance()
        {
            return new GST_SaleRegisterMaster_BLL();
        }

        /// <summary>
        /// The vouchers of the GSTR-1 sales import (Frm_GSTR1Report_save): a voucher's lines are
        /// added first, then its header; SaveData stores each header and its lines with the
        /// header's key (InvoiceId).
        /// </summary>
        private readonly RegisterBatch vouchers = new RegisterBatch("InvoiceId", true);

        /// <summary>
        /// The invoice of the sale register screen: its header, then its lines (lines marked
        /// DeleteRow are deleted); BLLSales.AddSaleItems stores them.
        /// </summary>
        private readonly RegisterBatch invoice = new RegisterBatch("InvoiceId");

        /// <summary>Keeps a copy of an advance line of the current voucher.</summary>
        public void AddAdvanceItem()
        {
            vouchers.AddItem(DataGST_ItemwiseSaleRegister);
        }

        /// <summary>Keeps a copy of the header of an advance voucher with its lines.</summary>
        public void AddAdvanceMaster()
        {
            vouchers.AddMaster(DataGST_SaleRegisterMaster);
        }

        /// <summary>Keeps a copy of the invoice header (the screen's SaleRegisterID is its key).</summary>
        public void AddMasterRow()
        {
            if (DataGST_SaleRegisterMaster.Id == 0 && DataGST_SaleRegisterMaster.SaleRegisterID > 0) DataGST_SaleRegisterMaster.Id = DataGST_SaleRegisterMaster.SaleRegisterID;
            invoice.AddMaster(DataGST_SaleRegisterMaster);
        }

        /// <summary>Keeps a copy of an invoice line (the screen's ItemwiseID is its key).</summary>
        public void AddItemRow()
        {
            // The key goes on the copy: the screen refills one line object for every line, so a key set on it
            // would stay for the next line.
            GSTEntity.GST_ItemwiseSaleRegister line = (GSTEntity.GST_ItemwiseSaleRegister)EntityStore.Copy(DataGST_ItemwiseSaleRegister);
            if (line.Id == 0 && line.ItemwiseID > 0) line.Id = line.ItemwiseID;
            invoice.AddItem(line);
        }

        /// <summary>Stores the invoice kept by AddMasterRow/AddItemRow (else the header alone); returns its key.</summary>
        internal long SaveInvoice()
        {
            if (invoice.IsEmpty) invoice.AddMaster(DataGST_SaleRegisterMaster);
            invoice.Prepare();
            return invoice.Save();
        }

        public void AddDetail()
        {
            pending.Add(EntityStore.Copy(DataGST_SaleRegisterMaster));
        }

        /// <summary>Keeps a copy of a line of the current voucher.</summary>
        public void AddItem()
        {
            vouchers.AddItem(DataGST_ItemwiseSaleRegister);
        }

        /// <summary>Keeps a copy of the voucher's header with the lines added before it.</summary>
        public void AddMaster()
        {
            vouchers.AddMaster(DataGST_SaleRegisterMaster);
        }

        public void AddToList()
        {
            pending.Add(EntityStore.Copy(DataGST_SaleRegisterMaster));
        }

        public void AddToPostList()
        {
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
        }

        public void Add_UpdateList()
        {
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
        }

        public void ClearCurrentData()
        {
            DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister();
            DataGST_SaleRegisterMaster = new GSTEntity.GST_SaleRegisterMaster();
            Data_GST_ItemwiseSaleRegister_Rep = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
            Data_GST_SaleRegisterMaster_Rep = new GSTEntity.GST_SaleRegisterMaster_Rep();
        }

        public void Clear_Data()
        {
            DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister();
            DataGST_SaleRegisterMaster = new GSTEntity.GST_SaleRegisterMaster();
            Data_GST_ItemwiseSaleRegister_Rep = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
            Data_GST_SaleRegisterMaster_Rep = new GSTEntity.GST_SaleRegisterMaster_Rep();
        }

        public bool Commit(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DataBaseUpdate(ref global::WebtelException.WebtelException aafw)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
                }
                { BLLResult.Succeed(ref aafw); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref aafw, e);
                return default(bool);
            }
        }

        public bool DeleteData(int fiscalMonthId, object clsa, string tableName, string p3, long amountFrom, long amountTo, System.Collections.ArrayList arrGUID_GST, string remarks, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLogTransaction)
        {
            try
            {
                if (BLLResult.AllSql(arrGUID_GST))
                {
                    DataSet given = BLLResult.RunAll(arrGUID_GST);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(remarks))
                {
                    DataSet given = BLLResult.Run(remarks);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Delete(objLogTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteInvoices(int commonMonthid, int commonFanicalYear, string actionName, string p3, long commonAssesseeId, long commonOfficeID, System.Collections.ArrayList ids, string tableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction log)
        {
            try
            {
                if (BLLResult.AllSql(ids))
                {
                    DataSet given = BLLResult.RunAll(ids);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(actionName))
                {
                    DataSet given = BLLResult.Run(actionName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Delete(log);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteRecords(int curx, int curw, string reportType, string p3, long cury, long periodTo, System.Collections.ArrayList arrayList, string message, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction log)
        {
            try
            {
                if (BLLResult.AllSql(arrayList))
                {
                    DataSet given = BLLResult.RunAll(arrayList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(reportType))
                {
                    DataSet given = BLLResult.Run(reportType);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(message))
                {
                    DataSet given = BLLResult.Run(message);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Delete(log);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteRegisterMaster(object dacb, int financialYear, string p2, string p3, object dacc, object dacd, System.Collections.ArrayList saleStamp, string comment, ref global::WebtelException.WebtelException dabr, global::GSTEntity.LogTransaction lgTran)
        {
            try
            {
                if (BLLResult.AllSql(saleStamp))
                {
                    DataSet given = BLLResult.RunAll(saleStamp);
                    { BLLResult.Succeed(ref dabr); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    { BLLResult.Succeed(ref dabr); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    { BLLResult.Succeed(ref dabr); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(comment))
                {
                    DataSet given = BLLResult.Run(comment);
                    { BLLResult.Succeed(ref dabr); return BLLResult.Any(given); }
                }
                long result = 0;
                result += EntityStore.Delete(lgTran);
                { BLLResult.Succeed(ref dabr); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref dabr, e);
                return default(bool);
            }
        }

        public bool DeleteSaleRegister(int monthId, int financialYear, string p2, string p3, long assesseid, long premiseid, System.Collections.ArrayList invoiceIds, string tableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction oLog)
        {
            try
            {
                if (BLLResult.AllSql(invoiceIds))
                {
                    DataSet given = BLLResult.RunAll(invoiceIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                // The listed invoices of the return's register (GSTR1: the sale register, lines first), then the log entry.
                long result = 0;
                if (p3 == "GSTR1")
                    foreach (object id in invoiceIds)
                        result += DALC.Execute("DELETE FROM gst_itemwisesaleregister WHERE invoiceid = @p0; DELETE FROM gst_saleregistermaster WHERE id = @p0", DALC.Params(Convert.ToInt64(id)));
                if (oLog != null) EntityStore.Insert(oLog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteTransaction(object monthId, object yearId, string sectionName, string p3, object assesseeId, object premiseId, System.Collections.ArrayList invoiceIds, string tableName, ref global::WebtelException.WebtelException saveStatus, global::GSTEntity.LogTransaction log)
        {
            try
            {
                if (BLLResult.AllSql(invoiceIds))
                {
                    DataSet given = BLLResult.RunAll(invoiceIds);
                    { BLLResult.Succeed(ref saveStatus); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(sectionName))
                {
                    DataSet given = BLLResult.Run(sectionName);
                    { BLLResult.Succeed(ref saveStatus); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    { BLLResult.Succeed(ref saveStatus); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    { BLLResult.Succeed(ref saveStatus); return BLLResult.Any(given); }
                }
                // The listed invoices of the return's register (GSTR2: the purchase register, lines first), then the log entry.
                long result = 0;
                if (p3 == "GSTR2")
                    foreach (object id in invoiceIds)
                        result += DALC.Execute("DELETE FROM gst_2itemwisepurchaseregister WHERE masterid = @p0; DELETE FROM gst_2purchaseregistermaster WHERE id = @p0", DALC.Params(Convert.ToInt64(id)));
                if (log != null) EntityStore.Insert(log);
                { BLLResult.Succeed(ref saveStatus, result); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref saveStatus, e);
                return default(bool);
            }
        }

        /// <summary>The tables that hold each type of data that Delete_PremiseData deletes for a premise and month (frm_DeletePremium's types).</summary>
        private static readonly Dictionary<string, string[]> PremiseDataTables = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "SALE", new[] { "gst_itemwisesaleregister", "gst_saleregistermaster" } },
            { "PURCHASE", new[] { "gst_2itemwisepurchaseregister", "gst_2purchaseregistermaster" } },
        };

        public System.Data.DataSet Delete_PremiseData(long _mlAssesseeId, long _mlPremiseId, int _mnFyear, int _mnMonth, string str_DeleteType, out global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLogTran)
        {
            error = null;
            try
            {
                if (DALC.IsSql(str_DeleteType))
                {
                    DataSet given = BLLResult.Run(str_DeleteType);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                // The premise's data of the month of the type asked for (items before their masters), then the log entry.
                string[] tables;
                string outcome = "No table holds the data of type " + str_DeleteType;
                long result = 0;
                if (PremiseDataTables.TryGetValue(str_DeleteType ?? "", out tables))
                {
                    result = DALC.Execute(string.Join("; ", Array.ConvertAll(tables, t => "DELETE FROM " + t + " WHERE assesseeid = @p0 AND premiseid = @p1 AND fyear = @p2 AND monthid = @p3")),
                        DALC.Params(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth));
                    outcome = "DELETED";
                }
                if (objLogTran != null) EntityStore.Insert(objLogTran);
                DataSet data = new DataSet();
                data.Tables.Add("Result").Columns.Add("Result");
                data.Tables[0].Rows.Add(outcome);
                BLLResult.Succeed(ref error, result);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Dispose()
        {
        }

        public void EndEntry()
        {
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
        }

        public void ExecuteQueries(System.Collections.ArrayList arrQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(arrQuery))
                {
                    DataSet given = BLLResult.RunAll(arrQuery);
                    BLLResult.Succeed(ref error);
                    return;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool ExecuteQueries(System.Collections.ArrayList queries, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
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

        public void ExecuteQuery(System.Collections.ArrayList v_Query, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(v_Query))
                {
                    DataSet given = BLLResult.RunAll(v_Query);
                    BLLResult.Succeed(ref error);
                    return;
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool ExecuteQueryList(System.Collections.ArrayList alQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(alQuery))
                {
                    DataSet given = BLLResult.RunAll(alQuery);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool FunFileB2cGstr_4_Return(int _MONTH, int _YEAR, string userType, string p3, long _ASSIID, long _PRID, System.Collections.ArrayList srNoList, string gstrBOID, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction _UserLogTransactionObject)
        {
            try
            {
                if (BLLResult.AllSql(srNoList))
                {
                    DataSet given = BLLResult.RunAll(srNoList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(userType))
                {
                    DataSet given = BLLResult.Run(userType);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(gstrBOID))
                {
                    DataSet given = BLLResult.Run(gstrBOID);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("_MONTH", _MONTH, "_YEAR", _YEAR, "userType", userType, "p3", p3, "_ASSIID", _ASSIID, "_PRID", _PRID, "gstrBOID", gstrBOID));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GSTR3_GetSupplyType(object daxp, object maxAmount, object daxm, object companyCode, System.Collections.ArrayList parameters, ref global::WebtelException.WebtelException webtelError)
        {
            try
            {
                if (BLLResult.AllSql(parameters))
                {
                    DataSet given = BLLResult.RunAll(parameters);
                    { BLLResult.Succeed(ref webtelError); return given; }
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("daxp", daxp, "maxAmount", maxAmount, "daxm", daxm, "companyCode", companyCode));
                { BLLResult.Succeed(ref webtelError); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref webtelError, e);
                return default(System.Data.DataSet);
            }
        }

        public bool GST_DeleteInvoiceWise(short lowerDayLimit, int documentType, string formName, string p3, long assesseeId, long premiseId, System.Collections.ArrayList m_ListOfInvoiceId, string section, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLogTransaction)
        {
            try
            {
                if (BLLResult.AllSql(m_ListOfInvoiceId))
                {
                    DataSet given = BLLResult.RunAll(m_ListOfInvoiceId);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(formName))
                {
                    DataSet given = BLLResult.Run(formName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(section))
                {
                    DataSet given = BLLResult.Run(section);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Delete(objLogTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GST_SaleRegisterMaster_Get(long assesseeId, long batchToId, int financialYear, int financialMonthId, object text, object p5, object p6, ref global::WebtelException.WebtelException error, long amendmentId)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "batchToId", batchToId, "financialYear", financialYear, "financialMonthId", financialMonthId, "text", text, "p5", p5, "p6", p6, "amendmentId", amendmentId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetCreditDebitDetails(long a, string b, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(b))
                {
                    DataSet given = BLLResult.Run(b);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("a", a, "b", b));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDeleteLog_ForSupplies(string fromDate, string toDate, int _FYear, int _Month, long _AssesseeId, long _PremiseId, out global::WebtelException.WebtelException error, string _ReturnTypeFilter)
        {
            error = null;
            try
            {
                if (DALC.IsSql(fromDate))
                {
                    DataSet given = BLLResult.Run(fromDate);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(toDate))
                {
                    DataSet given = BLLResult.Run(toDate);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(_ReturnTypeFilter))
                {
                    DataSet given = BLLResult.Run(_ReturnTypeFilter);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                // The deletions that Delete_PremiseData logged (frm_DeletePremium's "DELETE ..." entries) between the two dates.
                DataSet data = DALC.Fill("SELECT * FROM logtransaction WHERE transaction_status LIKE 'DELETE%' ORDER BY id", "LogTransaction");
                DateTime from = DateTime.Parse(fromDate).Date, to = DateTime.Parse(toDate).Date.AddDays(1), at;
                foreach (DataRow row in data.Tables[0].Select())
                    if (!DateTime.TryParse(Convert.ToString(row["report_datetime"]), out at) || at < from || at >= to) row.Delete();
                data.AcceptChanges();
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR1ReportData(long firstLongValue, long secondLongValue, int rowIndex, int pageIndex, System.Collections.ArrayList isntlst, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(isntlst))
                {
                    DataSet given = BLLResult.RunAll(isntlst);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("firstLongValue", firstLongValue, "secondLongValue", secondLongValue, "rowIndex", rowIndex, "pageIndex", pageIndex));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR6RecordCount(long assesseeid, long premiseId, int fyear, int monthId, System.Collections.ArrayList alParameters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(alParameters))
                {
                    DataSet given = BLLResult.RunAll(alParameters);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Collections.Generic.List<global::GSTEntity.EntityPChild> GetItemList()
        {
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
            return EntityStore.List<global::GSTEntity.EntityPChild>(BLLResult.Table(data));
        }

        public System.Data.DataSet GetList(long _AsseesseID, long periodTo, int _FinancialYear, short _MonthId, System.Collections.ArrayList filters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(filters))
                {
                    DataSet given = BLLResult.RunAll(filters);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("_AsseesseID", _AsseesseID, "periodTo", periodTo, "_FinancialYear", _FinancialYear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetListFilterByCondition(long a, long b, int c, int d, System.Collections.ArrayList sqlQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(sqlQuery))
                {
                    DataSet given = BLLResult.RunAll(sqlQuery);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("a", a, "b", b, "c", c, "d", d));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetOutWardInfo(long companyId, long premiseId, int branchId, int monthId, ref global::WebtelException.WebtelException error, int partyFilterMode)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("companyId", companyId, "premiseId", premiseId, "branchId", branchId, "monthId", monthId, "partyFilterMode", partyFilterMode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPartywiseGSTR1Summary(long mAssesseeId, long mPremiseId, int mFyear, int mMonthId, global::GSTUtility.ReturnType p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("mAssesseeId", mAssesseeId, "mPremiseId", mPremiseId, "mFyear", mFyear, "mMonthId", mMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleHsnDetails(long m_AssesseeID, long m_PremiseID, int m_Fyear, int m_Month, global::GSTUtility.ReturnType p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("m_AssesseeID", m_AssesseeID, "m_PremiseID", m_PremiseID, "m_Fyear", m_Fyear, "m_Month", m_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleRegister(long filterAssesseeId, long filterPremiumId, int _iFYear, int _iMonthId, System.Collections.ArrayList filter, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(filter))
                {
                    DataSet given = BLLResult.RunAll(filter);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", filterAssesseeId, "premiseid", filterPremiumId, "fyear", _iFYear, "monthid", _iMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleRegister(double lAssessee_ID, double lPremise_ID, int fYrId, int liMonth_ID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", lAssessee_ID, "premiseid", lPremise_ID, "fyear", fYrId, "monthid", liMonth_ID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleRegisterDetails(long lngAssesseeID, long lngPremiseID, int intFinYear, int intFinMonth, System.Collections.ArrayList alstCondition, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(alstCondition))
                {
                    DataSet given = BLLResult.RunAll(alstCondition);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID, "intFinYear", intFinYear, "intFinMonth", intFinMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleSummary(long filterAssesseeId, long filterPremiumId, global::GSTUtility.ComputaionSubGSTR p2, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", filterAssesseeId, "premiseid", filterPremiumId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleSummaryE(long assesseeId, long premiseId, int fYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fYear", fYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetWebGSTFileData(long _assessesId, long _premiseId, int currentRowIndex, int _currentMonth, System.Collections.ArrayList arrParams, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (BLLResult.AllSql(arrParams))
                {
                    DataSet given = BLLResult.RunAll(arrParams);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", _assessesId, "_premiseId", _premiseId, "currentRowIndex", currentRowIndex, "_currentMonth", _currentMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_AnnuallyPartyWise_SaleRegistRequest(long _AssesseeId, long _PremiseId, int _Fyear, object p3, int _MonthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "p3", p3, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Get_AssseseeIdPremiseID(string str_PremiseCode, ref long _mlAssesseeId, ref long _mlPremiseId)
        {
            if (DALC.IsSql(str_PremiseCode))
            {
                DataSet given = BLLResult.Run(str_PremiseCode);
                return;
            }
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("str_PremiseCode", str_PremiseCode));
        }

        public System.Data.DataSet Get_GST_SaleRegister(double d_GSTStartMonth, double d_GSTEndMonth, int iLedgerId, int iMonth, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("d_GSTStartMonth", d_GSTStartMonth, "d_GSTEndMonth", d_GSTEndMonth, "iLedgerId", iLedgerId, "iMonth", iMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_GST_SaleRegisterMaster(long assesseeId, long premiseId, int fY, int monthid, System.Collections.ArrayList alObjListSrch, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(alObjListSrch))
                {
                    DataSet given = BLLResult.RunAll(alObjListSrch);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fY", fY, "monthid", monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_PosSaleSummaryDataset(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        // The import of the purchase note form (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes), its only caller,
        // goes on when this returns true.
        public bool Import_B2B_Invoice_data_both_Mode(short selectedMonth, int partyCount, object chkSrc, string p3, long lastRowId, long maxRowId, System.Collections.ArrayList invoiceIDList, string importTableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objTransLog)
        {
            try
            {
                if (BLLResult.AllSql(invoiceIDList))
                {
                    BLLResult.RunAll(invoiceIDList);
                    BLLResult.Succeed(ref error);
                    return true;
                }
                if (DALC.IsSql(p3))
                {
                    BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return true;
                }
                if (DALC.IsSql(importTableName))
                {
                    BLLResult.Run(importTableName);
                    BLLResult.Succeed(ref error);
                    return true;
                }
                long result = 0;
                result += EntityStore.Save(objTransLog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Insert_ItemwiseSaleRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_ItemwiseSaleRegister);
            }
        }

        public void Insert_ItemwiseSaleRegister_Rep()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(Data_GST_ItemwiseSaleRegister_Rep);
            }
        }

        public void Insert_SaleRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public void Insert_SaleRegisterMaster_Rep()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(Data_GST_SaleRegisterMaster_Rep);
            }
        }

        public bool ModifyRecords(int iMonthId, int iFyear, string comments, string p3, long iAssesseeid, long iPremiseId, System.Collections.ArrayList dataSetArr, string assestName, ref global::DordaviaException.DordaviaException error, global::GSTEntity.LogTransaction logtransl)
        {
            try
            {
                if (BLLResult.AllSql(dataSetArr))
                {
                    DataSet given = BLLResult.RunAll(dataSetArr);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(comments))
                {
                    DataSet given = BLLResult.Run(comments);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(assestName))
                {
                    DataSet given = BLLResult.Run(assestName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(logtransl);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void NewData()
        {
            pending.Add(EntityStore.Copy(DataGST_SaleRegisterMaster));
        }

        public void PostItemwiseSaleRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_ItemwiseSaleRegister);
            }
        }

        public bool PostPurchaseAmendment(int monthId, int ayear, string strColumnName, string p3, long fassesseeid, long fpremiseid, System.Collections.ArrayList arrIds, string strTableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLog)
        {
            try
            {
                if (BLLResult.AllSql(arrIds))
                {
                    DataSet given = BLLResult.RunAll(arrIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(strColumnName))
                {
                    DataSet given = BLLResult.Run(strColumnName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(strTableName))
                {
                    DataSet given = BLLResult.Run(strTableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(objLog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Postdata2(ref global::WebtelException.WebtelException btup)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
                }
                { BLLResult.Succeed(ref btup); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref btup, e);
                return default(bool);
            }
        }

        public void Postings()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public System.Data.DataSet PurchaseRegisterR2_FillForm(long fassesseeid, long fpremiseid, int ayear, int monthId, System.Collections.ArrayList arrQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(arrQuery))
                {
                    DataSet given = BLLResult.RunAll(arrQuery);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("fassesseeid", fassesseeid, "fpremiseid", fpremiseid, "ayear", ayear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ResetData()
        {
            DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister();
            DataGST_SaleRegisterMaster = new GSTEntity.GST_SaleRegisterMaster();
            Data_GST_ItemwiseSaleRegister_Rep = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
            Data_GST_SaleRegisterMaster_Rep = new GSTEntity.GST_SaleRegisterMaster_Rep();
        }

        public void SAVING_ALL_TABLES()
        {
            DataSet data = EntityStore.Select("GST_SaleRegisterMaster", null);
        }

        public System.Data.DataSet SELECT_SaleRegisterMaster(long assesseID, long premiseID, int finYear_ID, int qrtID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseID", assesseID, "premiseID", premiseID, "finYear_ID", finYear_ID, "qrtID", qrtID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SaleRegisterMaster_FullSelect_ForExcel(string sFromDate, object p1, int iFyear, int iMonthId, long iAsseesseeId, long iPremiseid, out global::WebtelException.WebtelException error, string iCodetemp)
        {
            error = null;
            try
            {
                if (DALC.IsSql(sFromDate))
                {
                    DataSet given = BLLResult.Run(sFromDate);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(iCodetemp))
                {
                    DataSet given = BLLResult.Run(iCodetemp);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("sFromDate", sFromDate, "p1", p1, "iFyear", iFyear, "iMonthId", iMonthId, "iAsseesseeId", iAsseesseeId, "iPremiseid", iPremiseid, "iCodetemp", iCodetemp));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SalesRegisterSummary(long filterAssesseeId, long filterPremiumId, int _iFYear, int _iMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeid", filterAssesseeId, "premiseid", filterPremiumId, "fyear", _iFYear, "monthid", _iMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Save()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public bool Save(object pendingAction, object tableType, string p2, string p3, object taxableValue, object igstValue, System.Collections.ArrayList arlTemp, string strTemp, out global::WebtelException.WebtelException cipy, object p9)
        {
            cipy = null;
            try
            {
                if (BLLResult.AllSql(arlTemp))
                {
                    DataSet given = BLLResult.RunAll(arlTemp);
                    { BLLResult.Succeed(ref cipy); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    { BLLResult.Succeed(ref cipy); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    { BLLResult.Succeed(ref cipy); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(strTemp))
                {
                    DataSet given = BLLResult.Run(strTemp);
                    { BLLResult.Succeed(ref cipy); return BLLResult.Any(given); }
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
                }
                { BLLResult.Succeed(ref cipy); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref cipy, e);
                return default(bool);
            }
        }

        public bool Save(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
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

        public bool SaveAmendment(int _iMonthId, int _iFYear, string p2, string p3, long filterAssesseeId, long filterPremiumId, System.Collections.ArrayList partyIds, System.Collections.ArrayList registerIds, string tableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction _objLog)
        {
            try
            {
                if (BLLResult.AllSql(partyIds))
                {
                    DataSet given = BLLResult.RunAll(partyIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (BLLResult.AllSql(registerIds))
                {
                    DataSet given = BLLResult.RunAll(registerIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(_objLog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveChanges()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public bool SaveData(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (!vouchers.IsEmpty)
                {
                    result = vouchers.Save();
                }
                else if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_SaleRegisterMaster);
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

        public bool SaveGSTR4PurchaseToDataBase(int returnYear, int fromPeriod, string strStateId, string p3, long companyId, long branchId, System.Collections.ArrayList alErrors, string strUserName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLogTransaction)
        {
            try
            {
                if (BLLResult.AllSql(alErrors))
                {
                    DataSet given = BLLResult.RunAll(alErrors);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(strStateId))
                {
                    DataSet given = BLLResult.Run(strStateId);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(strUserName))
                {
                    DataSet given = BLLResult.Run(strUserName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(objLogTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveItemwise()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_ItemwiseSaleRegister);
            }
        }

        public void SavePOSTASSESSED()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public bool SavePurchageRegister(int p0, int p1, string sDateTime, string p3, long assesseeId, long companyId, System.Collections.ArrayList _ArrayList, string sFinYear, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction _LogTransaction)
        {
            try
            {
                if (BLLResult.AllSql(_ArrayList))
                {
                    DataSet given = BLLResult.RunAll(_ArrayList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(sDateTime))
                {
                    DataSet given = BLLResult.Run(sDateTime);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(sFinYear))
                {
                    DataSet given = BLLResult.Run(sFinYear);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(_LogTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool SaveReturnRegister(short selectedMonth, int partyCount, string returnSection, string p3, long lastRowId, long maxRowId, System.Collections.ArrayList registerIds, string remarks, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction logTransaction)
        {
            try
            {
                if (BLLResult.AllSql(registerIds))
                {
                    DataSet given = BLLResult.RunAll(registerIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(returnSection))
                {
                    DataSet given = BLLResult.Run(returnSection);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(remarks))
                {
                    DataSet given = BLLResult.Run(remarks);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(logTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveSales()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_SaleRegisterMaster);
            }
        }

        public System.Data.DataSet Select_GST_Sale_Register_Master(long lngInvoiceId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // the header, the header again as the invoice's details, and its lines
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("id", lngInvoiceId));
                DataTable details = data.Tables[0].Copy();
                details.TableName = "GST_SaleRegisterMaster_Details";
                data.Tables.Add(details);
                data.Merge(EntityStore.Select("GST_ItemwiseSaleRegister", EntityStore.Named("InvoiceId", lngInvoiceId)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UPDATE_ALL_TABLES(out global::WebtelException.WebtelException lastError)
        {
            lastError = null;
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_SaleRegisterMaster);
                }
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public bool UpdateAmendment(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_SaleRegisterMaster);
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

        public bool UpdateInactiveRowInRecordset(object returnMonth, object registerNumber, string str_TableName, string p3, object csoo, object csop, System.Collections.ArrayList list_TransId, string str_KeyColumn, ref global::WebtelException.WebtelException lastException, global::GSTEntity.LogTransaction objLogTransaction)
        {
            try
            {
                if (BLLResult.AllSql(list_TransId))
                {
                    DataSet given = BLLResult.RunAll(list_TransId);
                    { BLLResult.Succeed(ref lastException); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(str_TableName))
                {
                    DataSet given = BLLResult.Run(str_TableName);
                    { BLLResult.Succeed(ref lastException); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    { BLLResult.Succeed(ref lastException); return BLLResult.Any(given); }
                }
                if (DALC.IsSql(str_KeyColumn))
                {
                    DataSet given = BLLResult.Run(str_KeyColumn);
                    { BLLResult.Succeed(ref lastException); return BLLResult.Any(given); }
                }
                long result = 0;
                result += EntityStore.Update(objLogTransaction);
                { BLLResult.Succeed(ref lastException); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(bool);
            }
        }

        public bool UpdatePurchaseStatus(int branchId, int financialMonth, string columnName, string p3, long assesseeId, long companyId, System.Collections.ArrayList purchaseIds, string tableName, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction logTransaction)
        {
            try
            {
                if (BLLResult.AllSql(purchaseIds))
                {
                    DataSet given = BLLResult.RunAll(purchaseIds);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(columnName))
                {
                    DataSet given = BLLResult.Run(columnName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(tableName))
                {
                    DataSet given = BLLResult.Run(tableName);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(logTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateReturnStatus(int month, int fyear, string invoiceType, string p3, long assesseeId, long premiseId, System.Collections.ArrayList alist, string status, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction logTransaction)
        {
            try
            {
                if (BLLResult.AllSql(alist))
                {
                    DataSet given = BLLResult.RunAll(alist);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(invoiceType))
                {
                    DataSet given = BLLResult.Run(invoiceType);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(status))
                {
                    DataSet given = BLLResult.Run(status);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(logTransaction);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateSaleDocImportMaster(object chub, object chua, string p2, string p3, object chuc, object chud, System.Collections.ArrayList vchNoList, string transactionType, ref global::WebtelException.WebtelException error, global::GSTEntity.LogTransaction objLog)
        {
            try
            {
                if (BLLResult.AllSql(vchNoList))
                {
                    DataSet given = BLLResult.RunAll(vchNoList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p2))
                {
                    DataSet given = BLLResult.Run(p2);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(transactionType))
                {
                    DataSet given = BLLResult.Run(transactionType);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(objLog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateSaleRegister(object companyId, object branchId, string strPOLine_No, string p3, object assesseeId, object premiseId, System.Collections.ArrayList theGSTProductInformationArrayList, string strAuditforSaleRegister, ref object webtelError, global::GSTEntity.LogTransaction objlogtransaction)
        {
            if (BLLResult.AllSql(theGSTProductInformationArrayList))
            {
                DataSet given = BLLResult.RunAll(theGSTProductInformationArrayList);
                return BLLResult.Any(given);
            }
            if (DALC.IsSql(strPOLine_No))
            {
                DataSet given = BLLResult.Run(strPOLine_No);
                return BLLResult.Any(given);
            }
            if (DALC.IsSql(p3))
            {
                DataSet given = BLLResult.Run(p3);
                return BLLResult.Any(given);
            }
            if (DALC.IsSql(strAuditforSaleRegister))
            {
                DataSet given = BLLResult.Run(strAuditforSaleRegister);
                return BLLResult.Any(given);
            }
            long result = 0;
            result += EntityStore.Update(objlogtransaction);
            return true;
        }

        public bool Update_RecoStatus(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_SaleRegisterMaster);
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

        public bool Update_SaleRegister(ref global::WebtelException.WebtelException webtelError)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_SaleRegisterMaster);
                }
                { BLLResult.Succeed(ref webtelError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref webtelError, e);
                return default(bool);
            }
        }


        // The single sale register screen (frm_SingleSaleRegister): its header and lines are added,
        // ExecuteGST_SaleRegisterMaster stores them and ExecuteByBoolean reports how that went.
        private Exception executeFailure;
        private long executeKey;

        public void AddGST_SaleRegisterMaster()
        {
            if (DataGST_SaleRegisterMaster.Id == 0 && DataGST_SaleRegisterMaster.GST_SaleRegisterMasterId > 0) DataGST_SaleRegisterMaster.Id = DataGST_SaleRegisterMaster.GST_SaleRegisterMasterId;
            AddMasterRow();
        }

        public void AddGST_ItemwiseSaleRegister()
        {
            if (DataGST_ItemwiseSaleRegister.Id == 0 && DataGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId > 0) DataGST_ItemwiseSaleRegister.Id = DataGST_ItemwiseSaleRegister.GST_ItemwiseSaleRegisterId;
            AddItemRow();
        }

        public void ExecuteGST_SaleRegisterMaster()
        {
            try
            {
                executeKey = SaveInvoice();
                executeFailure = null;
            }
            catch (Exception e)
            {
                executeFailure = e;
            }
        }

        public bool ExecuteByBoolean(ref global::WebtelException.WebtelException error)
        {
            if (executeFailure != null)
            {
                BLLResult.Fail(ref error, executeFailure);
                return false;
            }
            BLLResult.Succeed(ref error, executeKey);
            return true;
        }

        /// <summary>True when another invoice of the company, branch and application has the invoice number.</summary>
        public bool CheckDuplicateInvoiceNo(object compId, object branchId, object appId, object invoiceId, string invoiceNo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                object count = DALC.Scalar("select count(*) from gst_saleregistermaster where compid = @p0 and branchid = @p1 and appid = @p2 and saleinvoiceno = @p3 and id <> @p4",
                    DALC.Params(Convert.ToInt64(compId), Convert.ToInt64(branchId), Convert.ToInt64(appId), invoiceNo.Trim(), Convert.ToInt64(invoiceId)));
                BLLResult.Succeed(ref error);
                return Convert.ToInt64(count) > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
