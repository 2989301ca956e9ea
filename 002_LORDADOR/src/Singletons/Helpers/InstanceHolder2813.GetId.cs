namespace Singletons
{
    public static partial class InstanceHolder2813
    {
        public static long GetId(System.Tuple<long, string, string> record)
        {
            return record.Item1;
        }
    }
}
