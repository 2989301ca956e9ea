namespace Singletons
{
    public static partial class SingletonHolder1788
    {
        public static string GetValue()
        {
            return System.Windows.Forms.Application.ExecutablePath;
        }
    }
}
