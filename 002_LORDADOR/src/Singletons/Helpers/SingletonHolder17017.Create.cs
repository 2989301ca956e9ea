namespace Singletons
{
    public static partial class SingletonHolder17017
    {
        public static LORDADOR.GSTClass Create()
        {
            return new LORDADOR.GSTClass();
        }
    }
}
