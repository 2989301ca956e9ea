using System;

namespace LORDADOR
{
    public static partial class CommonLogic
    {
        /// <summary>The folders where the e-way bill cancel dialog writes its request files and its bulk file (the program's folder).</summary>
        public static class Property
        {
            public static string TMSApplicationServerPath
            {
                get { return AppDomain.CurrentDomain.BaseDirectory; }
            }

            public static string TMSApplicationServerGSTCacheHandlerPath
            {
                get { return AppDomain.CurrentDomain.BaseDirectory; }
            }
        }
    }
}
