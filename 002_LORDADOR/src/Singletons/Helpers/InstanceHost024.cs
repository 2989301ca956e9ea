namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Open(string, System.IO.FileMode, System.IO.FileAccess); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost024
    {
        public static System.IO.FileStream Open(string path, System.IO.FileMode mode, System.IO.FileAccess access)
        {
            return System.IO.File.Open(path, mode, access);
        }
    }
}
