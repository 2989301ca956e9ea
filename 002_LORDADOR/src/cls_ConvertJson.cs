/*
 * Loads rows for one assessee, premise and financial year from nine business-layer fetches, turns
 * each row into an entry in a shared list, and saves that list in batches. It also answers
 * questions about Windows domain membership and directory accounts. GetData runs the fetches in a
 * fixed order, and each fetch writes the shared exception field by reference. That field is
 * checked before ConvertTable receives a named table from the fetch result. ConvertTable calls
 * AddRow for each row and calls SaveRows whenever its counter passes a limit, then once more at
 * the end. cls_Domain wraps the local join query and account lookups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Http;
using System.Collections;
using WebtelException;
using System.ServiceModel;
using GSTBLL;
using System.Data.OleDb;
using System.Data;
using System.DirectoryServices.AccountManagement;
using GSTUtility;
using GSTAPIUtility;
using WebGSTUtil;
#pragma warning disable CS0219, CS0414, CS0162, IDE1006

namespace LORDADOR
{
	/// <summary>
	/// Instance state ties the methods together. GetData sets the three key fields that AddRow
	/// writes into every entry. queryList and exception are replaced or overwritten by each batch
	/// and fetch, so GetData must set the keys before AddRow runs.
	/// </summary>
	public class cls_ConvertJson
	{
		private GST_Annexure_BLL annexureBll;
		private DataSet dataSet;
		/// <summary>
		/// Passed by reference to every fetch and save call and read right after each one. Its
		/// content decides whether a block converts or stops.
		/// </summary>
		private WebtelException.WebtelException exception;
		private long assesseeId;
		private long premiseId;
		private int financialYear;
		/// <summary>
		/// Accumulates the entries built by AddRow. It is replaced with a fresh list by GetData, at
		/// the start of each ConvertTable, and after each save attempt.
		/// </summary>
		private ArrayList queryList;
		public cls_ConvertJson()
		{
		}

		/// <summary>
		/// Stops at the first fetch whose check fails, after showing that failure's text, so the
		/// later fetches are skipped. The order of the nine blocks therefore decides which data is
		/// converted before a failure. Every block passes the same three keys with its own FormType
		/// taken from ConstantLookup.
		/// </summary>
		public bool GetData(long _AssesseeId, long _PremiseId, int _Fyear)
		{
			assesseeId = _AssesseeId;
			premiseId = _PremiseId;
			financialYear = _Fyear;
			// The business-layer object and an empty entry list are obtained here, before any
			// fetch or AddRow uses them.
			annexureBll = Singletons.SharedInstanceHolder0292.gejq();
			queryList = Singletons.SingletonHolder22510.gtam();

			// This is the first of nine fetch-check-convert blocks, which differ only in the fetch
			// method and the FormType constant. The call writes exception, and the next line reads
			// it.
			DataSet _with2 = Singletons.SingletonHolder4007.gcyu(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56092), ref exception);

			// Compares a value taken from exception with string-table entry 83806, the same entry
			// every block uses. Only the true branch converts.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				// Only the table named by string-table entry 116339 in the returned DataSet is
				// converted. ConvertTable's boolean is kept in a local and does not change the
				// path taken.
				bool Left_1 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with2), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				// On this branch the user sees text drawn from exception under the application
				// name. The method then ends with a value read from ConstantLookup instead of
				// going on to the next fetch.
				DialogResult _with3 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56096), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56100));
				return Singletons.ConstantLookup.ConstantLookup2(56104) != 0;
			}

			// PathHandler.gube runs after each block that converts, and once more just before the
			// final return.
			Singletons.PathHandler.gube();

			DataSet _with5 = Singletons.InstanceHost357.gbog(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56108), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_2 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with5), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with6 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56112), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56116));
				return Singletons.ConstantLookup.ConstantLookup2(56120) != 0;
			}

			Singletons.PathHandler.gube();

			DataSet _with8 = Singletons.InstanceHolder3039.gadu(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56124), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_3 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with8), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with9 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56128), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56132));
				return Singletons.ConstantLookup.ConstantLookup2(56136) != 0;
			}

			Singletons.PathHandler.gube();

			DataSet _with11 = Singletons.SelfHolder070.ievv(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56140), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_4 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with11), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with12 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56144), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56148));
				return Singletons.ConstantLookup.ConstantLookup2(56152) != 0;
			}

			Singletons.PathHandler.gube();

			DataSet _with14 = Singletons.SingletonHolder15013.hjkf(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56156), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_5 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with14), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with15 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56160), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56164));
				return Singletons.ConstantLookup.ConstantLookup2(56168) != 0;
			}

			Singletons.PathHandler.gube();

			// The sixth block follows the same pattern; a failure here still leaves the first five
			// tables converted and saved.
			DataSet _with17 = Singletons.Sentinel1133.hhzh(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56172), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_6 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with17), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with18 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56176), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56180));
				return Singletons.ConstantLookup.ConstantLookup2(56184) != 0;
			}

			Singletons.PathHandler.gube();

			DataSet _with20 = Singletons.SharedHolder0702.hgob(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56188), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_7 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with20), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with21 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56192), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56196));
				return Singletons.ConstantLookup.ConstantLookup2(56200) != 0;
			}

			Singletons.PathHandler.gube();

			DataSet _with23 = Singletons.SableAnchorHolder.hfdh(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56204), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_8 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with23), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with24 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56208), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56212));
				return Singletons.ConstantLookup.ConstantLookup2(56216) != 0;
			}

			Singletons.PathHandler.gube();

			// Ninth and last block. Once it converts, the method goes on to its final return.
			DataSet _with26 = Singletons.Singleton3926.hdsr(annexureBll, assesseeId, premiseId, financialYear, (GSTUtility.FormType)Singletons.ConstantLookup.ConstantLookup2(56220), ref exception);

			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				bool Left_9 = ConvertTable(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(_with26), Singletons.StringTable.LookupString(116339)));
			}
			else
			{
				DialogResult _with27 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56224), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56228));
				return Singletons.ConstantLookup.ConstantLookup2(56232) != 0;
			}

			// The value returned on full success comes from ConstantLookup, so it does not depend
			// on any conversion or save outcome.
			int Left_10 = Singletons.ConstantLookup.ConstantLookup2(56236);
			Singletons.PathHandler.gube();
			// The business-layer reference is cleared only on this path. Early returns leave it
			// set until the next GetData call replaces it.
			annexureBll = null;
			return Left_10 != 0;
		}

		/// <summary>
		/// Builds one entry from alternating string-table pieces and values, then appends it to
		/// queryList. Values are assigned in this order: premiseId, assesseeId, firstValue,
		/// secondValue, converted text, two time readings, thirdValue, fourthValue, fifthValue. The
		/// parameter list names secondValue before firstValue, so a caller's first int argument
		/// binds to secondValue.
		/// </summary>
		private void AddRow(string text, int secondValue, int firstValue, int thirdValue, int fourthValue, int fifthValue)
		{
			// The row text goes through gfui, and only that result is stored.
			string m = Singletons.RusticBeacon.gfui(text);
			ArrayList target = queryList;

			// The array size and every index come from ConstantLookup. Adding a piece therefore
			// needs both a new index constant and a large enough size.
			object[] parts = new object[Singletons.ConstantLookup.ConstantLookup2(56240)];
			parts[Singletons.ConstantLookup.ConstantLookup2(56244)] = Singletons.StringTable.LookupString(116368);
			parts[Singletons.ConstantLookup.ConstantLookup2(56248)] = premiseId;
			parts[Singletons.ConstantLookup.ConstantLookup2(56252)] = Singletons.StringTable.LookupString(103359);
			parts[Singletons.ConstantLookup.ConstantLookup2(56256)] = assesseeId;
			parts[Singletons.ConstantLookup.ConstantLookup2(56260)] = Singletons.StringTable.LookupString(103359);
			parts[Singletons.ConstantLookup.ConstantLookup2(56264)] = firstValue;
			parts[Singletons.ConstantLookup.ConstantLookup2(56268)] = Singletons.StringTable.LookupString(115043);
			parts[Singletons.ConstantLookup.ConstantLookup2(56272)] = secondValue;
			parts[Singletons.ConstantLookup.ConstantLookup2(56276)] = Singletons.StringTable.LookupString(116622);
			parts[Singletons.ConstantLookup.ConstantLookup2(56280)] = m;
			parts[Singletons.ConstantLookup.ConstantLookup2(56284)] = Singletons.StringTable.LookupString(115038);

			// The clock is read here and formatted with one string-table pattern, and the result
			// then passes through IntConverter.
			DateTime now = Singletons.Singleton1606.hdar();
			parts[Singletons.ConstantLookup.ConstantLookup2(56288)] = Singletons.IntConverter.ggbc(Singletons.Tag053.gyvu(ref now, Singletons.StringTable.LookupString(115048)));
			parts[Singletons.ConstantLookup.ConstantLookup2(56292)] = Singletons.StringTable.LookupString(115043);

			// A second clock reading, formatted with a different pattern, feeds the next value.
			// The two time pieces therefore come from separate calls.
			now = Singletons.Singleton1606.hdar();
			parts[Singletons.ConstantLookup.ConstantLookup2(56296)] = Singletons.Tag053.gyvu(ref now, Singletons.StringTable.LookupString(116631));
			parts[Singletons.ConstantLookup.ConstantLookup2(56300)] = Singletons.StringTable.LookupString(115038);
			parts[Singletons.ConstantLookup.ConstantLookup2(56304)] = thirdValue;
			parts[Singletons.ConstantLookup.ConstantLookup2(56308)] = Singletons.StringTable.LookupString(103359);
			parts[Singletons.ConstantLookup.ConstantLookup2(56312)] = fourthValue;
			parts[Singletons.ConstantLookup.ConstantLookup2(56316)] = Singletons.StringTable.LookupString(103359);
			parts[Singletons.ConstantLookup.ConstantLookup2(56320)] = fifthValue;
			parts[Singletons.ConstantLookup.ConstantLookup2(56324)] = Singletons.StringTable.LookupString(83420);

			// ghus combines the pieces, and jftr receives queryList with that result. The returned
			// index is kept only in a local.
			int addedIndex = Singletons.SingletonHolder1014.jftr(target, Singletons.InstanceHolder30510.ghus(parts));
		}

		/// <summary>
		/// Sends the pending entries in one call only when queryList exists and its count exceeds
		/// the ConstantLookup limit. Smaller lists stay pending for a later call.
		/// </summary>
		private void SaveRows()
		{

			if (queryList != null)
			{
				if (Singletons.InstanceHolder10910.ghew(queryList) > (long)Singletons.ConstantLookup.ConstantLookup2(56328))
				{
					bool saved;

					{
						// The save receives gexy's result and the whole list, and it writes its
						// outcome into exception. The returned boolean is stored, but the
						// follow-up check reads exception.
						saved = Singletons.InstanceHost271.gbhq(Singletons.SharedInstanceHolder2082.gexy(), queryList, ref exception);
					}

					// This check uses IsPrimarySource rather than the IsSecondarySource test in
					// GetData. When it is true, the exception text is shown with a title from the
					// string table.
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
					{
						DialogResult _with30 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(exception), Singletons.StringTable.LookupString(116654), (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56332), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56336));
					}

					// The list is replaced after the attempt whatever the outcome, so entries from
					// a failed save are not sent again.
					queryList = Singletons.SingletonHolder22510.gtam();
				}
			}
		}

		/// <summary>
		/// Converts every row of one table and flushes in batches. rowCount grows by a looked-up
		/// step per row; once it passes the limit, SaveRows runs and the counter restarts from
		/// another constant. The last SaveRows after the loop sends what is left, subject to
		/// SaveRows' own size check.
		/// </summary>
		private bool ConvertTable(DataTable table)
		{
			bool result = Singletons.ConstantLookup.ConstantLookup2(56340) != 0;
			// Because each table starts with a fresh list, entries that SaveRows declined to send
			// for an earlier table are dropped here.
			queryList = Singletons.SingletonHolder22510.gtam();
			long rowCount = Singletons.ConstantLookup.ConstantLookup2(56344);

			{
				// The enumerator comes from the table's rows. The finally block disposes it only
				// if it implements IDisposable, and it does so even when AddRow or SaveRows
				// throws.
				var _with31 = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(table));

				try
				{
					while (Singletons.SingletonHolder0076.gbtq(_with31))
					{
						DataRow row = (DataRow)Singletons.SharedInstanceHolder0992.gepc(_with31);
						rowCount = rowCount + Singletons.ConstantLookup.ConstantLookup2(56348);
						// Six columns are read by string-table names. The first becomes text
						// through jilx; the other five go through IntConverter.ggbc in the order
						// they are passed.
						AddRow(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(116687))), Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(116696))), Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(74352))), Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(116711))), Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(116728))), Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(71584))));

						// With hypothetical values of limit 500, start 0, step 1 and restart 0,
						// SaveRows would run after rows 501 and 1002. The final call after the
						// loop handles the remainder.
						if (rowCount > Singletons.ConstantLookup.ConstantLookup2(56352))
						{
							SaveRows();
							rowCount = Singletons.ConstantLookup.ConstantLookup2(56356);
						}
					}
				}
				finally
				{
					IDisposable _whilee2 = (object)_with31 as IDisposable;

					if (_whilee2 != null)
					{
						Singletons.SingletonHolder16613.hjll(_whilee2);
					}
				}
			}

			SaveRows();

			return result;
		}
	}

	/// <summary>
	/// Answers directory questions. Every method except IsInDomain catches all exceptions, logs and
	/// shows them, then returns its default value.
	/// </summary>
	public class cls_Domain
	{

		public cls_Domain()
		{
		}
		/// <summary>
		/// Asks Windows for the local computer's join state by passing a null server name, then
		/// compares the reported status with a ConstantLookup value. A non-zero return code raises
		/// an exception built by gipo instead of returning false.
		/// </summary>
		public bool IsInDomain()
		{
			Singletons.NetJoinInterop.JoinStatus _argJoinStatus1;
			IntPtr _argDomain2;
			{
				_argJoinStatus1 = (Singletons.NetJoinInterop.JoinStatus)Singletons.ConstantLookup.ConstantLookup2(56360);
				_argDomain2 = IntPtr.Zero;
			}

			int num = Singletons.NetJoinInterop.GetJoinInformation(null, out _argDomain2, out _argJoinStatus1);
			// NetGetJoinInformation allocates the name buffer, and NetApiBufferFree releases it.
			// The buffer is released before the return-code check, so this happens on both the
			// returning and the throwing path.
			if (Singletons.Holder359.imbb(_argDomain2, IntPtr.Zero))
			{
				int ignored = Singletons.NetJoinInterop.FreeBuffer(_argDomain2);

			}
			if (num == 0)
			{
				return (int)_argJoinStatus1 == Singletons.ConstantLookup.ConstantLookup2(56364);
			}
			else
			{
				throw Singletons.SingletonHolder1628.gipo(Singletons.StringTable.LookupString(116743), Singletons.InstanceHolder20011.gkaa());
			}
		}

		/// <summary>
		/// Lists one value per principal found in DomainName's context. The nested finally blocks
		/// dispose the enumerator, the searcher and the context in reverse order of creation. On
		/// any exception the message is logged and shown, and the list is returned with whatever
		/// was added before the failure.
		/// </summary>
		public List<string> GetUserList(string DomainName)
		{
			List<string> lstUsers = Singletons.InstanceHolder00610.grbn();
			{
				try
				{

					PrincipalContext _with33 = Singletons.Sentinel3752.gpqn((ContextType)Singletons.ConstantLookup.ConstantLookup2(56368), DomainName);
					try
					{
						PrincipalSearcher _with34 = Singletons.SingletonHolder2919.gmve(Singletons.SingletonHolder17022.gofu(_with33));

						try
						{

							IEnumerator<Principal> _enume = Singletons.InstanceHolder2218.jknr(Singletons.Marker2513.glks(_with34));

							try
							{
								while (Singletons.SingletonHolder0076.gbtq(_enume))
								{

									Principal _item = Singletons.SingletonHolder20420.jfin(_enume);
									Singletons.SingletonHolder2454.itgn(lstUsers, Singletons.InstanceHolder77.jadh(_item));
								}
							}
							finally
							{


								IDisposable _enumdisp = _enume;
								if (_enumdisp != null)
								{
									Singletons.SingletonHolder16613.hjll(_enumdisp);
								}
							}
						}
						finally
						{
							if (_with34 != null)
							{
								Singletons.SingletonHolder16613.hjll(_with34);
							}
						}
					}
					finally
					{
						if (_with33 != null)
						{
							Singletons.SingletonHolder16613.hjll(_with33);
						}
					}
				}
				catch (Exception ex)
				{
					Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
					DialogResult ignored = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56372), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56376));
				}
			}
			return lstUsers;
		}
		/// <summary>
		/// Returns gsmh's result for the given credentials in a context for DomainName. If creating
		/// the context or checking the credentials throws, the error is shown and the
		/// ConstantLookup default is returned.
		/// </summary>
		public bool IsValidUser(string DomainName, string UserName, string Password)
		{
			bool flag = Singletons.ConstantLookup.ConstantLookup2(56380) != 0;
			{
				try
				{
					ContextType _context = (ContextType)Singletons.ConstantLookup.ConstantLookup2(56384);

					PrincipalContext _with35 = Singletons.Sentinel3752.gpqn(_context, DomainName);
					try
					{
						flag = Singletons.SingletonHolder0478.gsmh(_with35, UserName, Password);
					}
					finally
					{
						if (_with35 != null)
						{
							Singletons.SingletonHolder16613.hjll(_with35);
						}
					}
				}
				catch (Exception ex)
				{
					Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
					DialogResult ignored = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56388), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56392));
				}
			}
			return flag;
		}
		/// <summary>
		/// Returns an empty string when the lookup throws, after logging and showing the error.
		/// </summary>
		public string GetCurrentDomain()
		{
			string domain = "";
			try
			{
				domain = Singletons.OrderBuilder.gtxa(Singletons.SingletonHolder39119.gvhu());
			}
			catch (Exception ex)
			{
				Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
				DialogResult ignored = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56396), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56400));
			}
			return domain;
		}
		/// <summary>
		/// Looks the user up in GlobalVariable.DomainName, not in a parameter, and returns true
		/// only when a principal is found. Both finally blocks still dispose their objects after
		/// the return value is taken.
		/// </summary>
		public bool DoesUserExist(string userName)
		{
			bool flag = Singletons.ConstantLookup.ConstantLookup2(56404) != 0;
			{
				try
				{

					PrincipalContext _with36 = Singletons.Sentinel3752.gpqn((ContextType)Singletons.ConstantLookup.ConstantLookup2(56408), GlobalVariable.DomainName);
					try
					{

						UserPrincipal _with37 = Singletons.InstanceHolder18812.gwsi(_with36, (IdentityType)Singletons.ConstantLookup.ConstantLookup2(56412), userName);
						try
						{
							return _with37 != null;
						}
						finally
						{
							if (_with37 != null)
							{
								Singletons.SingletonHolder16613.hjll(_with37);
							}
						}
					}
					finally
					{
						if (_with36 != null)
						{
							Singletons.SingletonHolder16613.hjll(_with36);
						}
					}
				}
				catch (Exception ex)
				{
					// Reached only when an exception is thrown; the method then returns flag's
					// ConstantLookup default.
					Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
					DialogResult ignored = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56416), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56420));
				}
			}
			return flag;
		}
	}

}
namespace Singletons
{
	/// <summary>
	/// P/Invoke declarations for two Netapi32 functions. GetJoinInformation is declared Unicode
	/// with SetLastError, so Marshal.GetLastWin32Error can be read after calling it.
	/// </summary>
	internal sealed class NetJoinInterop
	{
		public static int joinStatusCode;
		[System.Runtime.InteropServices.DllImport("Netapi32.dll", EntryPoint = "NetGetJoinInformation", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
		public static extern int GetJoinInformation(string lpServer, out System.IntPtr bufptr, out JoinStatus lpNameBufferType);

		[System.Runtime.InteropServices.DllImport("Netapi32.dll", EntryPoint = "NetApiBufferFree")]
		public static extern int FreeBuffer(System.IntPtr buffer);

		public NetJoinInterop()
		{
		}

		/// <summary>
		/// The values match the NETSETUP_JOIN_STATUS codes that the native call writes into its
		/// third argument; 3 means the computer is joined to a domain.
		/// </summary>
		public enum JoinStatus
		{
			Unknown = 0,
			Unjoined = 1,
			Workgroup = 2,
			Domain = 3
		}
	}
}
