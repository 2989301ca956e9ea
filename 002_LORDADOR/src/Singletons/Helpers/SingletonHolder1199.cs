namespace Singletons
{
    /// <summary>
    /// Wraps these calls: the Addition operator of decimal (Subtract: the Subtraction operator); string.Concat(object, object, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static partial class SingletonHolder1199
    {
        public static decimal Add(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal AddDecimal(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Combine(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Invoke(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static decimal Subtract(decimal d1, decimal d2)
        {
            return d1 - d2;
        }

        public static decimal gsrv(decimal d1, decimal d2)
        {
            return d1 + d2;
        }

        public static string Combine(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }
    }
}
