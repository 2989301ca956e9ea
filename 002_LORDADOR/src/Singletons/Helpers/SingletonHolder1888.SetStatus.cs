namespace Singletons
{
    /// <summary>
    /// The name under which frm_SingleAdvanceTax calls SingletonHolder1888 (GSTEntity.GST_AdvanceTaxImpMaster._LicenceType,
    /// which it sets to a fixed value where frm_AdvanceTax does).
    /// </summary>
    public static partial class SingletonHolder1888
    {
        public static void SetStatus(GSTEntity.GST_AdvanceTaxImpMaster entity, short value)
        {
            entity._LicenceType = value;
        }
    }
}
