namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueResolver
    {
        public static System.Data.DataTable GetFinancialYears()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetLookupTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetPartyTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetStateTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetStates()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable Resolve()
        {
            return new System.Data.DataTable();
        }

        /// <summary>The state list, STATECODE and "State Name" (Frm_GST_MapState binds its combo to them).</summary>
        public static System.Data.DataTable guoi()
        {
            System.Data.DataTable states = new System.Data.DataTable();
            states.Columns.Add("STATECODE");
            states.Columns.Add("State Name");
            foreach (System.Collections.Generic.KeyValuePair<string, string> state in GSTUtility.States.ByCode) states.Rows.Add(state.Key, state.Value);
            return states;
        }
    }
}
