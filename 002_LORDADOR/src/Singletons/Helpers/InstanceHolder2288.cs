namespace Singletons
{
    /// <summary>
    /// Reads mshtml.HTMLAnchorElement.name: an annexure link of the annual return page carries the annexure's map code as its name (Frm_AnnualReturn_Composition parses it as the code to open); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2288
    {
        public static string GetAnchorValue(mshtml.HTMLAnchorElement anchor)
        {
            return anchor.name;
        }
    }
}
