using System.Drawing;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// The staging-delete screen's constants (frm_DeleteStaging): the texts of its captions, lists
    /// and messages, the names of the tables and columns it reads, and the codes it hands to the
    /// delete. Written from the names and the form's comments: the return-type list items are the
    /// return types that DeleteForReturnType maps them to (ReturnTypeOptionNN is the item it
    /// compares the picked text with, so each equals ItemReturnTypeNN).
    /// </summary>
    public static class Global_CS
    {
        // the start state of the form (SendOption)
        public static int returntype = 0;
        public static int returnagainst = 0;
        public static bool isInvoiceChecked = false;
        public static bool isUnitWise = true;
        /// <summary>Users of this type skip the scheme check (the administrator).</summary>
        public static UserType iUserType = UserType.Administrator;
        public static string ColUserScheme = "UserScheme";

        // message boxes
        public static int MessageBoxButtonsOK = (int)MessageBoxButtons.OK;
        public static int MessageBoxButtonsYesNo = (int)MessageBoxButtons.YesNo;
        public static int MessageBoxIconError = (int)MessageBoxIcon.Error;
        public static int MessageBoxIconInformation = (int)MessageBoxIcon.Information;
        public static int MessageBoxIconQuestion = (int)MessageBoxIcon.Question;
        public static string EnterReturnType = "Please select the return type.";
        public static string SelectReturnMonth = "Please select the return month.";
        public static string SelectReturnYear = "Please select the return year.";
        public static string SelectDeleteTypeMessage = "Please select the delete type.";
        public static string SelectAtleastOneInv = "Please select at least one record.";
        public static string DeleteConfirmSuffix = "?";
        public static string DeleteInvFromStaging = "The selected records are deleted from staging.";
        public static string PleaseWait = "Please wait...";
        public static string DeletingRecords = "Deleting records...";

        // the period lists (the month table of TextNormalizer.PeriodLoader: Value, Text)
        public static int PeriodType = 0;
        public static string SelectYear = "Select Year";
        /// <summary>The first year listed: GST began in 2017.</summary>
        public static int EndYear = 2017;
        public static string ColValueMember = "Value";
        public static string ColDisplayMember = "Text";
        public static int ValueAll = 0;
        public static int ValueInvoice = -1;
        public static string AllDocumentType = "All";
        public static string ItemInvoice = "Invoice";

        // the return types
        public static string SelectReturnType = "Select Return Type";
        public static string ItemReturnType01 = "GSTR1";
        public static string ItemReturnType02 = "GSTR1 Amendment";
        public static string ItemReturnType03 = "GSTR2";
        public static string ItemReturnType04 = "GSTR2 Amendment";
        public static string ItemReturnType05 = "GSTR2A";
        public static string ItemReturnType06 = "GSTR2A Amendment";
        public static string ItemReturnType07 = "Without Period";
        public static string ItemReturnType08 = "GSTR4";
        public static string ItemReturnType09 = "GSTR4 Amendment";
        public static string ItemReturnType10 = "GSTR6";
        public static string ItemReturnType11 = "GSTR6 Amendment";
        public static string ItemReturnType12 = "Other";
        public static string ItemReturnType13 = "GSTR9";
        public static string ReturnTypeOption01 = ItemReturnType01;
        public static string ReturnTypeOption02 = ItemReturnType02;
        public static string ReturnTypeOption03 = ItemReturnType03;
        public static string ReturnTypeOption04 = ItemReturnType04;
        public static string ReturnTypeOption05 = ItemReturnType05;
        public static string ReturnTypeOption06 = ItemReturnType06;
        public static string ReturnTypeWithoutPeriod = ItemReturnType07;
        public static string ReturnTypeOption08 = ItemReturnType08;
        public static string ReturnTypeOption09 = ItemReturnType09;
        public static string ReturnTypeOption10 = ItemReturnType10;
        public static string ReturnTypeOption11 = ItemReturnType11;
        public static string ReturnTypeOption12 = ItemReturnType12;
        /// <summary>The staging codes that some return types are deleted under.</summary>
        public static string StagingCode03 = ReturnType.GSTR2.ToString();
        public static string StagingCode04 = ReturnType.GSTR2.ToString();
        public static string StagingCode05 = ReturnType.GSTR2A.ToString();
        public static string StagingCode06 = ReturnType.GSTR2A.ToString();
        public static string StagingCode07 = ItemReturnType07;
        public static string StagingCode13 = ReturnType.GSTR9.ToString();

        // the delete types (the first is the invoice item of the list)
        public static string SelectDeleteType = "Select Delete Type";
        public static string ItemDeleteType2 = "Amendment";
        public static string ItemDeleteType3 = "Debit/Credit Note";
        public static string ItemDeleteType4 = "All";
        public static string DeleteType1 = ItemInvoice;
        public static string DeleteType2 = ItemDeleteType2;
        public static string DeleteType3 = ItemDeleteType3;
        public static string DeleteType4 = ItemDeleteType4;
        public static int NewReturnType1 = 1;
        public static int NewReturnType2 = 2;
        public static int NewReturnType3 = 3;
        public static int NewReturnType4 = 4;
        public static int NewReturnAgainst1 = 1;
        public static int NewReturnAgainst2 = 2;
        public static int NewReturnAgainst3 = 3;
        public static int NewReturnAgainst4 = 4;

        // the staging list (GST_StagingErrorList_BLL.GetStagingData gives the table GST_StagingLog)
        public static string TableStaging = "GST_StagingLog";
        public static string ColGSTIN = "GSTIN";
        public static string ColCTIN = "CTIN";
        /// <summary>The GSTIN argument that stands for every row.</summary>
        public static string all = GSTBLL.GST_StagingErrorList_BLL.AllGstins;
        /// <summary>The second column of a GSTIN-only row.</summary>
        public static string context = "";

        /// <summary>A list cell's text: empty for a missing value.</summary>
        public static string CBGetValue(string value)
        {
            return value ?? string.Empty;
        }

        public static Color GridRowAlternatingColor()
        {
            return Color.AliceBlue;
        }

        public static Color GridRowDefaultColor()
        {
            return Color.White;
        }

        // the delete log (LogTransaction)
        public static string FormatDateSaveLogTransaction = "yyyy-MM-dd HH:mm:ss";
        public static string LogStatus = "Deleted";
        public static string LogPrefix1 = "Staging deleted: ";
        public static string LogPrefix2 = "Staging amendment deleted: ";
        public static string LogPrefix3 = "Staging deleted: ";
        public static string LogPrefix4 = "Staging deleted: ";
        public static string LogPrefix5 = "Staging deleted: ";
        public static string LogPrefix6 = "Staging deleted: ";
        public static string LogRemark1 = "Staging deleted: without period";
        public static string LogRemark2 = "Staging deleted: other";

        // captions
        public static string FontName = "Microsoft Sans Serif";
        public static string FormDeleteStaging = "Delete Staging";
        public static string HeaderText = "Delete Staging";
        public static string FooterText = "";
        public static string NoteText = "";
        public static object LabelTag = null;
        public static string SelectOption = "Select Option";
        public static string ItemInvoiceWise = "GSTIN/CTIN Wise";
        public static string ItemUnitWise = "Unit Wise";
        public static string Search = "Search";
        public static string ItemGSTIN = "GSTIN";
        public static string ItemColumn3 = "Month";
        public static string ItemColumn4 = "Year";
        public static string LabelText1 = "Return Type";
        public static string LabelText3 = "Year";
        public static string LabelText4 = "Delete Type";
        public static string ButtonClose = "Close";
        public static string ButtonDelete = "Delete";
        public static string SelectAll = "Select All";
    }
}
