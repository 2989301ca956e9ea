namespace Singletons
{
    /// <summary>
    /// The sale advance entry's state combos (frm_SingleAdvanceTax.SendOption): each is filled with the state list,
    /// as its GSTR-2 twin fills its state and place-of-supply combos (WinFormControl.Set_ComboList).
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        public static void BindCombo(WebControl.WebCombo combo)
        {
            WebControl.WinFormControl.Set_ComboList(combo);
        }

        /// <summary>The chosen party's name without its surrounding blanks (frm_SingleAdvanceTax.ReloadPartyName).</summary>
        public static string TrimValue(string value)
        {
            return value.Trim();
        }
    }

    /// <summary>A fresh list for the details imported into the sale advance entry.</summary>
    public static class SingletonHolder2006
    {
        public static System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails> CreateDetailList()
        {
            return new System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails>();
        }
    }

    /// <summary>Reads one saved sale advance by its id (frm_SingleAdvanceTax.LoadInvoice).</summary>
    public static class Singleton182
    {
        public static System.Data.DataSet GetInvoice(GSTBLL.GST_AdvanceTaxImp_BLL bll, long invoiceId, ref WebtelException.WebtelException error)
        {
            return bll.GetOrderInvoiceImportAdvanceTaxPayerDetailsByReferenceID(invoiceId, out error);
        }
    }

    /// <summary>A stored detail of the sale advance goes onto the form's list (AddInListview).</summary>
    public static partial class Token243
    {
        public static void AddDetail(LORDADOR.frm_SingleAdvanceTax form, GSTEntity.GST_AdvanceTaxImpDetails detail)
        {
            form.AddInListview(detail);
        }
    }

    // The columns of one detail row of the sale advance list (frm_SingleAdvanceTax.AddInListview), in the order
    // that the list's other version fills them by name: HSN/SAC, description, taxable value, IGST rate and amount,
    // CGST rate and amount, SGST rate and amount, cess rate and amount, gross value, detail id.
    public static class InstanceHolder27714 { public static string ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.HsnSac; } }
    public static class InstanceHolder06912 { public static string ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.ItemDescription; } }
    public static class SingletonHolder29016 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.TaxableValue; } }
    public static class DetailFieldReader1 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.IGSTRate; } }
    public static class SingletonHolder08214 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.IGSTAmount; } }
    public static class SingletonHolder30815 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.CGSTRate; } }
    public static class DetailFieldReader2 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.CGSTAmount; } }
    public static class Token2343 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.SGSTRate; } }
    public static class InstanceHolder0118 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.SGSTAmount; } }
    public static class Token022 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.CessRate; } }
    public static class HolderEighty { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.CessAmount; } }
    public static class SingletonHolder2086 { public static decimal ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.GrossValue; } }
    public static class SingletonHolder04915 { public static long ReadValue(GSTEntity.GST_AdvanceTaxImpDetails d) { return d.AdvanceTaxDetailId; } }
}

namespace Singletons
{
    /// <summary>The id of an advance detail that the sale advance entry queues for deletion (AddDetailRecord, AddImportedDetail).</summary>
    public static partial class TidyHarbor
    {
        public static void SetId(GSTEntity.GST_AdvanceTaxImpDetails entity, long value)
        {
            entity.AdvanceTaxDetailId = value;
        }
    }
}
