namespace Singletons
{
    // Members that waiting parts call and no file holds. Each is written from its call sites: the
    // argument and result types as the callers use them, and the plain call that the caller's name and its twin show.

    // The ANX-1 JSON's exports without payment (cls_ANX1Json.InvoiceAndNoteDocuments) write the invoice date and the shipping bill date from
    // the date that Token0263 parses. Both fields are text. The built IMPG writer of the same JSON builder
    // (cls_ANX1Json.ImportAndSezDocuments) writes its bill of entry's date the same way: Convert.ToString of the row's date.
    public static class SingletonHolder11616
    {
        public static void SetDate(LORDADOR.ANX1_Expwop_Doc document, System.DateTime date)
        {
            document.InvoiceDate = System.Convert.ToString(date);
        }
    }

    public static class SingletonSlot325
    {
        public static void SetDate(LORDADOR.ANX1_Expwop_Sb shippingBill, System.DateTime date)
        {
            shippingBill.ShippingBillDate = System.Convert.ToString(date);
        }
    }
}
