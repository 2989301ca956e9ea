/*
 * Runs a fixed series of checks over a DataSet loaded through PremiseContext for one assessee and
 * premise, and gathers what they write into the single DataTable that Check_Validations returns.
 * Check_Validations builds the context, stores the DataSet in validationData, adds three columns
 * to the shared resultTable, then calls twelve private validators in a set order. Each validator
 * looks up one or more tables by name, tests their fields, and writes looked-up strings into a
 * result row, which it hands to CacheResolver.gumu with resultTable's rows when its comments test
 * passes. Three validators query resultTable itself, so rows added earlier can change what they
 * do.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR.Class.AutoReq
{
	/// <summary>
	/// Keeps the state the validators share for one call: the DataSet they read (validationData)
	/// and the table they write to (resultTable). The private validators take no parameters and
	/// read both fields directly, so they only work after Check_Validations has set validationData.
	/// </summary>
	public class Validation
	{
		/// <summary>
		/// Built in Check_Validations from the two ids passed in, and replaced on every call; the
		/// DataSet from its azmg() becomes validationData.
		/// </summary>
		private PremiseContext premiseContext;

		/// <summary>
		/// The DataSet every validator reads. Tables are reached by name through Singleton2974.itkp
		/// and TableLookup.grxb. When it is null, Check_Validations skips all validators.
		/// </summary>
		private DataSet validationData;

		/// <summary>
		/// Created once with the instance and returned by Check_Validations as the same object. A
		/// second call on the same instance therefore works on a table that already holds the first
		/// call's columns and rows.
		/// </summary>
		private DataTable resultTable = new DataTable();

		public Validation()
		{
		}

		/// <summary>
		/// Entry point. It loads the premise data, adds the three output columns and runs the
		/// validators in order, then returns resultTable. When the loaded DataSet is null, the
		/// returned table has the three columns and no rows added by this method.
		/// </summary>
		public DataTable Check_Validations(long AssesseeID, long PremiseID)
		{
			// Calls TextNormalizer.ayxq with a method-specific string and the second argument
			// 54827. Every validator opens with the same kind of call, and every outer catch block
			// passes the same second argument.
			TextNormalizer.ayxq(StringTable.LookupString(1679003), StringTable.LookupString(54827));
			validationData = SingletonHolder0407.gige();
			premiseContext = new PremiseContext(AssesseeID, PremiseID);
			// Only this assignment reaches the validators: the DataSet from PremiseContext.azmg()
			// replaces the value set from SingletonHolder0407.gige() on the line above.
			validationData = premiseContext.azmg();
			// Passes a message built by SingletonHolder2597.gcnu around InstanceHolder2738.jkrt of
			// the DataSet's table collection. jkrt is the same helper the validators use to
			// compare row counts against ConstantLookup values.
			TextNormalizer.ayxq(SingletonHolder2597.gcnu(StringTable.LookupString(1679096), InstanceHolder2738.jkrt(Singleton2974.itkp(validationData)), StringTable.LookupString(1668110)), StringTable.LookupString(54827));
			// Adds the three columns with the ids 357882, 357899 and 357918, held in statusColumn,
			// commentsColumn and resultColumn. Every validator writes its rows through
			// SingletonHolder28010.gtfa using these same ids, so changing one here means changing
			// every write below.
			DataColumn statusColumn = SharedHolder2842.hhfn(Sentinel3273.hiqn(resultTable), StringTable.LookupString(357882));
			DataColumn commentsColumn = SharedHolder2842.hhfn(Sentinel3273.hiqn(resultTable), StringTable.LookupString(357899));
			DataColumn resultColumn = SharedHolder2842.hhfn(Sentinel3273.hiqn(resultTable), StringTable.LookupString(357918));
			// None of the validators has a null test of its own on validationData, so this check
			// is the only guard for all twelve.
			if (validationData != null)
			{
				// The order matters. ValidatePromoters, ValidatePromoterDirectors and
				// ValidatePromoterFinance each run a filter over resultTable before handing a row
				// over, so rows added by validators earlier in this list feed those tests. Each
				// validator wraps its body after the entry call in a try/catch, so a failure in
				// one does not stop the ones after it.
				ValidateOthers();
				ValidatePromoters();
				ValidatePromoterDirectors();
				ValidatePromoterFinance();
				ValidatePremiseInfo();
				ValidateNatureMfg();
				ValidateNatureMfgDetails();
				ValidateMfgHolding();
				ValidateBroughtValidateCard();
				ValidateExciseOfficerDetail();
				ValidateOtherLegalStructure();
				ValidateExistingIndustrial();
			}
			// Returns the field itself, the same table object the validators filled.
			return resultTable;
		}

		/// <summary>
		/// Checks fields of the table named by string 1671112, with each check reading its field
		/// from a row picked by its own ConstantLookup index. All messages go into one result row
		/// with status 1679378, which gets result 149088 and is handed over if the final comments
		/// test passes. A missing table or a row count not above ConstantLookup2(1726244) writes
		/// the single fixed message 1679557 instead.
		/// </summary>
		private void ValidateOthers()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1679230), StringTable.LookupString(54827));
			try
			{
				// The one result row for this validator. Every check below writes into it rather
				// than making its own row, so all of this method's messages end up in the same
				// row.
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				// A null lookup sends control to the last else-if, which writes the same fixed
				// message as the low-count branch.
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112)) != null)
				{
					// Count test: InstanceHolder2738.jkrt over the table's rows must exceed
					// ConstantLookup2(1726244). Otherwise the else-if after this block writes a
					// fixed message in place of the six field checks.
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112)))) > ConstantLookup.ConstantLookup2(1726244))
					{
						// Each check reads one field through Token2254.gqmh (rows and index) and
						// Sentinel1792.gpbj (row and column), converts it with
						// InstanceHolder1607.jilx and tests it with IsSecondarySource against
						// string.Empty. When the test holds, a message goes into the result row as
						// described below. All six checks here have this shape, each with its own
						// row index, field and strings.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726248)), StringTable.LookupString(296063))), string.Empty))
						{
							// Chooses between a first message and an appended one by testing the
							// commentsColumn cell with IsSecondarySource against "". The first
							// branch sets both statusColumn and commentsColumn. The else branch
							// leaves the status alone and appends a suffix. Trace: if check A
							// takes the first branch and check B later takes the else branch,
							// comments ends as A's message followed by B's suffix.
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(395368));
							}
							else
							{
								// target is only another name for row. The append reads the
								// current commentsColumn cell through gpbj, passes it and the
								// suffix to Holder323.ilyh, and writes the result back to the same
								// cell.
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679413)));
							}
						}
						// The first-branch message (1220530) and the append suffix (1679430) are
						// different strings, so the wording recorded for this field depends on
						// whether an earlier check has already written to comments. Most checks in
						// this file follow the same pattern.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726252)), StringTable.LookupString(300852))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1220530));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679430)));
							}
						}
						// The field is 101712 and the row index is ConstantLookup2(1726256). The
						// first message 302702 and suffix 1679463 differ, as in the checks above.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726256)), StringTable.LookupString(101712))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(302702));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679463)));
							}
						}
						// The field id 296074 is also the id of the first-branch message, so the
						// recorded message is the same looked-up string as the field name. The
						// check two below does the same with 296085.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726260)), StringTable.LookupString(296074))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(296074));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679492)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726264)), StringTable.LookupString(296085))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(296085));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679507)));
							}
						}
						// Field 300879 here is the same field that ValidatePromoterDirectors,
						// ValidatePromoterFinance and ValidateNatureMfgDetails test against 65614
						// to decide whether they run, each reading it from its own row index.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726268)), StringTable.LookupString(300879))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(95863));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679528)));
							}
						}
						// Final gate. Only when IsPrimarySource holds for the commentsColumn cell
						// against "" does the row get its resultColumn value (149088) and get
						// handed to CacheResolver.gumu with RowAccessor.gvxo(resultTable). The
						// per-check branches never set resultColumn, so this is the only place it
						// is written on the checked path.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149088));
							// Any exception from the hand-off is dropped here. The method then
							// returns normally, and the outer catch is not reached for this step.
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Count test failed: status, fixed message 1679557 and result 149088 are
						// written together and the row is handed over. The only guard is the
						// comments test, because no check has written to this row yet.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1679557));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149088));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					// Table missing: the same three writes as the low-count branch, so the
					// returned row does not tell the two cases apart.
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679378));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1679557));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149088));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Handles any other failure by passing a message built from string 1679602 and a
				// value taken from the exception (InstanceHolder04010.gred, then
				// DataRowGetter.gvlw) to TextNormalizer.ayxq. The exception goes no further, and
				// Check_Validations continues with the next validator.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1679602), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Checks the table named by 1669038 in the same way as ValidateOthers, with status 1679869
		/// and result 149125. It hands the row over at two points: once after the first six checks,
		/// and again after the seventh, guarded by a filter over resultTable. Three of the checks
		/// accept either of two conditions.
		/// </summary>
		private void ValidatePromoters()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1679705), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038)) != null)
				{
					// A missing table and a row count not above ConstantLookup2(1726272) both end
					// in the same fixed message 1680247.
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038)))) > ConstantLookup.ConstantLookup2(1726272))
					{
						// First check: field 83377 of the row at ConstantLookup2(1726276) with
						// message 1203329, or suffix 1679922 when comments are already written.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726276)), StringTable.LookupString(83377))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1203329));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679922)));
							}
						}
						// Either side of the || records the message. The left side tests field
						// 299907 against string.Empty on the row at ConstantLookup2(1726280). The
						// right side tests the same field against string 65568 on the row at
						// ConstantLookup2(1726284). Because || short-circuits, the second lookup
						// only runs when the first test fails.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726280)), StringTable.LookupString(299907))), string.Empty) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726284)), StringTable.LookupString(299907))), StringTable.LookupString(65568)))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1679947));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679970)));
							}
						}
						// The same two-sided form, with 101083 as the alternative operand. The
						// first-branch message here is the field-name string 352666 itself.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726288)), StringTable.LookupString(352666))), string.Empty) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726292)), StringTable.LookupString(352666))), StringTable.LookupString(101083)))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(352666));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1679997)));
							}
						}
						// The same two-sided form on field 352679, again with 65568 as the
						// alternative operand, and indices ConstantLookup2(1726296) and
						// ConstantLookup2(1726300).
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726296)), StringTable.LookupString(352679))), string.Empty) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726300)), StringTable.LookupString(352679))), StringTable.LookupString(65568)))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(355348));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680014)));
							}
						}
						// Single-sided checks resume here. Fields 300002 and 300041 use first
						// messages 354078 and 354028 with their own suffixes.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726304)), StringTable.LookupString(300002))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(354078));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680083)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726308)), StringTable.LookupString(300041))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(354028));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680128)));
							}
						}
						// First hand-off, made after six checks. This is the only gumu call in the
						// file without its own try/catch. An exception here jumps to the outer
						// catch, so the seventh check below never runs.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149125));
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						// Runs after the row may already have been passed to gumu. Its writes go
						// to the same row object that was passed above.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1669038))), ConstantLookup.ConstantLookup2(1726312)), StringTable.LookupString(300066))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(354119));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680159)));
							}
						}
						// Second hand-off point for the same row object. The comments test can
						// pass here as well as at the first point.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							// Queries resultTable through SharedHolder2852.hhfp with filter
							// 1680184 and hands the row over only when no rows come back. Rows
							// already present, from this validator or an earlier one, can block
							// it.
							if (SharedHolder2852.hhfp(resultTable, StringTable.LookupString(1680184)).Length == 0)
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149125));
								try
								{
									CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
								}
								catch (Exception)
								{
								}
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Low-count branch: status 1679869, fixed message 1680247 and result
						// 149125.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680247));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149125));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					// Table missing: identical writes to the low-count branch.
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1679869));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680247));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149125));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Same handling as ValidateOthers, including the same 1679602 prefix, so messages
				// from the two validators share that prefix.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1679602), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Runs only when field 300879 of the 1671112 table (the table ValidateOthers reads) passes
		/// IsPrimarySource against 65614; otherwise it writes nothing. It walks every row of the
		/// table named by 1670596, checks three fields per row with status 238021, and may hand the
		/// same result row over after each row.
		/// </summary>
		private void ValidatePromoterDirectors()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1680310), StringTable.LookupString(54827));
			try
			{
				// The gate reads its row with ConstantLookup2(1726316), a different index from the
				// one ValidateOthers uses for this field. If the gate fails, no result row is even
				// created.
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726316)), StringTable.LookupString(300879))), StringTable.LookupString(65614)))
				{
					DataRow row = MapleLagoonHolder.hfuj(resultTable);
					// The table-missing else-if at the end and the low-count block after the loop
					// write the same fixed message 1680756 with result 149400.
					if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670596)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670596)))) > ConstantLookup.ConstantLookup2(1726320))
						{
							// This loop has the shape of an expanded foreach. Singleton1423.ipje
							// supplies the enumerator, SingletonHolder0076.gbtq drives the loop
							// and SharedInstanceHolder0992.gepc yields each item. The finally
							// block calls SingletonHolder16613.hjll on it when it implements
							// IDisposable, whether the loop ends or throws.
							IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670596))));
							try
							{
								while (SingletonHolder0076.gbtq(enumerator))
								{
									// row is created once before the loop, so every directors row
									// writes into the same result row. Messages from later rows
									// land beside those of earlier rows instead of in rows of
									// their own.
									DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
									// Here the field value passes through SingletonHolder2224.jdci
									// after jilx before the IsSecondarySource test, unlike the
									// single-row checks in ValidateOthers. The same wrapping is
									// used for fields 298976 and 299009 below.
									if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298943)))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(238021));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680500));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680535)));
										}
									}
									if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298976)))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(238021));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(480556));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680574)));
										}
									}
									if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299009)))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(238021));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680613));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1680652)));
										}
									}
									// Evaluated once per directors row, so the same row object can
									// reach gumu several times. Apart from the comments test, the
									// resultTable filter 1680695 is the only guard between those
									// attempts, and the empty catch drops any exception gumu
									// raises.
									if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										if (SharedHolder2852.hhfp(resultTable, StringTable.LookupString(1680695)).Length == 0)
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
											try
											{
												CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
											}
											catch (Exception)
											{
											}
										}
									}
								}
								// Returning after the loop keeps control from falling into the
								// block below. That block therefore runs only when the table
								// exists but its row count is not above ConstantLookup2(1726320).
								// The finally block still runs before the method leaves.
								return;
							}
							finally
							{
								// Disposal runs on both the normal return and an exception, before
								// the outer catch sees the exception.
								IDisposable disposable = enumerator as IDisposable;
								if (disposable != null)
								{
									SingletonHolder16613.hjll(disposable);
								}
							}
						}
						// Low-count case: status 238021, message 1680756, result 149400, guarded
						// by the comments test on the still-empty row.
						if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(238021));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680756));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Table missing: the same three writes as the low-count case.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(238021));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1680756));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with its own prefix 1680809.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1680809), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Gated like ValidatePromoterDirectors on field 300879 of table 1671112, here read at
		/// ConstantLookup2(1726324). It filters the table named by 1670354 with string 1681110,
		/// checks two fields on each returned row, and hands one result row over after the loop.
		/// ValidatePremiseInfo, ValidateNatureMfgDetails, ValidateMfgHolding and
		/// ValidateOtherLegalStructure also read the 1670354 table, each with its own filter.
		/// </summary>
		private void ValidatePromoterFinance()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1680930), StringTable.LookupString(54827));
			try
			{
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726324)), StringTable.LookupString(300879))), StringTable.LookupString(65614)))
				{
					DataRow row = MapleLagoonHolder.hfuj(resultTable);
					// A missing 1670354 table and a filter count not above
					// ConstantLookup2(1726328) both write status 1681135, message 1681347 and
					// result 149365.
					if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)) != null)
					{
						// Counts the filtered rows by turning the hhfp array into a list for
						// SingletonSlot412.iute and comparing with ConstantLookup2(1726328). The
						// same filter then runs again on the next line to get the array the loop
						// walks.
						if (SingletonSlot412.iute(SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), StringTable.LookupString(1681110)).ToList()) > ConstantLookup.ConstantLookup2(1726328))
						{
							DataRow[] rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), StringTable.LookupString(1681110));
							// Walks the array from ConstantLookup2(1726332) in steps of
							// ConstantLookup2(1726336). The bound is checked against rows.Length,
							// so the index never passes the array's end.
							for (int index = ConstantLookup.ConstantLookup2(1726332); index < rows.Length; index += ConstantLookup.ConstantLookup2(1726336))
							{
								DataRow item = rows[index];
								// Fields 113628 and 402662 are the same two fields every 1670354
								// reader checks, with the same message and suffix pairs
								// (1681172/1681201 and 1681232/1681259). Only the status string
								// differs from one caller to the next.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(113628))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1681135));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681172));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(402662))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1681135));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681232));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
									}
								}
							}
							// One hand-off after all filtered rows are checked, so messages from
							// every returned row share this single result row.
							if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								// Handed over only when the resultTable filter 1681290 returns no
								// rows, so a matching row from an earlier validator blocks this
								// one.
								if (SharedHolder2852.hhfp(resultTable, StringTable.LookupString(1681290)).Length == 0)
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
							}
						}
						else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							// Filter count not above the constant: status 1681135, message
							// 1681347, result 149365. The value 149365 is also the result that
							// every other 1670354-based hand-off writes.
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1681135));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681347));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Table missing: the same writes as the low-count case.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1681135));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681347));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1681398.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1681398), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Works in two phases with two result rows. Phase one checks eight fields of one row of
		/// the table named by 1681703, walks every row of the table named by 1682083 with one more
		/// check, then hands the first row over. Phase two takes field 52876 from the 1681703
		/// table, filters table 1670354 with it and records the two shared field checks in a second
		/// row.
		/// </summary>
		private void ValidatePremiseInfo()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1681499), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703)) != null)
				{
					// A count not above ConstantLookup2(1726340) and a missing table write the
					// same status and message, but different results (149166 here and 149365 for
					// the missing table).
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703)))) > ConstantLookup.ConstantLookup2(1726340))
					{
						string text;
						string filter;
						// Status 413282 is used by every message in this method except two: the
						// phase-two first-field status (1682324) and the no-match status
						// (1682397).
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726344)), StringTable.LookupString(299729))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681768));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681799)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726348)), StringTable.LookupString(299804))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(299804));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681834)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726352)), StringTable.LookupString(299817))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(299817));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681851)));
							}
						}
						// Field 352641 records 303635, or the suffix 1681872. ValidateNatureMfg
						// checks the same field name with different strings.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726356)), StringTable.LookupString(352641))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303635));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681872)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726360)), StringTable.LookupString(293546))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(770359));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681893)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726364)), StringTable.LookupString(296074))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681914));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681945)));
							}
						}
						// Field 298828 records its own name string here, whereas ValidateNatureMfg
						// records 382066 for the same field.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726368)), StringTable.LookupString(298828))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(298828));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681980)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726372)), StringTable.LookupString(298770))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681997));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1682038)));
							}
						}
						// Unlike the 1681703 table, this table is enumerated directly, with no
						// null or count test before it. ValidateNatureMfg checks the same field
						// 387844, with the same strings 1682152 and 1682207, on rows it finds in
						// table 1676616.
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1682083))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								// The current item is read, cast and checked in one expression, so
								// each enumerated row is looked at only for field 387844.
								if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj((DataRow)SharedInstanceHolder0992.gepc(enumerator), StringTable.LookupString(387844)))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682152));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1682207)));
									}
								}
							}
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
						// Phase-one hand-off. No resultColumn value is written before it, unlike
						// most hand-offs in this file, so that cell keeps whatever the row held.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
						// From here on, row refers to a second result row from
						// MapleLagoonHolder.hfuj, so phase-two messages never mix with phase-one
						// messages.
						row = MapleLagoonHolder.hfuj(resultTable);
						// text is field 52876 of the 1681703 row picked with
						// ConstantLookup2(1726376). SingletonHolder1359.gstb places it between
						// strings 1682266 and 1682289 to form the filter for table 1670354. The
						// other 1670354 lookups use the same prefix 1682266 with a suffix of their
						// own.
						text = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1681703))), ConstantLookup.ConstantLookup2(1726376)), StringTable.LookupString(52876)));
						filter = SingletonHolder1359.gstb(StringTable.LookupString(1682266), text, StringTable.LookupString(1682289));
						// The filter runs twice: once for the length test and again to get the
						// array.
						if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter).Length != 0)
						{
							DataRow[] rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter);
							for (int index = ConstantLookup.ConstantLookup2(1726380); index < rows.Length; index += ConstantLookup.ConstantLookup2(1726384))
							{
								DataRow item = rows[index];
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(113628))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										// The first field's status here is 1682324, while the
										// second field's first message below uses 413282. The
										// row's status therefore depends on which field fires
										// first.
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1682324));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681172));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(402662))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681232));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
									}
								}
							}
						}
						else
						{
							// No matching rows: status 1682397, message 1682432 and result 149365
							// are written without the usual comments test, because nothing else
							// has written to this second row.
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1682397));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682432));
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
						}
						// Shared hand-off for both the match and no-match paths. On the match path
						// resultColumn is never set before it.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Low-count branch sets result 149166, whereas the table-missing branch
						// below sets 149365 with the same status and message.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682507));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149166));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413282));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682507));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1682590.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1682590), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Walks every row of the table named by 1682919 and checks seven fields per row. It then
		/// turns field 298770 into a long, uses it to filter table 1676616, and checks field 387844
		/// on each match. All messages go into the one result row created before the loop, which
		/// may be handed over after each source row. When the table is missing or its count is not
		/// above ConstantLookup2(1726388), the method writes nothing.
		/// </summary>
		private void ValidateNatureMfg()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1682711), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1682919)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1682919)))) > ConstantLookup.ConstantLookup2(1726388))
					{
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1682919))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
								long mobileNumber;
								string filter;
								// Status 413188 is used throughout. Fields 299729, 299804, 299817,
								// 293546 and 298770 use the same message and suffix strings as
								// ValidatePremiseInfo's single-row checks on those field names;
								// 352641 and 298828 use different strings.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299729))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681768));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681799)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299804))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(299804));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681834)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299817))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(299817));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681851)));
									}
								}
								// Field 352641 records 1682988, or the suffix 1683015, not the
								// 303635/1681872 pair that ValidatePremiseInfo uses for this field
								// name.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(352641))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682988));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683015)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(293546))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(770359));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681893)));
									}
								}
								// Field 298828 records 382066, or the suffix 1683046.
								// ValidateNatureMfgDetails and ValidateMfgHolding use the same
								// pair for their field 296085.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298828))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(382066));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683046)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298770))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681997));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1682038)));
									}
								}
								// mobileNumber is field 298770, the last field checked above,
								// converted by SharedInstanceHolder330.iini. An exception from the
								// conversion leaves the loop, runs the finally block and lands in
								// the outer catch, so no later source rows are checked.
								mobileNumber = SharedInstanceHolder330.iini(Sentinel1792.gpbj(item, StringTable.LookupString(298770)));
								// SingletonHolder2597.gcnu builds the filter from prefix 1683069,
								// the long and suffix 83399. This filter is applied to table
								// 1676616, not to the 1670354 table used by the other filter-based
								// checks.
								filter = SingletonHolder2597.gcnu(StringTable.LookupString(1683069), mobileNumber, StringTable.LookupString(83399));
								DataRow[] matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1676616)), filter);
								// Walks the matches from ConstantLookup2(1726392) in steps of
								// ConstantLookup2(1726396). Each match's field 387844 is passed
								// through jdci and then tested.
								for (int index = ConstantLookup.ConstantLookup2(1726392); index < matches.Length; index += ConstantLookup.ConstantLookup2(1726396))
								{
									if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(matches[index], StringTable.LookupString(387844)))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(413188));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1682152));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1682207)));
										}
									}
								}
								// Per-source-row hand-off of the shared row with result 149223.
								// There is no resultTable filter here, so later source rows can
								// pass the same row to gumu again, and the empty catch drops any
								// exception from that.
								if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149223));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
							}
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1683108.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1683108), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Uses two result rows. row collects the checks made on each row of the table named by
		/// 1672345; holderRow collects the two shared field checks on 1670354 rows, filtered by
		/// each source row's field 52876. A gate on table 1671112 can write a fixed message before
		/// the walk. Missing-table and low-count cases each write one fixed row.
		/// </summary>
		private void ValidateNatureMfgDetails()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1683231), StringTable.LookupString(54827));
			try
			{
				// Both rows are shared by every iteration of the walk below; neither is recreated
				// for each source row.
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				DataRow holderRow = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1672345)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1672345)))) > ConstantLookup.ConstantLookup2(1726400))
					{
						// Tests field 300879 of table 1671112 against 65614 with
						// IsSecondarySource, where ValidatePromoterDirectors and
						// ValidatePromoterFinance use IsPrimarySource on the same field name and
						// operand. Inside it, a second count test with ConstantLookup2(1726408)
						// decides whether the fixed message is written.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1671112))), ConstantLookup.ConstantLookup2(1726404)), StringTable.LookupString(300879))), StringTable.LookupString(65614)))
						{
							if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1672345)))) > ConstantLookup.ConstantLookup2(1726408))
							{
								// Writes status 1683371, message 1683426 and result 1683539, then
								// hands row over before the walk. The walk below keeps writing to
								// this same row object.
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683371));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683426));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(1683539));
								try
								{
									CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
								}
								catch (Exception)
								{
								}
							}
						}
						// Every row of table 1672345 is checked with status 1683554, and all the
						// messages go into row.
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1672345))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
								long mobileNumber;
								string filter;
								DataRow[] matches;
								// The first five checks (299446, 299503, 296074, 296085, 366537)
								// use message and suffix pairs that ValidateMfgHolding repeats
								// exactly, so a wording change there must be matched here.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299446))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(368807));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683593)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299503))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683618));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683653)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(296074))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(279748));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683692)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(296085))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(382066));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683046)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366537))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303518));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683713)));
									}
								}
								// Field 366720 decides which extra field is checked. When it
								// passes IsSecondarySource against 163182, field 293460 is
								// checked. Otherwise, when it passes against 74216, field 366743
								// is checked. When neither holds, neither extra field is checked.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366720))), StringTable.LookupString(163182)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(293460))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(293460));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683740)));
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366720))), StringTable.LookupString(74216)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366743))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683751));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683774)));
										}
									}
								}
								// Fields 366764, 366777, 366790 and 301106 are checked
								// unconditionally. The last two record their own field-name
								// strings as first messages.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366764))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683801));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683816)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366777))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683835));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683850)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366790))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(366790));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683869)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(301106))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(301106));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683888)));
									}
								}
								// When field 301106 passes IsPrimarySource against 293803, two
								// further fields (366805 and 298761) are checked. This comes right
								// after 301106 was itself checked against string.Empty.
								if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(301106))), StringTable.LookupString(293803)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366805))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683911));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683924)));
										}
									}
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298761))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303635));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681872)));
										}
									}
								}
								// Per-source-row hand-off of row with result 149284, guarded only
								// by the comments test. The same row can reach gumu once per
								// source row, and exceptions there are dropped.
								if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149284));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
								// Field 52876 of the current source row, turned into a long by
								// iini, is placed between 1682266 and 1683941 by gcnu to filter
								// table 1670354. The query runs once and its array is reused,
								// unlike the double query in ValidatePremiseInfo and
								// ValidateMfgHolding.
								mobileNumber = SharedInstanceHolder330.iini(Sentinel1792.gpbj(item, StringTable.LookupString(52876)));
								filter = SingletonHolder2597.gcnu(StringTable.LookupString(1682266), mobileNumber, StringTable.LookupString(1683941));
								matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter);
								// An empty result skips to the no-match branch, which writes a
								// fixed message into holderRow.
								if (matches.Length != 0)
								{
									DataRow[] holders = matches;
									for (int index = ConstantLookup.ConstantLookup2(1726412); index < holders.Length; index += ConstantLookup.ConstantLookup2(1726416))
									{
										DataRow holder = holders[index];
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(113628))), string.Empty))
										{
											// These checks write to holderRow, not row, with
											// status 1683976. Their message and suffix strings are
											// the same ones ValidatePromoterFinance uses.
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1683976));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681172));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
											}
										}
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(402662))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1683976));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681232));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
											}
										}
									}
									// holderRow gets result 149365 and is handed over after the
									// matches loop, once for each source row that has matches and
									// passes the comments test.
									if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
										try
										{
											CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
										}
										catch (Exception)
										{
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
								{
									// No match for this source row: holderRow gets the fixed
									// message 1684035 and is handed over, guarded only by the
									// comments test on holderRow.
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1683976));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1684035));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
									}
									catch (Exception)
									{
									}
								}
							}
							// As in ValidatePromoterDirectors, returning here means the block
							// below runs only when table 1672345 exists but its count is not above
							// ConstantLookup2(1726400).
							return;
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
					}
					// The low-count case writes status 1683371, whereas the table-missing case
					// below uses 1683554. Both use message 1684130 and result 149284.
					if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683371));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1684130));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149284));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1684130));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149284));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1684197.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1684197), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Repeats the per-row checks of ValidateNatureMfgDetails over the table named by 1673789,
		/// adds one combined check, then runs two filter lookups into table 1670354 per source row,
		/// both writing to holderRow. There is no gate on table 1671112. When the table is missing
		/// or its count is not above ConstantLookup2(1726420), nothing is written.
		/// </summary>
		private void ValidateMfgHolding()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1684284), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				// holderRow collects the messages from both filter lookups of every source row, so
				// its comments can build up across lookups and source rows.
				DataRow holderRow = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1673789)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1673789)))) > ConstantLookup.ConstantLookup2(1726420))
					{
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1673789))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
								long mobileNumber;
								string filter;
								// From here to the 301106 block, the checks match
								// ValidateNatureMfgDetails field for field and string for string,
								// including status 1683554.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299446))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(368807));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683593)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(299503))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683618));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683653)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(296074))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(279748));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683692)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(296085))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(382066));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683046)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366537))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303518));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683713)));
									}
								}
								// The same either-or choice on field 366720 as in
								// ValidateNatureMfgDetails: 163182 leads to a check of 293460, and
								// 74216 leads to a check of 366743.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366720))), StringTable.LookupString(163182)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(293460))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(293460));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683740)));
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366720))), StringTable.LookupString(74216)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366743))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683751));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683774)));
										}
									}
								}
								// Extra check: when field 1674215 passes IsSecondarySource against
								// 163182 and field 366720 passes it against 74216, message 1684438
								// (or suffix 1684533) is recorded. Both conditions must hold.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(1674215))), StringTable.LookupString(163182)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366720))), StringTable.LookupString(74216)))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1684438));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1684533)));
										}
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366764))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683801));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683816)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366777))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683835));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683850)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366790))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(366790));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683869)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(301106))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(301106));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683888)));
									}
								}
								// The 301106/293803 gate guards checks on 366805 and 298761, as in
								// ValidateNatureMfgDetails.
								if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(301106))), StringTable.LookupString(293803)))
								{
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(366805))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1683911));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683924)));
										}
									}
									if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(298761))), string.Empty))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1683554));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303635));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681872)));
										}
									}
								}
								// Per-source-row hand-off of row with result 149284. Later source
								// rows can pass the same row again, and the empty catch absorbs
								// any exception.
								if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149284));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
								// The same long and first filter as ValidateNatureMfgDetails:
								// prefix 1682266 and suffix 1683941 around field 52876.
								mobileNumber = SharedInstanceHolder330.iini(Sentinel1792.gpbj(item, StringTable.LookupString(52876)));
								filter = SingletonHolder2597.gcnu(StringTable.LookupString(1682266), mobileNumber, StringTable.LookupString(1683941));
								DataRow[] matches;
								int index;
								// The filter runs once for the length test and again on the next
								// line for the array.
								if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter).Length != 0)
								{
									matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter);
									index = ConstantLookup.ConstantLookup2(1726424);
									for (; index < matches.Length; index += ConstantLookup.ConstantLookup2(1726428))
									{
										DataRow holder = matches[index];
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(113628))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												// The first field's status is 1684630, while the
												// second field's status below is 1684693, so
												// holderRow's status depends on which field fires
												// first.
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684630));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681172));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
											}
										}
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(402662))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684693));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681232));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
											}
										}
									}
									// Hand-off after the first lookup's matches, with result
									// 149365.
									if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
										try
										{
											CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
										}
										catch (Exception)
										{
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
								{
									// No match for the first filter: status 1684693 and message
									// 1684756, handed over if the comments test on holderRow
									// passes.
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684693));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1684756));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
									}
									catch (Exception)
									{
									}
								}
								// Second lookup: the same long and prefix, with suffix 1684835.
								// Its writes go to the same holderRow, so the comments test in
								// these checks sees whatever the first lookup left, and the
								// hand-off below passes the same row object again.
								filter = SingletonHolder2597.gcnu(StringTable.LookupString(1682266), mobileNumber, StringTable.LookupString(1684835));
								if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter).Length != 0)
								{
									matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter);
									index = ConstantLookup.ConstantLookup2(1726432);
									for (; index < matches.Length; index += ConstantLookup.ConstantLookup2(1726436))
									{
										DataRow holder = matches[index];
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(113628))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												// In this lookup both fields share status 1684882.
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684882));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681172));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
											}
										}
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(holder, StringTable.LookupString(402662))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684882));
												SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1681232));
											}
											else
											{
												DataRow target = holderRow;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
											}
										}
									}
									// Second hand-off of holderRow for this source row, with
									// result 149365 again.
									if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
										try
										{
											CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
										}
										catch (Exception)
										{
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(holderRow, StringTable.LookupString(357899))), ""))
								{
									// No match for the second filter: status 1684693, the same as
									// the first lookup's no-match status, with message 1684943.
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357882), StringTable.LookupString(1684693));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357899), StringTable.LookupString(1684943));
									SingletonHolder28010.gtfa(holderRow, StringTable.LookupString(357918), StringTable.LookupString(149365));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), holderRow);
									}
									catch (Exception)
									{
									}
								}
							}
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1685016.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1685016), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Checks fields of the table named by 1674715, each read from a row picked by its own
		/// ConstantLookup index, with status 412906 and result 149299. Field 415473 decides which
		/// group of checks runs. There is no fixed-message path: a missing table, or a count not
		/// above ConstantLookup2(1726440), writes nothing.
		/// </summary>
		private void ValidateBroughtValidateCard()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1685105), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715)))) > ConstantLookup.ConstantLookup2(1726440))
					{
						// target is declared once here and reassigned in each append branch, where
						// the other methods declare it inside each branch. It is still only
						// another name for row.
						DataRow target;
						// Field 293460 is checked first, whatever branch is taken below, with
						// message 1685313 or suffix 1685328.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726444)), StringTable.LookupString(293460))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1685313));
							}
							else
							{
								target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1685328)));
							}
						}
						// Field 415473 tested against 415368 chooses the branch. When
						// IsSecondarySource holds, four fields (415527, 415560, 303518, 296074)
						// are checked. Otherwise only field 415504 is checked.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726448)), StringTable.LookupString(415473))), StringTable.LookupString(415368)))
						{
							// Field 415527 records 368807, or suffix 1681799. The same message
							// string appears for field 299446 in the manufacturing validators.
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726452)), StringTable.LookupString(415527))), string.Empty))
							{
								if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(368807));
								}
								else
								{
									target = row;
									SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681799)));
								}
							}
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726456)), StringTable.LookupString(415560))), string.Empty))
							{
								if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(386658));
								}
								else
								{
									target = row;
									SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1685347)));
								}
							}
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726460)), StringTable.LookupString(303518))), string.Empty))
							{
								if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303518));
								}
								else
								{
									target = row;
									SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683713)));
								}
							}
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726464)), StringTable.LookupString(296074))), string.Empty))
							{
								if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(279748));
								}
								else
								{
									target = row;
									SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683692)));
								}
							}
						}
						else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1674715))), ConstantLookup.ConstantLookup2(1726468)), StringTable.LookupString(415504))), string.Empty))
						{
							// The alternative branch's single check records 1685378, or suffix
							// 1685403.
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412906));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1685378));
							}
							else
							{
								target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1685403)));
							}
						}
						// Single hand-off with result 149299, guarded only by the comments test.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149299));
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1685434.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1685434), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Walks every row of the table named by 1685739 and reads three fields as strings. It
		/// records a message when field 196175 passes IsSecondarySource against 204855 or against
		/// 204875 and any of the three values passes it against string.Empty. Status 1685804 and
		/// result 149326 are used throughout, and one result row is shared by all source rows.
		/// </summary>
		private void ValidateExciseOfficerDetail()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1685555), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1685739)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1685739)))) > ConstantLookup.ConstantLookup2(1726472))
					{
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1685739))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
								// text, text2 and text3 are read once per source row and reused by
								// both checks below.
								string text = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(196175)));
								string text2 = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(1323925)));
								string text3 = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(1677385)));
								// These are two separate ifs, not an else-if. A row can satisfy
								// both, and each records its own pair (1685839/1685876 and
								// 1685917/1685958).
								if (SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(204855)))
								{
									// The inner test is an OR over the three values against
									// string.Empty; any one passing is enough, and the later ones
									// are not evaluated once one passes.
									if (SharedHolder1042.IsSecondarySource(text, string.Empty) || (SharedHolder1042.IsSecondarySource(text2, string.Empty) || SharedHolder1042.IsSecondarySource(text3, string.Empty)))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1685804));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1685839));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1685876)));
										}
									}
								}
								if (SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(204875)))
								{
									if (SharedHolder1042.IsSecondarySource(text, string.Empty) || (SharedHolder1042.IsSecondarySource(text2, string.Empty) || SharedHolder1042.IsSecondarySource(text3, string.Empty)))
									{
										if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
										{
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1685804));
											SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1685917));
										}
										else
										{
											DataRow target = row;
											SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1685958)));
										}
									}
								}
								// Per-source-row hand-off with result 149326. The same row can
								// reach gumu once per source row, and the empty catch drops
								// exceptions.
								if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
								{
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149326));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
							}
							// Returning after the loop means the block below runs only when the
							// table exists and its count is not above ConstantLookup2(1726472).
							return;
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
					}
					// Low-count case: message 1686003. A missing table has no branch here, so in
					// that case nothing is written.
					if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1685804));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1686003));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149326));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1686050.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1686050), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Walks every row of the table named by 1686311 and checks three fields. It then filters
		/// table 1670354 with that row's field 52876 and checks the two shared fields on the
		/// matches, all into one result row. The missing-table and low-count cases both write
		/// status 351758, message 1686532 and result 149439.
		/// </summary>
		private void ValidateOtherLegalStructure()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1686169), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686311)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686311)))) > ConstantLookup.ConstantLookup2(1726476))
					{
						IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686311))));
						try
						{
							while (SingletonHolder0076.gbtq(enumerator))
							{
								DataRow item = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
								string text;
								string filter;
								// The first check writes status 1686350 and uses 351655 both as
								// its first message and as its append suffix. The next two checks
								// use status 412780.
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(349985))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686350));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(351655));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(351655)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(350004))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412780));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(351312));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1686379)));
									}
								}
								if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(349938))), string.Empty))
								{
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(412780));
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1686408));
									}
									else
									{
										DataRow target = row;
										SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1686429)));
									}
								}
								// Here text is field 52876 as a string (placed by gstb), where
								// ValidateNatureMfgDetails and ValidateMfgHolding convert the same
								// field to a long (gcnu). Suffix 1686452 completes the filter.
								text = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(52876)));
								filter = SingletonHolder1359.gstb(StringTable.LookupString(1682266), text, StringTable.LookupString(1686452));
								if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter).Length != 0)
								{
									DataRow[] rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1670354)), filter);
									for (int index = ConstantLookup.ConstantLookup2(1726480); index < rows.Length; index += ConstantLookup.ConstantLookup2(1726484))
									{
										// Matches write into row, the same row as the three field
										// checks above, with status 1001951.
										DataRow finRow = rows[index];
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(finRow, StringTable.LookupString(113628))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1001951));
												SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681172));
											}
											else
											{
												DataRow target = row;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681201)));
											}
										}
										if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(finRow, StringTable.LookupString(402662))), string.Empty))
										{
											if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
											{
												SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1001951));
												SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1681232));
											}
											else
											{
												DataRow target = row;
												SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1681259)));
											}
										}
									}
									// Hand-off after the matches, with result 149365, guarded only
									// by the comments test.
									if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
									{
										SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
										try
										{
											CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
										}
										catch (Exception)
										{
										}
									}
								}
								else
								{
									// No match: status 1001951, message 1686489 and result 149365
									// are written with no comments test, over whatever the field
									// checks above put in those cells for this source row. The row
									// is then handed over.
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1001951));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1686489));
									SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149365));
									try
									{
										CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
									}
									catch (Exception)
									{
									}
								}
							}
							// Returning after the loop means the block below runs only when the
							// table exists and its count is not above ConstantLookup2(1726476).
							return;
						}
						finally
						{
							IDisposable disposable = enumerator as IDisposable;
							if (disposable != null)
							{
								SingletonHolder16613.hjll(disposable);
							}
						}
					}
					// Low-count case: status 351758, message 1686532, result 149439.
					if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(351758));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1686532));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149439));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					// Table missing: the same three writes as the low-count case.
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(351758));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1686532));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149439));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1686569.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1686569), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Checks four fields of the table named by 1686834, each read from a row picked by its own
		/// ConstantLookup index, with status 1686899 and result 149400, and hands the row over
		/// once. The low-count and missing-table cases both write message 1687076.
		/// </summary>
		private void ValidateExistingIndustrial()
		{
			TextNormalizer.ayxq(StringTable.LookupString(1686662), StringTable.LookupString(54827));
			try
			{
				DataRow row = MapleLagoonHolder.hfuj(resultTable);
				if (TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834)) != null)
				{
					if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834)))) > ConstantLookup.ConstantLookup2(1726488))
					{
						// Field 372589 records 368710, or suffix 1686942.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834))), ConstantLookup.ConstantLookup2(1726492)), StringTable.LookupString(372589))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(368710));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1686942)));
							}
						}
						// Field 200863 records its own field-name string as the first message.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834))), ConstantLookup.ConstantLookup2(1726496)), StringTable.LookupString(200863))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(200863));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1686987)));
							}
						}
						// Field 303518 uses message 303518 and suffix 1683713, the same strings as
						// the 303518 check in ValidateBroughtValidateCard.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834))), ConstantLookup.ConstantLookup2(1726500)), StringTable.LookupString(303518))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(303518));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1683713)));
							}
						}
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(validationData), StringTable.LookupString(1686834))), ConstantLookup.ConstantLookup2(1726504)), StringTable.LookupString(372626))), string.Empty))
						{
							if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
							{
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
								SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1687002));
							}
							else
							{
								DataRow target = row;
								SingletonHolder28010.gtfa(target, StringTable.LookupString(357899), Holder323.ilyh(Sentinel1792.gpbj(target, StringTable.LookupString(357899)), StringTable.LookupString(1687037)));
							}
						}
						// Single hand-off with result 149400, the same result value
						// ValidatePromoterDirectors writes.
						if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
						{
							SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
							try
							{
								CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
							}
							catch (Exception)
							{
							}
						}
					}
					else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
					{
						// Low-count case: status 1686899, message 1687076, result 149400.
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1687076));
						SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
						try
						{
							CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
						}
						catch (Exception)
						{
						}
					}
				}
				else if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(row, StringTable.LookupString(357899))), ""))
				{
					// Table missing: the same three writes as the low-count case.
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357882), StringTable.LookupString(1686899));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357899), StringTable.LookupString(1687076));
					SingletonHolder28010.gtfa(row, StringTable.LookupString(357918), StringTable.LookupString(149400));
					try
					{
						CacheResolver.gumu(RowAccessor.gvxo(resultTable), row);
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Same catch handling as the other validators, with prefix 1687129.
				TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1687129), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
			}
		}
	}
}
