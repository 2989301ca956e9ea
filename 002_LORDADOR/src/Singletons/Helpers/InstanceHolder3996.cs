using Microsoft.CSharp.RuntimeBinder;

namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo.Create(CSharpArgumentInfoFlags, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3996
    {
        public static CSharpArgumentInfo jbcz(CSharpArgumentInfoFlags flags, string name)
        {
            return CSharpArgumentInfo.Create(flags, name);
        }
    }
}
