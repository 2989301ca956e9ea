/*
 * An internal sealed class with only an empty public constructor and no state.
 */
namespace Singletons
{
    internal sealed class SpareRecord
    {
        public SpareRecord()
        {
        }
    }
}
