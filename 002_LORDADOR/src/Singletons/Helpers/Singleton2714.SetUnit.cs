namespace Singletons
{
    /// <summary>
    /// The name under which frm_SingleAdvanceTax calls Singleton2714 (GSTEntity.GST_AdvanceTaxImpMaster.BranchNo, the unit of
    /// the advance, written from its unit box as frm_AdvanceTax writes it from the sheet).
    /// </summary>
    public static partial class Singleton2714
    {
        public static void SetUnit(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.BranchNo = value;
        }
    }
}
