namespace Singletons
{
    public static partial class Tag409
    {
        public static System.Text.Encoding GetAppPublicKey()
        {
            return System.Text.Encoding.UTF8;
        }
    }
}
