using System.Data;

namespace LORDADOR
{
    /// <summary>The data sets of the HSN summaries before they are loaded: empty.</summary>
    public static class dtcSetting
    {
        public static DataSet dtcHsnAnnual()
        {
            return new DataSet();
        }
    }
}
