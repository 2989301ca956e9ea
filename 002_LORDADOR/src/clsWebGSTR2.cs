/// <summary>
/// Holds one Tax summary per return section as plain settable properties with no logic of its own,
/// so any totals are filled in and read by other code.
/// </summary>
public class ReturnTypeTaxNew
{
	/// <summary>
	/// Every section property starts as null until assigned, so callers must assign a Tax before
	/// reading its fields.
	/// </summary>
	public Tax B2BInvoices
	{
		get;
		set;
	}

	public Tax B2BAmendments
	{
		get;
		set;
	}

	public Tax B2CLargeInvoices
	{
		get;
		set;
	}

	public Tax B2CLargeAmendments
	{
		get;
		set;
	}

	public Tax B2CSmallSupplies
	{
		get;
		set;
	}

	public Tax B2CSmallAmendments
	{
		get;
		set;
	}

	public Tax CreditDebitNotesRegistered
	{
		get;
		set;
	}

	public Tax CreditDebitNotesRegisteredAmendments
	{
		get;
		set;
	}

	public Tax CreditDebitNotesUnregistered
	{
		get;
		set;
	}

	public Tax CreditDebitNotesUnregisteredAmendments
	{
		get;
		set;
	}

	public Tax NIL
	{
		get;
		set;
	}

	public Tax EXP
	{
		get;
		set;
	}

	public Tax EXPA
	{
		get;
		set;
	}

	public Tax HsnSummary
	{
		get;
		set;
	}

	public Tax AdvancesReceived
	{
		get;
		set;
	}

	public Tax AdvancesReceivedAmendments
	{
		get;
		set;
	}

	public Tax DOC
	{
		get;
		set;
	}

	public Tax TaxPaidSummary
	{
		get;
		set;
	}
}
/// <summary>
/// Groups an int count with six decimal totals; each starts at zero, and nothing here checks that
/// the totals agree with each other.
/// </summary>
public class Tax
{
	public int count
	{
		get;
		set;
	}

	public decimal TotInvValue
	{
		get;
		set;
	}

	public decimal TotTaxValue
	{
		get;
		set;
	}

	public decimal TotIGSTValue
	{
		get;
		set;
	}

	public decimal TotCGSTValue
	{
		get;
		set;
	}

	public decimal TotSGSTValue
	{
		get;
		set;
	}

	public decimal TotCessValue
	{
		get;
		set;
	}
}
