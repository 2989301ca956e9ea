namespace Singletons
{
    /// <summary>
    /// The name under which frm_SingleAdvanceTax calls SingletonHolder19413 (GSTEntity.GST_AdvanceTaxImpMaster.CustomerGSTIN,
    /// the party of the advance, written from the form's trimmed box where frm_AdvanceTax writes the sheet's value).
    /// </summary>
    public static partial class SingletonHolder19413
    {
        public static void SetName(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.CustomerGSTIN = value;
        }
    }
}
