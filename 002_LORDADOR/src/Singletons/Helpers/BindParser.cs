namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.FileIO.FileSystem.OpenTextFieldParser(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindParser
    {
        public static Microsoft.VisualBasic.FileIO.TextFieldParser gtya(string file)
        {
            return Microsoft.VisualBasic.FileIO.FileSystem.OpenTextFieldParser(file);
        }
    }
}
