/*
 * Declares an empty sealed class with no members or behavior.
 */
namespace Singletons
{
    internal sealed class TaxRateTableSet
    {
    }
}
