namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_InputDistribution_BLL.Save(ref error): stores the kept rows; false with the error filled when the store fails.
    /// </summary>
    public static class Singleton0074
    {
        public static bool irfs(GSTBLL.GST_InputDistribution_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
