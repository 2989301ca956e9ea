namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder14815
    {
        public static double gsan(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.csamt;
        }
    }
}
