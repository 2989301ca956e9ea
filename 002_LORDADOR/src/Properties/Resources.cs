using System.Drawing;

namespace LORDADOR.Properties
{
    /// <summary>
    /// The program's resources. The pictures and texts themselves are not in the source: each
    /// picture is a blank 16 x 16 image, and each text is the resource's own name.
    /// </summary>
    internal static partial class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap Add
        {
            get { return Blank(); }
        }

        internal static Bitmap Back
        {
            get { return Blank(); }
        }

        internal static Bitmap Blue_beauty
        {
            get { return Blank(); }
        }

        internal static Bitmap Browse
        {
            get { return Blank(); }
        }

        internal static Bitmap Button1
        {
            get { return Blank(); }
        }

        internal static Bitmap ButtonBack
        {
            get { return Blank(); }
        }

        internal static Bitmap ButtonBlank1
        {
            get { return Blank(); }
        }

        internal static Bitmap ButtonBlank2
        {
            get { return Blank(); }
        }

        internal static string CanbeProcessed
        {
            get { return "CanbeProcessed"; }
        }

        internal static Bitmap Cancel
        {
            get { return Blank(); }
        }

        internal static Bitmap CancelIcon
        {
            get { return Blank(); }
        }

        internal static string CheckStore
        {
            get { return "CheckStore"; }
        }

        internal static string CheckingStatus
        {
            get { return "CheckingStatus"; }
        }

        internal static Bitmap Clear
        {
            get { return Blank(); }
        }

        internal static Bitmap Close
        {
            get { return Blank(); }
        }

        internal static Bitmap CloseImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Close_New
        {
            get { return Blank(); }
        }

        internal static Bitmap Collection
        {
            get { return Blank(); }
        }

        internal static string CountSuffix
        {
            get { return "CountSuffix"; }
        }

        internal static Bitmap CurrentYear
        {
            get { return Blank(); }
        }

        internal static string DebitCreditNoteNo
        {
            get { return "DebitCreditNoteNo"; }
        }

        internal static Bitmap DefaultPassword
        {
            get { return Blank(); }
        }

        internal static Bitmap Delete
        {
            get { return Blank(); }
        }

        internal static Bitmap DeleteComment
        {
            get { return Blank(); }
        }

        internal static string DeletingData
        {
            get { return "DeletingData"; }
        }

        internal static Bitmap ESC_16x16
        {
            get { return Blank(); }
        }

        internal static Bitmap Edit
        {
            get { return Blank(); }
        }

        internal static Bitmap EditComment
        {
            get { return Blank(); }
        }

        internal static string EnterCaptcha
        {
            get { return "EnterCaptcha"; }
        }

        internal static string ErrorCapturing
        {
            get { return "ErrorCapturing"; }
        }

        internal static string ErrorDeletinInvoiceNo
        {
            get { return "ErrorDeletinInvoiceNo"; }
        }

        internal static string ErrorUploadingFile
        {
            get { return "ErrorUploadingFile"; }
        }

        internal static Bitmap Excel
        {
            get { return Blank(); }
        }

        internal static Bitmap Exit
        {
            get { return Blank(); }
        }

        internal static string FileUploadingToPortal
        {
            get { return "FileUploadingToPortal"; }
        }

        internal static string GSTVSwithReturn
        {
            get { return "GSTVSwithReturn"; }
        }

        internal static string GenFileTotalMessage1
        {
            get { return "GenFileTotalMessage1"; }
        }

        internal static string GenFileTotalMessage2
        {
            get { return "GenFileTotalMessage2"; }
        }

        internal static string GenFileTotalNotSaveMessage1
        {
            get { return "GenFileTotalNotSaveMessage1"; }
        }

        internal static string GenFileTotalNotSaveMessage2
        {
            get { return "GenFileTotalNotSaveMessage2"; }
        }

        internal static string GenFileUnsaveMessage
        {
            get { return "GenFileUnsaveMessage"; }
        }

        internal static Bitmap Generate
        {
            get { return Blank(); }
        }

        internal static string GeneratingReference
        {
            get { return "GeneratingReference"; }
        }

        internal static Bitmap GuideImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Home2
        {
            get { return Blank(); }
        }

        internal static Bitmap HomeButtonNew
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgButton1
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgButton14
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgButton4
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgButton6
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgButton7
        {
            get { return Blank(); }
        }

        internal static Bitmap Import
        {
            get { return Blank(); }
        }

        internal static string InvalidGSTINMessage
        {
            get { return "InvalidGSTINMessage"; }
        }

        internal static string InvalidRefNoMessage
        {
            get { return "InvalidRefNoMessage"; }
        }

        internal static string InvoiceNo
        {
            get { return "InvoiceNo"; }
        }

        internal static Bitmap Ledger
        {
            get { return Blank(); }
        }

        internal static Bitmap Lock
        {
            get { return Blank(); }
        }

        internal static string LoggingIn
        {
            get { return "LoggingIn"; }
        }

        internal static Bitmap Mandir
        {
            get { return Blank(); }
        }

