namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The form type that an OTP request names for the kind of call.</summary>
        public static string GetAPIName(APIType type)
        {
            return type.ToString();
        }

        /// <summary>The answer's code as HandleErrorPrompt gives it (its message shown when sh).</summary>
        public static int CheckAPI_Errors(object result, int p, bool sh)
        {
            return HandleErrorPrompt(result, p, sh);
        }
    }
}
