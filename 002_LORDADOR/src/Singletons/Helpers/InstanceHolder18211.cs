namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.selvinex.ErrorInfo() (the error object that a rebuilt result gets); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18211
    {
        public static LORDADOR.selvinex.ErrorInfo CreateError()
        {
            return new LORDADOR.selvinex.ErrorInfo();
        }

        public static LORDADOR.selvinex.ErrorInfo CreateMessageInfo()
        {
            return new LORDADOR.selvinex.ErrorInfo();
        }

        public static LORDADOR.selvinex.ErrorInfo GetCurrent()
        {
            return new LORDADOR.selvinex.ErrorInfo();
        }

        public static LORDADOR.selvinex.ErrorInfo gjyq()
        {
            return new LORDADOR.selvinex.ErrorInfo();
        }
    }
}
