using System.Windows.Forms;

namespace LORDADOR.DBConnection
{
    /// <summary>The program's database: its connection string, and the check that it answers before a form reads from it.</summary>
    public static class DBConnection
    {
        /// <summary>The connection string of the program's database (the GSTDB setting).</summary>
        public static string SfBConnectionString()
        {
            return GSTDALC.DALC.ConnectionString;
        }

        /// <summary>1 when the database answers; else the error is shown over the form and 0 given.</summary>
        public static int ConnectDatabase(Form form)
        {
            try
            {
                GSTDALC.DALC.Scalar("SELECT 1");
                return 1;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(form, ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
        }
    }
}
