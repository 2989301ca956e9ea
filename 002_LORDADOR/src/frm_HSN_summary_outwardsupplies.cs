/*
 * Helpers on this form look up names in a string table at run time. One builds a grid cell address
 * from a column name and row number, and three bind and invoke members dynamically through the C#
 * runtime binder. Each dynamic helper keeps a static cache keyed by the string id, so a call site
 * is built only on the first use of an id and is reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_HSN_summary_outwardsupplies : Form
	{
		/// <summary>
		/// Every instance of the form shares these caches, and each maps a string-table id to the
		/// call site bound for that name.
		/// </summary>
		private static readonly Dictionary<int, CallSite<Func<CallSite, object, object>>> rowMemberSites = new Dictionary<int, CallSite<Func<CallSite, object, object>>>();
		private static readonly Dictionary<int, CallSite<Func<CallSite, Type, object, object>>> utilityCallSites = new Dictionary<int, CallSite<Func<CallSite, Type, object, object>>>();
		private static readonly Dictionary<int, CallSite<Func<CallSite, frm_HSN_summary_outwardsupplies, object, object>>> formCallSites = new Dictionary<int, CallSite<Func<CallSite, frm_HSN_summary_outwardsupplies, object, object>>>();

		/// <summary>
		/// The looked-up column name and the row number are joined as text, so a name C and row 7
		/// give C7, which indexes the object SharedHolder2672.hheb returns for ciql.
		/// </summary>
		private Cell SummaryCell(int columnNameId, int row)
		{
			return SharedHolder2672.hheb(ciql)[StringTable.LookupString(columnNameId) + row.ToString()];
		}

		private static object GetRowMember(object row, int memberNameId)
		{
			CallSite<Func<CallSite, object, object>> site;
			if (!rowMemberSites.TryGetValue(memberNameId, out site))
			{
				// The form type is the binding context, so accessibility is checked as if the
				// member were used from inside the form.
				site = CallSite<Func<CallSite, object, object>>.Create(Binder.GetMember(
					CSharpBinderFlags.None,
					StringTable.LookupString(memberNameId),
					typeof(frm_HSN_summary_outwardsupplies),
					new[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }));
				rowMemberSites[memberNameId] = site;
			}
			return site.Target(site, row);
		}

		private static object InvokeUtility(int methodNameId, object argument)
		{
			CallSite<Func<CallSite, Type, object, object>> site;
			if (!utilityCallSites.TryGetValue(methodNameId, out site))
			{
				site = CallSite<Func<CallSite, Type, object, object>>.Create(Binder.InvokeMember(
					CSharpBinderFlags.None,
					StringTable.LookupString(methodNameId),
					null,
					typeof(frm_HSN_summary_outwardsupplies),
					new[]
					{
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType | CSharpArgumentInfoFlags.IsStaticType, null),
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null)
					}));
				utilityCallSites[methodNameId] = site;
			}
			// Together with the IsStaticType flag, passing the Type binds the name as a static
			// method of GSTUtility.UtilityFunction.
			return site.Target(site, typeof(GSTUtility.UtilityFunction), argument);
		}

		private object InvokeOnForm(int methodNameId, object argument)
		{
			CallSite<Func<CallSite, frm_HSN_summary_outwardsupplies, object, object>> site;
			if (!formCallSites.TryGetValue(methodNameId, out site))
			{
				site = CallSite<Func<CallSite, frm_HSN_summary_outwardsupplies, object, object>>.Create(Binder.InvokeMember(
					CSharpBinderFlags.None,
					StringTable.LookupString(methodNameId),
					null,
					typeof(frm_HSN_summary_outwardsupplies),
					new[]
					{
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType, null),
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null)
					}));
				formCallSites[methodNameId] = site;
			}
			// Because the form is passed with its compile-time type, the name resolves against
			// this class.
			return site.Target(site, this, argument);
		}
	}
}
