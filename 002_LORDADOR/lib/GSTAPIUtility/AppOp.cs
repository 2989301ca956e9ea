using System;
using WebtelException;

namespace GSTAPIUtility
{
    /// <summary>The API library's exception trail: a caught exception goes to the error log.</summary>
    public static class AppOp
    {
        public static void ExTrail(Exception ex)
        {
            ExceptionUtility.LogError(ex);
        }
    }
}
