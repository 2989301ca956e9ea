namespace Singletons
{
    /// <summary>The empty GSTR-6 section data a result starts with (APIUtility.Gstr6Returns's GSTR6_GetB2B/B2BA).</summary>
    public static class Marker2683
    {
        public static LORDADOR.selvinex.GSTR6Total CreateDefault()
        {
            return new LORDADOR.selvinex.GSTR6Total();
        }
    }
}
