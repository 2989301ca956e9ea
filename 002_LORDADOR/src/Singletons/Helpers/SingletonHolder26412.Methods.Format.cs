namespace Singletons
{
    public static partial class SingletonHolder26412
    {
        public static string Format(ref System.DateTime dateTime)
        {
            return dateTime.ToString();
        }

        public static string FormatDate(ref System.DateTime dateTime)
        {
            return dateTime.ToString();
        }

        public static string ToText(ref System.DateTime dateTime)
        {
            return dateTime.ToString();
        }
    }
}
