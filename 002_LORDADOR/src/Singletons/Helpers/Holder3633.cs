namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.cls_JobWork_ITC_04&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3633
    {
        public static System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04> gnoo()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04>();
        }
    }
}
