namespace Singletons
{
    // Members that waiting parts call and no file holds. Each is written from its call sites: the
    // argument and result types as the callers use them, and the plain call that the caller's name and its twin show.

    // The ANX-1 JSON's exports with payment (cls_ANX1Json.ExportAndSalesInvoices) build each export as the twin without payment
    // (cls_ANX1Json.InvoiceAndNoteDocuments) does: a new document, whose number, value and date are written from the row, and a new
    // shipping bill when the row has a bill number, date or port code. The date is written as the twin's
    // SingletonHolder11616 writes it: Convert.ToString of the date that Token0263 parses.
    public static class Token0433
    {
        public static LORDADOR.ANX1_Expwp_Doc Get()
        {
            return new LORDADOR.ANX1_Expwp_Doc();
        }
    }

    public static class SingletonHolder29816
    {
        public static LORDADOR.ExportWithPaymentShippingBill Create()
        {
            return new LORDADOR.ExportWithPaymentShippingBill();
        }
    }

    public static class InstanceHolder28514
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Doc document, double value)
        {
            document.InvoiceValue = value;
        }
    }

    public static class InstanceHolder07712
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Doc document, System.DateTime date)
        {
            document.InvoiceDate = System.Convert.ToString(date);
        }
    }

    // The ANX-1 JSON's SEZ supplies without payment (cls_ANX1Json.ExportAndSalesInvoices) give each supplier a new document list
    // (through Sentinel0293) before they append its documents.
    public static class Sentinel0373
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc> Get()
        {
            return new System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc>();
        }
    }

    // The ANX-1 JSON's exports without payment (cls_ANX1Json.InvoiceAndNoteDocuments) give the report a new export list (through
    // SingletonHolder06515) before both loops add their ANX1_Expwop documents to it.
    public static class SingletonHolder27317
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwop> CreateExportList()
        {
            return new System.Collections.Generic.List<LORDADOR.ANX1_Expwop>();
        }
    }

    // The ANX-1 JSON's deemed exports (cls_ANX1Json.InvoiceAndNoteDocuments) write each document's reference (ANX1_De_Doc2, which
    // SingletonHolder29115 reads): its invoice number, value and date, the date as SingletonHolder11616 writes it.
    public static class InstanceHolder2572
    {
        public static void SetNumber(LORDADOR.ANX1_De_Doc2 reference, string number)
        {
            reference.InvoiceNumber = number;
        }
    }

    public static class SingletonHolder35214
    {
        public static void SetValue(LORDADOR.ANX1_De_Doc2 reference, double value)
        {
            reference.InvoiceValue = value;
        }
    }

    public static class SingletonHolder14415
    {
        public static void SetDate(LORDADOR.ANX1_De_Doc2 reference, System.DateTime date)
        {
            reference.InvoiceDate = System.Convert.ToString(date);
        }
    }
}
