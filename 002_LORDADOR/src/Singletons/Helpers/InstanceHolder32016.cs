namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Computation.RefreshData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32016
    {
        public static void Activate(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void Apply(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void Clear(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void Refresh(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void RefreshForm(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void ReleaseWindow(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void Reload(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void TopNodeExpand(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void haeh(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }

        public static void haei(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.RefreshData();
        }
    }
}
