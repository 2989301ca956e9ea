namespace Singletons
{
    // Members that waiting parts call under another name than the built callers use. Each
    // class below holds one call (its main file says which); a member here is that same call under the name the
    // waiting caller gives it, written only where the waiting caller hands it the same values for the same use.

    // The main window's activation refresh (MDIMain.VoucherAndListMenus, RefreshActivation) reads the same machine object into the same
    // globals, in the same order, as the splash screen's start (frm_Splash.Form): the application's duration check, then
    // IsActivate_2017, IsActivate_2018, Glb_CDKey, RegId and CDId.
    public static partial class InstanceHolder10012
    {
        public static bool StoreAndFetchLogFile(WebGSTUtil.ClsMain main, string user)
        {
            return WebGSTUtil.Registration_Gold.check_application_duration(main, user);
        }
    }

    public static partial class SingletonHolder1419
    {
        public static string GetLogTextFile(WebGSTUtil.ClsMain main)
        {
            return WebGSTUtil.Registration_Gold.get_Webgstapplication_User(main);
        }
    }

    public static partial class Token0512
    {
        public static bool GetCDKeyNo(WebGSTUtil.ClsMain main)
        {
            return main.IsActivate_2017;
        }
    }

    public static partial class Sentinel005
    {
        public static bool GetIsScanner(WebGSTUtil.ClsMain main)
        {
            return main.IsActivate_2018;
        }
    }

    public static partial class SingletonHolder3859
    {
        public static string GetEnrollString(WebGSTUtil.ClsMain main)
        {
            return main.CDKey;
        }
    }

    public static partial class Marker3453
    {
        public static string GetEnrollDate(WebGSTUtil.ClsMain main)
        {
            return main.RegId;
        }
    }

    public static partial class InstanceHolder3158
    {
        public static string GetcCDKeyNo(WebGSTUtil.ClsMain main)
        {
            return main.CDId;
        }
    }

    // The main window's licence steps (MDIMain.ReturnActionHandlers) hand the application class to the licence check and the
    // configuration update, as the splash screen does (frm_Splash.Form, Holder401.hmql).
    public static partial class Sentinel3412
    {
        public static GSTBLL.GSTApplicatationClass GetLicense()
        {
            return new GSTBLL.GSTApplicatationClass();
        }
    }

    // The ANX-1 report's section rows (Frm_ANX1Report.FillDataJsn): the section name, and the total value that follows the
    // taxable value, IGST, CGST, SGST and cess in the row, as the GSTR-1 summary rows of frm_ANX1GetSummary read them.
    public static partial class SingletonHolder1967
    {
        public static string GetSecName(LORDADOR.selvinex.GSTR1SecSum value)
        {
            return value.sec_nm;
        }
    }

    public static partial class Sentinel3903
    {
        public static double GetTotalAmount(LORDADOR.selvinex.GSTR1SecSum value)
        {
            return value.ttlval;
        }
    }

    // The sale advance entry's save (frm_SingleAdvanceTax.SaveAdvanceTaxMaster): the premise and reference of the header, its
    // total tax, the assessee and premise of each line, the line's queueing, the deleted line's id and the save.
    public static partial class Singleton0275
    {
        public static void SetPremiseId(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity._BranchID = value;
        }
    }

    public static partial class SelfHolder114
    {
        public static void SetReference(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.ReferenceNo = value;
        }
    }

    public static partial class SingletonHolder1708
    {
        public static void SetTaxAmount(GSTEntity.GST_AdvanceTaxImpMaster entity, decimal value)
        {
            entity._TotalTax_Amount = value;
        }
    }

    public static partial class Singleton0095
    {
        public static void SetAssesseeId(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.Int_CompanyID = value;
        }
    }

    public static partial class InstanceHost383
    {
        public static void SetPremiseId(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity._BranchwiseID = value;
        }
    }

    public static partial class InstanceHolder20811
    {
        public static void AppendDetail(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddRecord();
        }
    }

    public static partial class SharedInstanceHolder0372
    {
        public static bool Save(GSTBLL.GST_AdvanceTaxImp_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }

    // The ANX-1 JSON's exports without payment and deemed exports (cls_ANX1Json.InvoiceAndNoteDocuments, WriteInvoiceDocuments and the
    // deemed-export writer): the export's document type, its invoice document and item list, the shipping bill's port
    // code, the report's deemed-export list, a party section's document list, a deemed document's refund-delegated
    // flag (the value the export writer gives the export's one flag) and an item's IGST.
    public static class SingletonHolder09814
    {
        public static void SetDocType(LORDADOR.ANX1_Expwop aNX1_Expwop, string newValue)
        {
            aNX1_Expwop.doctyp = newValue;
        }
    }

    public static class InstanceHolder29314
    {
        public static void SetDocument(LORDADOR.ANX1_Expwop aNX1_Expwop, LORDADOR.ANX1_Expwop_Doc newValue)
        {
            aNX1_Expwop.Invoice = newValue;
        }
    }

    public static class SingletonHolder30616
    {
        public static LORDADOR.ANX1_Expwop_Doc CreateDocument()
        {
            return new LORDADOR.ANX1_Expwop_Doc();
        }
    }

    public static class SingletonHolder34414
    {
        public static void SetPortCode(LORDADOR.ANX1_Expwop_Sb aNX1_Expwop_Sb, string newValue)
        {
            aNX1_Expwop_Sb.pcode = newValue;
        }
    }

    public static class SingletonHolder13615
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwop_Item> CreateItemList()
        {
            return new System.Collections.Generic.List<LORDADOR.ANX1_Expwop_Item>();
        }
    }

    public static class Token0593
    {
        public static System.Collections.Generic.List<LORDADOR.DeemedExportSection> CreateDeemedList()
        {
            return new System.Collections.Generic.List<LORDADOR.DeemedExportSection>();
        }
    }

    public static class InstanceHolder09312
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_De_Doc> CreateDocumentList()
        {
            return new System.Collections.Generic.List<LORDADOR.ANX1_De_Doc>();
        }
    }

    public static class SingletonHolder12416
    {
        public static void SetFlag(LORDADOR.ANX1_De_Doc aNX1_De_Doc, string newValue)
        {
            aNX1_De_Doc.RefundDelegated = newValue;
        }
    }

    public static class InstanceHolder30015
    {
        public static void SetIgst(LORDADOR.ANX1_De_Item aNX1_De_Item, double? newValue)
        {
            aNX1_De_Item.IntegratedTax = newValue;
        }
    }

    // The GST audit report's group lines (Frm_GSTAuditReport.GenerateAuditReportFile): a list of (text, id) pairs, built from two columns of
    // a row; the first item's text is written out and the second item is read as the id that selects the group's rows.
    public static class SharedHolder2982
    {
        public static System.Collections.Generic.List<System.Tuple<string, string>> CreateList()
        {
            return new System.Collections.Generic.List<System.Tuple<string, string>>();
        }
    }

    public static class SharedInstanceHolder2572
    {
        public static System.Tuple<string, string> CreateTuple(string item1, string item2)
        {
            return System.Tuple.Create(item1, item2);
        }
    }

    public static class Sentinel3413
    {
        public static string GetFirst(System.Tuple<string, string> tuple)
        {
            return tuple.Item1;
        }
    }

    public static class SingletonHolder1657
    {
        public static string GetSecond(System.Tuple<string, string> tuple)
        {
            return tuple.Item2;
        }
    }

    // The main window's software details (MDIMain.LoadAndBackgroundReports): the file version of a file's version information.
    public static class InstanceHolder2747
    {
        public static System.Diagnostics.FileVersionInfo GetVersionInfo(string fileName)
        {
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(fileName);
        }
    }

    public static class InstanceHolder2567
    {
        public static string GetFileVersion(System.Diagnostics.FileVersionInfo info)
        {
            return info.FileVersion;
        }
    }

    // The ANX-1 JSON's supplies to special economic zones without payment and exports with payment (cls_ANX1Json.ExportAndSalesInvoices):
    // the report's two lists, a zone document's type and items, and an export's type, refund flag, item list and its
    // items' taxable value, rate and IGST (the item classes hold exactly these amounts, in the order the callers
    // read them from the summary row: taxable value, IGST rate, IGST value).
    public static class SingletonHolder3101
    {
        public static System.Collections.Generic.List<LORDADOR.SezWithoutPaymentSupplier> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.SezWithoutPaymentSupplier>();
        }
    }

    public static class Sentinel2954
    {
        public static System.Collections.Generic.List<LORDADOR.SezWithoutPaymentSupplier> Read(LORDADOR.ANX1_Total aNX1_Total)
        {
            return aNX1_Total.SezWithoutPayment;
        }
    }

    public static class Sentinel0133
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Doc aNX1_Sezwop_Doc, string newValue)
        {
            aNX1_Sezwop_Doc.doctyp = newValue;
        }
    }

    public static class Token2413
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Item> Read(LORDADOR.ANX1_Sezwop_Doc aNX1_Sezwop_Doc)
        {
            return aNX1_Sezwop_Doc.items;
        }
    }

    public static class InstanceHolder0188
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Item aNX1_Sezwop_Item, double newValue)
        {
            aNX1_Sezwop_Item.Rate = newValue;
        }
    }

    public static class Token029
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Item> list, LORDADOR.ANX1_Sezwop_Item item)
        {
            list.Add(item);
        }
    }

    public static class Marker2482
    {
        public static System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment>();
        }
    }

    public static class Marker0402
    {
        public static void Assign(LORDADOR.ANX1_Total aNX1_Total, System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment> newValue)
        {
            aNX1_Total.ExportWithPayment = newValue;
        }
    }

    public static class Marker041
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, string newValue)
        {
            annex1ExportWithPayment.doctyp = newValue;
        }
    }

    public static class Token251
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, string newValue)
        {
            annex1ExportWithPayment.rfndelg = newValue;
        }
    }

    public static class SingletonHolder2396
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item>();
        }
    }

    public static class InstanceHolder2412
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Item aNX1_Expwp_Item, double newValue)
        {
            aNX1_Expwp_Item.txval = newValue;
        }
    }

    public static class SingletonHolder33614
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Item aNX1_Expwp_Item, double newValue)
        {
            aNX1_Expwp_Item.rate = newValue;
        }
    }

    public static class SingletonHolder12815
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Item aNX1_Expwp_Item, double newValue)
        {
            aNX1_Expwp_Item.igst = newValue;
        }
    }

    public static class Holder3602
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item> list, LORDADOR.ANX1_Expwp_Item item)
        {
            list.Add(item);
        }
    }
}
