/*
 * Declares only the fields of a sealed GST report builder: counters, text values, amounts,
 * datasets, business-layer object references and lists of GST records, each starting at its
 * default value.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;using System.Text.RegularExpressions;using System.Runtime.Remoting;using System.ServiceModel.Configuration;using System.ServiceModel;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Singletons
{
    internal sealed partial class GstFilingReportBuilder
    {
        /// <summary>
        /// With no initializers, the number and amount fields start at zero and the text fields
        /// start null.
        /// </summary>
        private int firstNumber;
        private int secondNumber;
        private int thirdNumber;
        private string firstText;
        private string secondText;
        private double firstAmount;
        private double secondAmount;
        private double thirdAmount;
        private double fourthAmount;
        private string thirdText;
        private string fourthText;
        private string fifthText;
        private System.Data.DataSet SaleDS;
        /// <summary>
        /// These business-layer references stay null until assigned, as does webtelException.
        /// </summary>
        GSTBLL.Print_GSTReport_BLL printBll;
        GSTBLL.GST_SaleRegisterMaster_BLL saleMasterBll;
        GSTBLL.GST_GSTRFilingStatus_BLL GST_GSTRFilingStatus_BLLobj;
        GSTBLL.GST_GSTRFilingErrorMaster_BLL GST_GSTRFilingErrorMaster_BLLobj;
        GSTBLL.GST_GSTRFilingModuleSteps_BLL GST_GSTRFilingModuleSteps_BLLobj;
        GSTBLL.GST_GSTRFilingSteps_BLL GST_GSTRFilingSteps_BLLobj;
        WebtelException.WebtelException webtelException = null;

        /// <summary>
        /// The lists are null until created, so adding to them first needs a new instance.
        /// </summary>
        private List<string> lstDocName;
        private System.Data.DataSet ReportDS;
        private List<LORDADOR.GSTClass> gstRecordList;
        private List<LORDADOR.GSTClass> gstSummaryList;
    }
}
