// Parts of frm_DebitCreditNotePurchase:
// - the declarations of the two steps that wait (frm_DebitCreditNotePurchase.Prepare_cls_CrDbPurchaseRegister.cs);
// - DateRange.IsInPeriod, the date check of CheckValidation.
using System;
using Singletons;

namespace LORDADOR
{
	public partial class frm_DebitCreditNotePurchase
	{
		partial void Prepare_cls_CrDbPurchaseRegister();

		partial void SaveDataAsPerMatrixSheet();

		private sealed partial class DateRange
		{
			/// <summary>
			/// True when the row's invoice date (the sheet's date column, the one the check marks) lies
			/// within FromDate..ToDate. The date goes through the same format and integer conversion as
			/// the bounds; a date that cannot be read gives 0, which is outside any period, as the
			/// form's other version (frm_DebitCreditNotePurchase.FormOtherVersion) reads it.
			/// </summary>
			public bool IsInPeriod(cls_CrDbPurchaseRegister row)
			{
				DateTime date;
				int value = DateTime.TryParse(row.InvoiceDate, out date) ? Singleton2146.Apply(date.ToString(StringTable.LookupString(69130))) : 0;
				return value >= FromDate && value <= ToDate;
			}
		}
	}
}
