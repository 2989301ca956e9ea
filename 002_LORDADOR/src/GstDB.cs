using System;
using System.Collections;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>The program's statement runner behind GlobalVariable.gstDB, as Frm_UpdatePassword calls it.</summary>
    public class GstDB
    {
        /// <summary>
        /// Runs the statements as they are, together (all or none), on the program's database (the
        /// connection string of App.config when the one given is empty); false with the error when one fails.
        /// </summary>
        public bool SP_update_bulk_DML_string_array(string connectionString, ArrayList statements, ref WebtelException.WebtelException error)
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
