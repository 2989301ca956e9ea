namespace Singletons
{
    public static partial class Sentinel319
    {
        public static System.ComponentModel.Container NewContainer()
        {
            return new System.ComponentModel.Container();
        }
    }
}
