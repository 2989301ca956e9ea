namespace Singletons
{
    /// <summary>The Status write under the name Frm_GSTR1_Ammendment uses.</summary>
    public static partial class InstanceHolder16412
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, short value)
        {
            entity.Status = value;
        }

        public static void gwqm(GSTEntity.GST_SaleRegisterMaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
