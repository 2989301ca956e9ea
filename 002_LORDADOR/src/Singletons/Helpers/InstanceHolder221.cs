namespace Singletons
{
    /// <summary>
    /// True when the text holds any one character of the set (Frm_CreateUser's password rules hand it a set of
    /// upper-case letters, digits or special characters, as Frm_Password's GlobalVariable.GetInString does).
    /// </summary>
    public static class InstanceHolder221
    {
        public static bool ContainsAny(string text, string value)
        {
            return text.IndexOfAny(value.ToCharArray()) >= 0;
        }
    }
}
