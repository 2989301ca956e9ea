namespace Singletons
{
    public static partial class RusticVoyage
    {
        /// <summary>
        /// Starts the next record after AddRow staged the filled one (the advance tax amendment's save);
        /// the staged records are stored after the loop (QueueProvider.Save).
        /// </summary>
        public static void NewRow(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.Data_AdvanceTaxMaster = new GSTEntity.GST_AdvanceTaxImpMaster();
        }
    }
}
