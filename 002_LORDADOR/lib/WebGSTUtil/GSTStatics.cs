using System.Collections.Generic;

namespace WebGSTUtil
{
    /// <summary>The fixed values of GST: the state codes and their names.</summary>
    public static class GSTStatics
    {
        public static Dictionary<string, string> GetValues()
        {
            return new Dictionary<string, string>(GSTUtility.States.ByCode);
        }
    }
}
