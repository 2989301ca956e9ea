namespace Singletons
{
    /// <summary>
    /// Calls the System.ComponentModel.Container() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel319
    {
        public static System.ComponentModel.Container iyrb()
        {
            return new System.ComponentModel.Container();
        }
    }
}
