namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.ComputationRequestData&gt;() constructor: the request
    /// list that frm_Computation fills with Holder352.AddItem and hands to Marker.SubmitRequests; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2849
    {
        public static System.Collections.Generic.List<LORDADOR.ComputationRequestData> CreateRequestList()
        {
            return new System.Collections.Generic.List<LORDADOR.ComputationRequestData>();
        }
    }
}
