namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2Intermediate4ITCReceived.InvoiceNo: frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs writes the text of
    /// the box whose text the header's InvoiceNo gets (InstanceHolder40512.gxkc) into the ITC record of each line.
    /// </summary>
    public static class InstanceHolder3404
    {
        public static void iwaj(GSTEntity.GST_2Intermediate4ITCReceived entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }
}
