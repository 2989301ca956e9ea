using System.Windows.Forms;
using System.Net.Http;
using GSTAPIUtility;
using Newtonsoft.Json;

using System.Net.Http.Headers;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// Nested, so outside code names it frm_SaleRegister.DoProcess; takes and returns nothing.
        /// Takes no arguments and returns nothing, so an instance can be passed to Control.Invoke
        /// without arguments.
        /// <summary>
        /// Any parameterless method returning void matches this delegate; results must be passed
        /// back through fields.
        /// </summary>
        public delegate void DoProcess();
    }
}
