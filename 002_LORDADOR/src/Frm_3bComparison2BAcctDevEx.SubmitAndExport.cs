using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

// The close and export handlers and the
// option dialog's two submissions. They call GSTBusinessLayer_cs.CS_Utility.GSTRUtility.CloseFormCStype,
// LoadReportData, DetailsSaver.Save (six values) and DetailsSaver.SaveWithReference, which no file holds under those
// names. This part waits for them.
namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx
    {
        private void HandleCloseClick(object sender, EventArgs e)
        {
            GSTBusinessLayer_cs.CS_Utility.GSTRUtility.CloseFormCStype(this);
        }

        private void HandleExportClick(object sender, EventArgs e)
        {
            StatusBar.BeginWait();
            StatusBar.SetCaption(StringTable.LookupString(52926));
            ShowOptionsDialog();
            StatusBar.EndWait();
        }

        private bool ValidateAndSubmit() {
            // Keeps the default result unless SubmitComparison reports success.
            bool isSubmitted = ConstantLookup.ConstantLookup2(753456) != 0;
            string requestRef;
            string firstDetail;
            string secondDetail;
            long requestTime;
            long requestId;
            TextNormalizer.PeriodLoader(casw, casx, casu, casv, (ReturnType)ConstantLookup.ConstantLookup2(753472),
                (ReturnModule)ConstantLookup.ConstantLookup2(753476), out requestRef, out requestTime, out firstDetail, out secondDetail, out requestId);
            // Asks for confirmation only when an earlier request reference is found, its time is
            // above the threshold, and the Singleton1606 value is not later than that time.
            if (InstanceHolder27612.IsPrimarySource(requestRef, "")
                && requestTime > ConstantLookup.ConstantLookup2(753480)
                && InstanceHolder1234.ToNumber(Singleton1606.GetValue()) <= requestTime)
            {
                // The array size and slot indexes both come from lookup constants. Each index must
                // stay below the size, or the assignment throws IndexOutOfRangeException.
                string[] messageParts = new string[ConstantLookup.ConstantLookup2(753484)];
                messageParts[ConstantLookup.ConstantLookup2(753488)] = StringTable.LookupString(114570);
                messageParts[ConstantLookup.ConstantLookup2(753492)] = firstDetail;
                messageParts[ConstantLookup.ConstantLookup2(753496)] = StringTable.LookupString(114631);
                messageParts[ConstantLookup.ConstantLookup2(753500)] = secondDetail;
                messageParts[ConstantLookup.ConstantLookup2(753504)] = StringTable.LookupString(159332);
                // Any answer other than the expected button returns at once, so nothing is
                // submitted.
                if ((int)SingletonHolder0436.ShowMessage(string.Concat(messageParts), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(753508), (MessageBoxIcon)ConstantLookup.ConstantLookup2(753512))
                    != ConstantLookup.ConstantLookup2(753516))
                {
                    return ConstantLookup.ConstantLookup2(753520) != 0;
                }
            }
            if (SubmitComparison(requestRef, requestId))
            {
                isSubmitted = ConstantLookup.ConstantLookup2(753524) != 0;
            }
            return isSubmitted;
        }

        private void ShowOptionsDialog(){
       		FrmSelect2AOption frm1 = new FrmSelect2AOption();
	        frm1.ShowGroup = ConstantLookup.ConstantLookup2(753528);
	        InstanceHolder19616.PrepareDialog(frm1);

            // Submission and the reloads run only when the dialog closes with the expected result.
            // Both submission paths are followed by a reload, so the label reflects the new run.
            if((int)frm1.ShowDialog() == ConstantLookup.ConstantLookup2(753532)) {
	            if (frm1.IsExcelSelected == ConstantLookup.ConstantLookup2(753536))	    {
		            ValidateAndSubmit();
	            }
		        else {
				        SubmitRequest();
		        }
				LoadReportData();
				LoadComparison();
            }
        }

        private void SubmitRequest() {
            DetailsSaver saver = new DetailsSaver();
            saver.Save(casw, casx, casu, casv, ConstantLookup.ConstantLookup2(753540), ConstantLookup.ConstantLookup2(753544));
        }

        private bool SubmitComparison(string requestRef, long requestId) {
            return new DetailsSaver().SaveWithReference(casw, casx, casu, casv, requestRef, requestId, ConstantLookup.ConstantLookup2(753548) != 0);
        }
    }
}
