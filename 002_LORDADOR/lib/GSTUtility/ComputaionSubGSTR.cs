namespace GSTUtility
{
    /// <summary>The sub-returns that a computation screen sums.</summary>
    public enum ComputaionSubGSTR
    {

    }
}
