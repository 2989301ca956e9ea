namespace Singletons
{
    /// <summary>Sets the data of a GSTR-6 result before any call fills it.</summary>
    public static class InstanceHolder2388
    {
        public static void Initialize(LORDADOR.selvinex.GSTNResultOfGSTR6Total result, LORDADOR.selvinex.GSTR6Total data)
        {
            result.Data = data;
        }
    }
}
