namespace Singletons
{
    /// <summary>
    /// Reads mshtml.HTMLInputElement.name, the grid code of the page field being typed in; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21120
    {
        public static string GetElementName(mshtml.HTMLInputElement element)
        {
            return element.name;
        }
    }
}