        internal static Bitmap Modify
        {
            get { return Blank(); }
        }

        internal static Bitmap New
        {
            get { return Blank(); }
        }

        internal static Bitmap NextIcon
        {
            get { return Blank(); }
        }

        internal static Bitmap OK_Ok2
        {
            get { return Blank(); }
        }

        internal static Bitmap Ok
        {
            get { return Blank(); }
        }

        internal static Bitmap OkImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Orders
        {
            get { return Blank(); }
        }

        internal static Bitmap Outstanding
        {
            get { return Blank(); }
        }

        internal static Bitmap PartyMaster
        {
            get { return Blank(); }
        }

        internal static Bitmap PastYear
        {
            get { return Blank(); }
        }

        internal static Bitmap Pending
        {
            get { return Blank(); }
        }

        internal static string PendingAtGST
        {
            get { return "PendingAtGST"; }
        }

        internal static string PleaseWait
        {
            get { return "PleaseWait"; }
        }

        internal static Bitmap Popup
        {
            get { return Blank(); }
        }

        internal static Bitmap Post
        {
            get { return Blank(); }
        }

        internal static Bitmap PreviousIcon
        {
            get { return Blank(); }
        }

        internal static Bitmap Print
        {
            get { return Blank(); }
        }

        internal static Bitmap Process2
        {
            get { return Blank(); }
        }

        internal static Bitmap Process3
        {
            get { return Blank(); }
        }

        internal static string ProcessNMsg
        {
            get { return "ProcessNMsg"; }
        }

        internal static Bitmap Purchase
        {
            get { return Blank(); }
        }

        internal static Bitmap QuicktaxProgressbar
        {
            get { return Blank(); }
        }

        internal static Bitmap Refresh
        {
            get { return Blank(); }
        }

        internal static string RemovingLocalData
        {
            get { return "RemovingLocalData"; }
        }

        internal static Bitmap Report
        {
            get { return Blank(); }
        }

        internal static string ReturnSubmitted
        {
            get { return "ReturnSubmitted"; }
        }

        internal static string ReturnSubmittedDetail
        {
            get { return "ReturnSubmittedDetail"; }
        }

        internal static Bitmap Sales
        {
            get { return Blank(); }
        }

        internal static Bitmap Save
        {
            get { return Blank(); }
        }

        internal static Bitmap Save16x16
        {
            get { return Blank(); }
        }

        internal static Bitmap SaveChanges
        {
            get { return Blank(); }
        }

        internal static Bitmap SaveChangesScreenSource
        {
            get { return Blank(); }
        }

        internal static Bitmap Save_16x16
        {
            get { return Blank(); }
        }

        internal static string SavedSuccessfullyToTheGST
        {
            get { return "SavedSuccessfullyToTheGST"; }
        }

        internal static string SavingFilingStatus
        {
            get { return "SavingFilingStatus"; }
        }

        internal static string SavingStatus
        {
            get { return "SavingStatus"; }
        }

        internal static Bitmap Search
        {
            get { return Blank(); }
        }

        internal static string SeparatorLine
        {
            get { return "SeparatorLine"; }
        }

        internal static Bitmap Splash
        {
            get { return Blank(); }
        }

        internal static string Status
        {
            get { return "Status"; }
        }

        internal static string StatusNotSubmitted
        {
            get { return "StatusNotSubmitted"; }
        }

        internal static Bitmap Stock
        {
            get { return Blank(); }
        }

        internal static Bitmap StockMemo
        {
            get { return Blank(); }
        }

        internal static Bitmap StockSummary
        {
            get { return Blank(); }
        }

        internal static Bitmap Summary
        {
            get { return Blank(); }
        }

        internal static Bitmap SwitchErp
        {
            get { return Blank(); }
        }

        internal static Bitmap SwitchIsd
        {
            get { return Blank(); }
        }

        internal static string ToGSTPortal
        {
            get { return "ToGSTPortal"; }
        }

        internal static Bitmap Transaction
        {
            get { return Blank(); }
        }

        internal static Bitmap Trend
        {
            get { return Blank(); }
        }

        internal static Bitmap Undo16x16
        {
            get { return Blank(); }
        }

        internal static Bitmap UnlockedIcon
        {
            get { return Blank(); }
        }

        internal static string UpdatingFileStatus
        {
            get { return "UpdatingFileStatus"; }
        }

        internal static string UpdatingStatus
        {
            get { return "UpdatingStatus"; }
        }

        internal static Bitmap Upload
        {
            get { return Blank(); }
        }

        internal static string UploadingFile
        {
            get { return "UploadingFile"; }
        }

        internal static string UploadingHSNSummary
        {
            get { return "UploadingHSNSummary"; }
        }

        internal static string UploadingInvoiceNo
        {
            get { return "UploadingInvoiceNo"; }
        }

        internal static string UploadingInvoices
        {
            get { return "UploadingInvoices"; }
        }

        internal static string UploadingNoteNo
        {
            get { return "UploadingNoteNo"; }
        }

        internal static string UploadingNotes
        {
            get { return "UploadingNotes"; }
        }

