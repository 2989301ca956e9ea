/*
 * A Windows Forms window whose constructor only builds its controls, with fields for data-layer
 * objects, login and company ids, import settings and row counters kept for the form's lifetime.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Support.PageObjects;
using OpenQA.Selenium.Support.Extensions;
using GSTDALC;
using Singletons;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        private frm_StagingBulkUpdate frm_StagingBulkUpdateObj;
        GST_StagingErrorList_BLL GST_StagingErrorList_BLLobj;
        
        GST_PushData_BLL GST_PushData_BLLobj;
        WebtelException.WebtelException eobj;

        int Login_Id;
        int composite_company_id;

        string ImportType;
        string Update_Time;
        string LogType;
        string TbGrp_Name;

        DataSet DataImported_ds;
        int dtcount;
        int Success;
        int MoveToLog;
        string isresponsesuccess;
        public frm_StagingErrorDetails() {
            // The control fields declared in the designer part, such as the grid and buttons, are
            // null until assigned.
            InitializeComponent();
        }
    }
}
