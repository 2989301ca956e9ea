namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Computation.LoadComputationData(int, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10210
    {
        public static void Apply(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void ArrangeWindow(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void AutoSave(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void Highlight(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void MoveTo(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void RefreshComputation(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void RefreshMenuStructure(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void Reload(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void Save(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void SetMenu(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void hbpi(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }

        public static void hbpj(LORDADOR.frm_Computation frm_Computation, int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            frm_Computation.LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }
    }
}