        internal static string UploadingToGST
        {
            get { return "UploadingToGST"; }
        }

        internal static Bitmap UserSettings
        {
            get { return Blank(); }
        }

        internal static string VerifyingCaptcha
        {
            get { return "VerifyingCaptcha"; }
        }

        internal static Bitmap View
        {
            get { return Blank(); }
        }

        internal static string alwaysSaved
        {
            get { return "alwaysSaved"; }
        }

        internal static Bitmap apply
        {
            get { return Blank(); }
        }

        internal static Bitmap btn_refresh_over
        {
            get { return Blank(); }
        }

        internal static Bitmap btnclear
        {
            get { return Blank(); }
        }

        internal static Bitmap btnclose
        {
            get { return Blank(); }
        }

        internal static Bitmap btndelete
        {
            get { return Blank(); }
        }

        internal static Bitmap btnsave
        {
            get { return Blank(); }
        }

        internal static Bitmap cancel
        {
            get { return Blank(); }
        }

        internal static Bitmap cancel1
        {
            get { return Blank(); }
        }

        internal static Bitmap clear
        {
            get { return Blank(); }
        }

        internal static Bitmap close
        {
            get { return Blank(); }
        }

        internal static Bitmap delete
        {
            get { return Blank(); }
        }

        internal static Bitmap delete_16x16
        {
            get { return Blank(); }
        }

        internal static string due
        {
            get { return "due"; }
        }

        internal static Bitmap edit_file
        {
            get { return Blank(); }
        }

        internal static Bitmap excel
        {
            get { return Blank(); }
        }

        internal static Bitmap exit
        {
            get { return Blank(); }
        }

        internal static Bitmap export
        {
            get { return Blank(); }
        }

        internal static Bitmap export_excel
        {
            get { return Blank(); }
        }

        internal static Bitmap fa_refresh_24
        {
            get { return Blank(); }
        }

        internal static Bitmap go_back
        {
            get { return Blank(); }
        }

        internal static Bitmap next
        {
            get { return Blank(); }
        }

        internal static Bitmap ok
        {
            get { return Blank(); }
        }

        internal static Bitmap ok_4_16x16
        {
            get { return Blank(); }
        }

        internal static Bitmap open
        {
            get { return Blank(); }
        }

        internal static Bitmap previous
        {
            get { return Blank(); }
        }

        internal static Bitmap print
        {
            get { return Blank(); }
        }

        internal static Bitmap qbProgressBarLeft
        {
            get { return Blank(); }
        }

        internal static Bitmap ref_remove
        {
            get { return Blank(); }
        }

        internal static Bitmap refresh
        {
            get { return Blank(); }
        }

        internal static Bitmap reg_add
        {
            get { return Blank(); }
        }

        internal static Bitmap resolve_conflict
        {
            get { return Blank(); }
        }

        internal static Bitmap save
        {
            get { return Blank(); }
        }

        internal static Bitmap save_all_16x16
        {
            get { return Blank(); }
        }

        internal static Bitmap search
        {
            get { return Blank(); }
        }

        internal static Bitmap select
        {
            get { return Blank(); }
        }

        internal static Bitmap tick
        {
            get { return Blank(); }
        }

        internal static Bitmap update
        {
            get { return Blank(); }
        }

        internal static Bitmap validate
        {
            get { return Blank(); }
        }

        internal static Bitmap back
        {
            get { return Blank(); }
        }

        internal static Bitmap button_grey
        {
            get { return Blank(); }
        }

        internal static string CellMessage
        {
            get { return "CellMessage"; }
        }

        internal static string Cess_Specific_Paid
        {
            get { return "Cess_Specific_Paid"; }
        }

        internal static string DocDate
        {
            get { return "DocDate"; }
        }

        internal static string DocType
        {
            get { return "DocType"; }
        }

        internal static string DocumentNumber
        {
            get { return "DocumentNumber"; }
        }

        internal static string DocValue
        {
            get { return "DocValue"; }
        }

        internal static string Excel_MessageBox
        {
            get { return "Excel_MessageBox"; }
        }

        internal static string ExcelTable
        {
            get { return "ExcelTable"; }
        }

        internal static string GSTSOUTBTNNextOtherRate
        {
            get { return "GSTSOUTBTNNextOtherRate"; }
        }

        internal static string GSTSOUTErrorMultiGSTR1
        {
            get { return "GSTSOUTErrorMultiGSTR1"; }
        }

        internal static Bitmap menu_slice
        {
            get { return Blank(); }
        }

        internal static string MethodName
        {
            get { return "MethodName"; }
        }

        internal static string PartyGSTN
        {
            get { return "PartyGSTN"; }
        }

        internal static string SelectCmd
        {
            get { return "SelectCmd"; }
        }

        internal static string SGSTTaxPaid
        {
            get { return "SGSTTaxPaid"; }
        }

        internal static string ShipbillDate
        {
            get { return "ShipbillDate"; }
        }

        internal static string TaxValue
        {
            get { return "TaxValue"; }
        }
    }
}
