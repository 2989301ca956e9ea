namespace WebGSTUtility
{
    /// <summary>Values of the web utility library that the forms name.</summary>
    public static class GlobalFunc
    {
        /// <summary>How a form was opened (Frm_Password: by the user, or by another step).</summary>
        public enum FormOpenType
        {
            FormOpen = 1,
        }
    }
}
