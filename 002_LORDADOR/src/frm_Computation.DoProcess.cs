/*
 * Adds to the frm_Computation form a nested delegate type for methods that take no arguments and
 * return nothing.
 */
using System.Windows.Forms;
using OpenQA.Selenium.Support.UI;
using System.Numerics;
using TBUtility;
using System.Net.NetworkInformation;
using GSTUtility;
using GSTEntity;
using Microsoft.Win32;
using GSTBLL;
using System.Windows.Forms.Design;



namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        public delegate void DoProcess();
    }
}
