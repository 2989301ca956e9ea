namespace Singletons
{
    public static partial class SingletonHolder06917
    {
        public static System.Drawing.Bitmap Invoke()
        {
            return LORDADOR.Properties.Resources.Clear;
        }
    }
}
