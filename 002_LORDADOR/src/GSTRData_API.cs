using System;

namespace LORDADOR
{
    /// <summary>
    /// The portal session of the GST return forms.
    /// </summary>
    public static class GSTRData_API
    {
        /// <summary>When the portal session was last used; a form that called the portal sets it as it closes.</summary>
        public static DateTime TokenValidDate { get; private set; }

        public static void UpdateTokenValidDate()
        {
            TokenValidDate = DateTime.Now;
        }
    }
}
