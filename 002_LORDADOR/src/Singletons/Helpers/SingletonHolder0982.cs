namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.csamt (the cess), read back by SingletonSlot299.
    /// </summary>
    public static class SingletonHolder0982
    {
        public static void izmf(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.csamt = amount;
        }
    }
}
