namespace Singletons
{
    /// <summary>
    /// Calls the constructor of System.Collections.Generic.List&lt;LORDADOR.cls_AdvanceTaxRegister&gt;; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder8
    {
        public static System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> izxz()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>();
        }
    }
}
