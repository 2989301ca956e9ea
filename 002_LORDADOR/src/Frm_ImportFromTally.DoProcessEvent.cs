/*
 * Adds to the import form a nested public delegate type that matches methods taking no parameters
 * and returning nothing.
 */
#region Using

using GSTAPIUtility;
using GSTDAL;
using GSTEntity;
using GSTUtility;
using System.Windows.Forms;

#endregion

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        #region --Delegates Declaration--
        public delegate void DoProcess();
        #endregion
    }
}
