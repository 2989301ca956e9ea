using System.Collections.Specialized;

namespace WebControl
{
    /// <summary>The maker's shared helpers of the web forms that the program posts.</summary>
    public static class WebControlCommonSetting
    {
        /// <summary>Sets a form field of a post to the value (the last value set for a name stands).</summary>
        public static void setnameval(NameValueCollection fields, string name, string value)
        {
            fields[name] = value;
        }
    }
}
