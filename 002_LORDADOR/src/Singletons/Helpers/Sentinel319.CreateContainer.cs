namespace Singletons
{
    public static partial class Sentinel319
    {
        public static System.ComponentModel.Container CreateContainer()
        {
            return new System.ComponentModel.Container();
        }
    }
}
