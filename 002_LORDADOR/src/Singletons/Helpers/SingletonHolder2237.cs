namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.GetPremiseData (the premise's row by its id).
    /// </summary>
    public static partial class SingletonHolder2237
    {
        public static System.Data.DataSet GetPremiseData(GSTBLL.GST_PremiseMaster_BLL bll, int premiseId, ref DordaviaException.DordaviaException error)
        {
            return bll.GetPremiseData(premiseId, ref error);
        }
    }
}
