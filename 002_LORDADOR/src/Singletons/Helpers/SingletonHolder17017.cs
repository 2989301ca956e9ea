namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.GSTClass(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder17017
    {
        public static LORDADOR.GSTClass hshm()
        {
            return new LORDADOR.GSTClass();
        }
    }
}
