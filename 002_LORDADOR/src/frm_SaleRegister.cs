using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;
using LORDADOR;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using GSTAPIUtility;

namespace LORDADOR
{
    /// <summary>
    /// Sales register window; as a Windows Forms form, its controls must be touched only from the
    /// UI thread.
    /// </summary>
    public partial class frm_SaleRegister : Form
    {


        
    }


}
