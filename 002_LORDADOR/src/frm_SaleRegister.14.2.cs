using System.Windows.Forms;
using System.Net.Http;
using GSTAPIUtility;
using Newtonsoft.Json;

using System.Net.Http.Headers;
using GST.API;
using GST;
using GST.BLL;


using GST.Entity;

using GST.Utility;
namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Any parameterless method returning void matches this delegate; results must be passed
        /// back through fields.
        /// </summary>
        public delegate void DoProcess();
    }
}
