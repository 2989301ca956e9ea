/*
 * Declares a Windows Forms form containing one nested delegate type.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTUtility;
using GSTEntity;
using Ionic.Zip;
using System.Net.Mail;

namespace LORDADOR
{
    public class frm_PartywiseDetail : Form
    {
        #region "Delegate Object Method"
        /// <summary>
        /// Fits any method taking no arguments and returning void.
        /// </summary>
        public delegate void DoProcess();
        #endregion
    }
}
