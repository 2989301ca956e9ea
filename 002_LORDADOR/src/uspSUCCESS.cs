using System;
using System.Collections;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>Runs a list of statements as they are, in one transaction (BLLResult.RunAll).</summary>
    public static class uspSUCCESS
    {
        public static bool callSP(string dllName, ArrayList statements, ref WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.RunAll(statements);
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
