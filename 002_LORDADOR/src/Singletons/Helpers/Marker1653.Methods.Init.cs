namespace Singletons
{
    public static partial class Marker1653
    {
        public static void Init(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }

        public static void Initialize(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }

        public static void LoadImportDate(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }

        public static void Set(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }
    }
}
