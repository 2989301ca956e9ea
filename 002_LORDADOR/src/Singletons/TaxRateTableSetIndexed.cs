/*
 * Declares an empty internal sealed class with no members.
 */
namespace Singletons
{
    internal sealed class TaxRateTableSetIndexed
    {
    }
}
