namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.ComputationRequestData.dYear: frm_Computation's request takes the period's year as
    /// text here and its month (dMonth) through SingletonHolder19720, the year/month pair of the request.
    /// </summary>
    public static class InstanceHolder2148
    {
        public static void SetDataValid(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.dYear = newValue;
        }
    }
}
