namespace Singletons
{
    /// <summary>
    /// The base constructor call of a register row (GSTUtility.BaseObjectClone, whose constructor
    /// sets nothing); every member below is that one call under the name a caller uses. The C#
    /// constructor has already run it, so nothing is left to do.
    /// </summary>
    public static class Singleton0334
    {
        public static void irls(GSTUtility.BaseObjectClone row)
        {
        }
    }
}
