namespace GSTN.API
{
    /// <summary>
    /// The maker's GST service answers some yearly and byte-form calls with a BinaryFormatter
    /// stream of these results (see APIUtility.GSTR3B_GetGSTR3BYearly); T is the return's model.
    /// </summary>
    [System.Serializable]
    public class GSTNResult<T>
    {
    }
}
