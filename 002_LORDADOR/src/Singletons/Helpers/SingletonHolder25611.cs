namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Service.EncyptDecyptAES.EncryptAES(string, string, ref int, ref string): the payload encrypted under the session key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25611
    {
        public static string Encrypt(string text, string key, ref int result, ref string error)
        {
            return LORDADOR.Service.EncyptDecyptAES.EncryptAES(text, key, ref result, ref error);
        }
    }
}
