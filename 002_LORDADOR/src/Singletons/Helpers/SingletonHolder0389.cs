namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_AdvanceTaxRegister&gt;.ForEach(System.Action&lt;LORDADOR.cls_AdvanceTaxRegister&gt;): frm_AdvanceTax applies one check rule to each register that the rule's test picked; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0389
    {
        public static void hbjv(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list, System.Action<LORDADOR.cls_AdvanceTaxRegister> action)
        {
            list.ForEach(action);
        }
    }
}
