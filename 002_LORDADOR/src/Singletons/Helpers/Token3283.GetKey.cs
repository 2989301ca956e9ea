namespace Singletons
{
    public static partial class Token3283
    {
        public static long GetKey(System.Tuple<long, string, string> record)
        {
            return record.Item1;
        }
    }
}
