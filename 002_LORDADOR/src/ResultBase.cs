using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The answer data of a save or submit.</summary>
    public static class ResultBase
    {
        public static PutInfo GetResult(GSTNResultOfPutInfo result)
        {
            return result == null ? null : result.Data;
        }

        public static PostInfo GetResult(GSTNResultOfPostInfo result)
        {
            return result == null ? null : result.Data;
        }
    }
}
