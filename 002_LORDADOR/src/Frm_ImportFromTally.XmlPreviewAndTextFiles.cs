/*
 * Handles text-file reading and writing, XML cleanup and control updates for the import form.
 * WriteTextFile and ReadTextFile report failures through the same handler, but only the reader
 * passes errors back to its caller. FormatXml and NormalizeXml each load a document, take one
 * child node, run the recursive PruneEmptyNodes on it and return that node's output; they differ
 * in the load call and in what they return on failure. LoadPreview fills the filter controls and
 * three check boxes from one row of a fetched data set, and ClearFilters resets those same filter
 * controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using TBUtility.Tally;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class Frm_ImportFromTally : Form
	{
		/// <summary>
		/// Writes text to path, with the second argument of the writer call taken from a looked-up
		/// constant. Errors are reported but not rethrown, so a caller cannot tell whether the
		/// write succeeded.
		/// </summary>
		private void WriteTextFile(string text, string path)
		{
			try
			{
				// The writer is opened, written, then passed to two further calls in that order;
				// an exception at any step skips the remaining steps and goes to the catch.
				StreamWriter streamWriter = Singletons.InstanceHolder03213.grrh(path, Singletons.ConstantLookup.ConstantLookup2(622272) != 0);
				Singletons.Singleton0355.gdcw(streamWriter, text);
				Singletons.SharedHolder264.imzk(streamWriter);
				Singletons.Marker0913.gkyi(streamWriter);
			}
			catch (Exception ex)
			{
				Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(709294), Singletons.InstanceHolder04010.gred(ex)));
			}
		}

		/// <summary>
		/// An empty string comes back for an empty or missing file. Any other failure is noted in
		/// the status and passed on to the caller.
		/// </summary>
		private string ReadTextFile(string path, bool deleteAfterRead = false)
		{
			try
			{
				// Both reader calls after the read come before the optional delete step.
				StreamReader streamReader = Singletons.SharedInstanceHolder0302.gejs(path);
				string content = Singletons.InstanceHolder29013.gyhe(streamReader);
				Singletons.InstanceHolder0334.itxs(streamReader);
				Singletons.SharedHolder174.imsi(streamReader);
				if (deleteAfterRead)
				{
					// The catch only rethrows into the outer handler. If the delete fails, the
					// text already read is discarded and the failure is passed on.
					try
					{
						Singletons.InstanceHolder3739.gaje(path);
					}
					catch (Exception)
					{
						throw;
					}
				}
				return content;
			}
			catch (Exception ex)
			{
				Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(709294), Singletons.InstanceHolder04010.gred(ex)));
				// The failure is reported before this test, so a missing file is reported too.
				// Only FileNotFoundException falls through to the empty return. A missing
				// directory raises DirectoryNotFoundException, which is a separate IOException
				// type, so it is rethrown.
				if (!(ex is FileNotFoundException))
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Loads xml, selects a child of the document by a constant index, prunes it with
		/// PruneEmptyNodes and returns that node's output. On any failure it reports the error and
		/// returns the input unchanged, so the caller still gets usable text.
		/// </summary>
		private string FormatXml(string xml)
		{
			try
			{
				XmlDocument xmlDocument = Singletons.InstanceHolder2327.jirr();
				Singletons.InstanceHolder24312.gwwq(xmlDocument, xml);
				// This uses the same child lookup as NormalizeXml, but with its own constant
				// index.
				XmlNode xmlNode = Singletons.Sentinel3283.hiqp(Singletons.InstanceHolder08310.grhl(xmlDocument), Singletons.ConstantLookup.ConstantLookup2(622276));
				bool pruned = this.PruneEmptyNodes(ref xmlNode);
				return Singletons.Token1363.gqex(xmlNode);
			}
			catch (Exception ex)
			{
				Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(709317), Singletons.InstanceHolder04010.gred(ex)));
			}
			return xml;
		}
		/// <summary>
		/// Follows the same steps as FormatXml but uses a different load call. On failure it
		/// returns an empty string instead of the input, so callers must handle an empty result.
		/// </summary>
		private string NormalizeXml(string xml)
		{
			try
			{
				XmlDocument xmlDocument = Singletons.InstanceHolder2327.jirr();
				Singletons.InstanceHolder2147.jiqf(xmlDocument, xml);
				XmlNode xmlNode = Singletons.Sentinel3283.hiqp(Singletons.InstanceHolder08310.grhl(xmlDocument), Singletons.ConstantLookup.ConstantLookup2(622280));
				bool pruned = this.PruneEmptyNodes(ref xmlNode);
				return Singletons.Token1363.gqex(xmlNode);
			}
			catch (Exception ex)
			{
				Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(709340), Singletons.InstanceHolder04010.gred(ex)));
			}
			return "";
		}
		/// <summary>
		/// Works depth first. Each child of node is pruned recursively, and every child whose call
		/// returns false is collected. After the loop, each collected child is passed, together
		/// with the node obtained from it, to a further call. The return value tells the caller,
		/// one level up, whether node itself gets collected.
		/// </summary>
		private bool PruneEmptyNodes(ref XmlNode node)
		{
			ArrayList arrayList = Singletons.SingletonHolder22510.gtam();
			int i = Singletons.ConstantLookup.ConstantLookup2(622284);
			// The child count is read again on each pass. The list is not acted on inside the
			// loop, so the indexes still line up with the original children.
			while (i < Singletons.XmlMonitor.gusq(Singletons.InstanceHolder08310.grhl(node)))
			{
				XmlNode xmlNode = Singletons.Sentinel3283.hiqp(Singletons.InstanceHolder08310.grhl(node), i);
				// The child is added to arrayList only when the recursive call returns false. The
				// index returned by the add is not used.
				if (!this.PruneEmptyNodes(ref xmlNode))
				{
					int index = Singletons.SingletonHolder1014.jftr(arrayList, xmlNode);
				}
				i += Singletons.ConstantLookup.ConstantLookup2(622288);
			}
			// Collected nodes are handled only after all children have been visited, so no child
			// is skipped by the index loop.
			IEnumerator enumerator = Singletons.InstanceHolder01313.grpr(arrayList);
			try
			{
				while (Singletons.SingletonHolder0076.gbtq(enumerator))
				{
					XmlNode xmlNode2 = (XmlNode)Singletons.SharedInstanceHolder0992.gepc(enumerator);
					XmlNode removed = Singletons.SingletonHolder24012.henp(Singletons.AmberPioneerHolder.hfyf(xmlNode2), xmlNode2);
				}
			}
			finally
			{
				// The enumerator is disposed only if it implements IDisposable; an ArrayList
				// enumerator may not.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					Singletons.SingletonHolder16613.hjll(disposable);
				}
			}
			// The result picks one of two looked-up constants, depending on how a value taken from
			// node compares with an empty string.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1787.jinh(node)), ""))
			{
				return Singletons.ConstantLookup.ConstantLookup2(622292) != 0;
			}
			return Singletons.ConstantLookup.ConstantLookup2(622296) != 0;
		}
		/// <summary>
		/// Sends message to bwor and then to the item collection of ResultList, with a follow-up
		/// call on each control. The returned ListViewItem is not used.
		/// </summary>
		private void AppendLog(string message)
		{
			Singletons.ComboLoader.gvhq(this.bwor, message);
			Singletons.Singleton0895.gdha(this.bwor);
			ListViewItem listViewItem = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.ResultList), message);
			Singletons.Sentinel3162.gplz(this.ResultList);
			Singletons.Singleton0895.gdha(this.ResultList);
		}
		/// <summary>
		/// Makes the same item-collection call on ResultList as AppendLog, without the follow-up
		/// calls on the control.
		/// </summary>
		private void FindLogItem(string text)
		{
			ListViewItem listViewItem = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.ResultList), text);
		}
		private void ClearFilters()
		{
			// The two pickers get booleans from constants, and the four text controls are set to
			// empty strings. These are the same controls that LoadPreview fills.
			Singletons.InstanceHolder15613.gxwu(this.bwod, Singletons.ConstantLookup.ConstantLookup2(622356) != 0);
			Singletons.InstanceHolder15613.gxwu(this.ToDatePicker, Singletons.ConstantLookup.ConstantLookup2(622360) != 0);
			Singletons.ComboLoader.gvhq(this.countBox, "");
			Singletons.ComboLoader.gvhq(this.amountBox, "");
			Singletons.ComboLoader.gvhq(this.bwon, "");
			Singletons.ComboLoader.gvhq(this.CompanyCombo, "");
		}
		private void LoadPreview()
		{
			// The BLL object exists only for this one fetch. Errors from the fetch come back
			// through LastError.
			this.importBll = Singletons.SingletonHolder3847.gcxo();
			this.PremiseDataSet = Singletons.InstanceHost341.gbna(this.importBll, this.bwme, this.BranchId, ref this.LastError);
			this.importBll = null;
			if (this.PremiseDataSet != null)
			{
				// Three guards run before any control is touched: the data set is not null, the
				// named table exists, and a count taken from that table is greater than a
				// constant. If any guard fails, the controls are left as they were.
				if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796)) != null)
				{
					if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796)))) > Singletons.ConstantLookup.ConstantLookup2(622364))
					{
						try
						{
							// Any exception while filling countBox or amountBox is swallowed, so
							// the next field is still filled and the old value stays in that box.
							Singletons.ComboLoader.gvhq(this.countBox, Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622368)), Singletons.StringTable.LookupString(709398)))));
						}
						catch (Exception)
						{
						}
						try
						{
							Singletons.ComboLoader.gvhq(this.amountBox, Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622372)), Singletons.StringTable.LookupString(709439)))));
						}
						catch (Exception)
						{
						}
						// bwon and CompanyCombo are filled outside any try, so an exception here
						// escapes LoadPreview, and PremiseDataSet is then not cleared.
						Singletons.ComboLoader.gvhq(this.bwon, Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622376)), Singletons.StringTable.LookupString(709476)))));
						Singletons.ComboLoader.gvhq(this.CompanyCombo, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622380)), Singletons.StringTable.LookupString(618448))));
						// Each check box is set from one of two constants, depending on whether a
						// field's text, after a conversion, matches a looked-up string. The three
						// boxes use different field names and constant indexes.
						Singletons.AmberWillowHolder.hghr(this.aliasCheck, (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622384)), Singletons.StringTable.LookupString(52794)))), Singletons.StringTable.LookupString(163182)) ? Singletons.ConstantLookup.ConstantLookup2(622388) : Singletons.ConstantLookup.ConstantLookup2(622392)) != 0);
						Singletons.AmberWillowHolder.hghr(this.createMastersCheck, (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622396)), Singletons.StringTable.LookupString(52777)))), Singletons.StringTable.LookupString(163182)) ? Singletons.ConstantLookup.ConstantLookup2(622400) : Singletons.ConstantLookup.ConstantLookup2(622404)) != 0);
						Singletons.AmberWillowHolder.hghr(this.PartiesCheckBox, (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.PremiseDataSet), Singletons.StringTable.LookupString(149796))), Singletons.ConstantLookup.ConstantLookup2(622408)), Singletons.StringTable.LookupString(708977)))), Singletons.StringTable.LookupString(163182)) ? Singletons.ConstantLookup.ConstantLookup2(622412) : Singletons.ConstantLookup.ConstantLookup2(622416)) != 0);
					}
				}
			}
			// The data set is released once the controls are filled, so it is not kept between
			// calls.
			this.PremiseDataSet = null;
		}
		private void OnRequestClick(object sender, EventArgs e)
		{
			// Passes sender and e on unchanged.
			OnRequestClickBody(sender, e);
		}
	}
}
