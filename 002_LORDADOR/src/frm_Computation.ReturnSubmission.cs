using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using FormContCS;
using GSTUtility;


using WebtelException;

using DevExpress.XtraGrid.Columns;
using WebControlCSGST;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
  public partial class frm_Computation : Form
  {
    bool SubmitReturn(string _ReferenceNo, long _RefId, int fMonth, int fYear, int fOption)
    {
      bool _saveLocal = ConstantLookup.ConstantLookup2(1581000) != 0;
      DetailsSaver objbll = new DetailsSaver();
      // SubmitReturn passes the map that GetGSTR2BDataYearly fills. That method must run first for
      // the current year, or the map is empty or left over from an earlier year.
      objbll.ParameterTable = this.HT_GSTR2B_Data_local;
      bool _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581004) != 0;
      // For one edition the flag passed to bcxw is replaced before the save.
      if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581008))
      {
        _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581012) != 0;
      }
      // The save runs only for three edition values from hegt. For any other edition the method
      // returns the starting value of _saveLocal and nothing is saved.
      if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581016) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581020) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581024))
      {
        _saveLocal = objbll.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, _ReferenceNo, _RefId, fOption, _Is132_133_Annonced);
      }
      objbll = null;
      return _saveLocal;
    }

    /// <summary>
    /// Fills HT_GSTR2B_Data_local with reference number to joined IRN text for the given year.
    /// </summary>
    public void GetGSTR2BDataYearly(long _AssesseeId, long _Premiseid, int _fyear)
    {
      string _ReferenceNo = "";
      string _IRNNo = "";
      // The map is rebuilt on every call, so entries from an earlier year are dropped. If the
      // dataset or its table is missing, or the row count test fails, the map stays empty.
      this.HT_GSTR2B_Data_local = new Hashtable();
      GST_PurchageRegisterMaster2B_BLL objbll = new GST_PurchageRegisterMaster2B_BLL();
      DataSet ds = new DataSet();
      ds = objbll.Get_GSTR2A_SYN_Data(_AssesseeId, _Premiseid, _fyear, ref dali);
      if (ds != null)
      {
        if (ds.Tables[StringTable.LookupString(207961)] != null)
        {
          if (ds.Tables[StringTable.LookupString(207961)].Rows.Count > ConstantLookup.ConstantLookup2(1581028))
          {
            foreach (DataRow row in ds.Tables[StringTable.LookupString(207961)].Rows)
            {
              _ReferenceNo = Cast.String(row[StringTable.LookupString(213630)]);
              // Both branches join two slices of the same column value, and the first branch puts
              // a separator string between them. Substring throws if the value is shorter than a
              // slice reaches, and nothing here checks the length first.
              if (Cast.Int(Cast.String(row[StringTable.LookupString(213387)])) == ConstantLookup.ConstantLookup2(1581032))
              {
                _IRNNo = string.Concat(Cast.String(row[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(1581036), ConstantLookup.ConstantLookup2(1581040)),
                                       StringTable.LookupString(65568),
                                       Cast.String(row[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(1581044), ConstantLookup.ConstantLookup2(1581048)));
              }
              else
              {
                _IRNNo = string.Concat(Cast.String(row[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(1581052), ConstantLookup.ConstantLookup2(1581056)),
                                       Cast.String(row[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(1581060), ConstantLookup.ConstantLookup2(1581064)));
              }

              // Only the first row seen for a reference number is kept. A later row with the same
              // number is skipped, not overwritten.
              if (!DataConvert.IsKeyExists(this.HT_GSTR2B_Data_local, _ReferenceNo))
              {
                this.HT_GSTR2B_Data_local.Add(_ReferenceNo, _IRNNo);
              }

            }
          }
        }
      }
      ds = null;

    }

    bool ValidateAndSubmit(int fMonth, int fYear, int fOption)
    {
      bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581068) != 0;
      string _ReferenceNo = "";
      string _Message1 = "";
      string _Message2 = "";
      long _ValidTill = ConstantLookup.ConstantLookup2(1581072);
      long _RefId = ConstantLookup.ConstantLookup2(1581076);
      bool _saveLocal = ConstantLookup.ConstantLookup2(1581080) != 0;
      TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, (ReturnType)ConstantLookup.ConstantLookup2(1581084), (ReturnModule)ConstantLookup.ConstantLookup2(1581088), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
      // The period check runs only when the loaded reference passes IsPrimarySource and _ValidTill
      // is above the threshold. Otherwise the return is submitted with no prompt.
      if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581092))
      {
        // When the value from iues is past _ValidTill, the return is submitted without asking.
        // Otherwise the user sees both loaded messages and must confirm.
        if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
        {
          _saveLocal = SubmitReturn(_ReferenceNo, _RefId, fMonth, fYear, fOption);
        }
        else
        {
          DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(114570), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(159332)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581124));
          if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581128))
          {
            _saveLocal = SubmitReturn(_ReferenceNo, _RefId, fMonth, fYear, fOption);
          }
          else
          {
            // Declining returns at once, so no save is attempted and the result is not taken from
            // _saveLocal.
            return ConstantLookup.ConstantLookup2(1581132) != 0;
          }
        }
      }
      else
      {
        _saveLocal = SubmitReturn(_ReferenceNo, _RefId, fMonth, fYear, fOption);
      }
      // _IsSaveOK changes from its starting value only when the save reports success.
      if (_saveLocal)
      {
        _IsSaveOK = ConstantLookup.ConstantLookup2(1581136) != 0;
      }
      return _IsSaveOK;
    }

    bool ValidateSubmitFromSelection()
    {
      bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581140) != 0;
      string _ReferenceNo = "";
      string _Message1 = "";
      string _Message2 = "";
      long _ValidTill = ConstantLookup.ConstantLookup2(1581144);
      long _RefId = ConstantLookup.ConstantLookup2(1581148);
      bool _saveLocal = ConstantLookup.ConstantLookup2(1581152) != 0;
      // The period comes from the shared holders, not from parameters, and saving goes through
      // SubmitReturnDirect, which does not use the purchase reference map.
      TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (ReturnType)ConstantLookup.ConstantLookup2(1581156), (ReturnModule)ConstantLookup.ConstantLookup2(1581160), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
      if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581164))
      {
        if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
        {
          _saveLocal = SubmitReturnDirect(_ReferenceNo, _RefId);
        }
        else
        {
          DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1064058), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(159332)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581196));
          if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581200))
          {
            _saveLocal = SubmitReturnDirect(_ReferenceNo, _RefId);
          }
          else
          {
            return ConstantLookup.ConstantLookup2(1581204) != 0;
          }
        }
      }
      else
      {
        _saveLocal = SubmitReturnDirect(_ReferenceNo, _RefId);
      }
      if (_saveLocal)
      {
        _IsSaveOK = ConstantLookup.ConstantLookup2(1581208) != 0;
      }
      return _IsSaveOK;
    }

    /// <summary>
    /// Only three edition values from hegt trigger the save. The result of bcxw is not returned.
    /// </summary>
    void SaveDraft()
    {
      DetailsSaver objbll = new DetailsSaver();
      if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581212) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581216) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581220))
      {
        objbll.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), ConstantLookup.ConstantLookup2(1581224), ConstantLookup.ConstantLookup2(1581228));
      }
      objbll = null;
    }

    /// <summary>
    /// fMode chooses between a period-checked save through bcxx and a plain save through bcxw.
    /// </summary>
    bool SaveOrUpdateReturn(int fMode, int fMonth, int fYear, int fOption)
    {
      bool _saveLocal = ConstantLookup.ConstantLookup2(1581232) != 0;
      string _ReferenceNo = "";
      string _Message1 = "";
      string _Message2 = "";
      long _ValidTill = ConstantLookup.ConstantLookup2(1581236);
      long _RefId = ConstantLookup.ConstantLookup2(1581240);
      DetailsSaver objbll = new DetailsSaver();
      objbll.ParameterTable = this.HT_GSTR2B_Data_local;
      if (fMode == ConstantLookup.ConstantLookup2(1581244))
      {
        TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, (ReturnType)ConstantLookup.ConstantLookup2(1581248), (ReturnModule)ConstantLookup.ConstantLookup2(1581252), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
        if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581256))
        {
          if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
          {
            _saveLocal = objbll.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, _ReferenceNo, _RefId, fOption, ConstantLookup.ConstantLookup2(1581260) != 0);
          }
          else
          {
            DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1069772), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581292));
            // Declining here does not return early. _saveLocal keeps its starting value and is
            // returned as the result.
            if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581296))
            {
              _saveLocal = objbll.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, _ReferenceNo, _RefId, fOption, ConstantLookup.ConstantLookup2(1581300) != 0);
            }
          }
        }
        else
        {
          // When the reference check fails, an empty reference and a fixed id are passed instead
          // of the values PeriodLoader gave back.
          _saveLocal = objbll.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, "", ConstantLookup.ConstantLookup2(1581304), fOption, ConstantLookup.ConstantLookup2(1581308) != 0);
        }
      }
      else
      {
        // Any other fMode saves with an empty reference and does not load or check the period.
        _saveLocal = objbll.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, "");
      }
      objbll = null;
      return _saveLocal;
    }

    bool SubmitReturnDirect(string _ReferenceNo, long _RefId)
    {
      bool _saveLocal = ConstantLookup.ConstantLookup2(1581312) != 0;
      // Unlike SubmitReturn, no ParameterTable is set on this saver.
      DetailsSaver objbll = new DetailsSaver();
      bool _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581316) != 0;
      if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581320))
      {
        _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581324) != 0;
      }
      if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581328) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581332) ||
        (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581336))
      {
        _saveLocal = objbll.bcyd(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), _ReferenceNo, _RefId, _Is132_133_Annonced);
      }
      objbll = null;
      return _saveLocal;
    }

    bool HasGstr2BRecords()
    {
      DataSet ds;
      bool _HasRecords = ConstantLookup.ConstantLookup2(1581340) != 0;
      ds = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (ReturnType)ConstantLookup.ConstantLookup2(1581344), (ReturnModule)ConstantLookup.ConstantLookup2(1581348), ref dali);
      // If the status in dali fails the check, the result stays at its starting value whatever the
      // dataset holds.
      if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(dali), StringTable.LookupString(83806)))
      {
        if (ds != null &&
          ds.Tables[StringTable.LookupString(114533)] != null &&
          ds.Tables[StringTable.LookupString(114533)].Rows.Count > ConstantLookup.ConstantLookup2(1581352))
        {
          // Even when rows exist, only two edition values change the result. Any other edition
          // keeps the starting value.
          if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581356))
          {
            _HasRecords = ConstantLookup.ConstantLookup2(1581360) != 0;
          }
          else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581364))
          {
            _HasRecords = ConstantLookup.ConstantLookup2(1581368) != 0;
          }
        }
        else
        {
          _HasRecords = ConstantLookup.ConstantLookup2(1581372) != 0;
        }
      }
      return _HasRecords;
    }

    /// <summary>
    /// Returns null when the status check fails, the dataset or table is missing, or the row count
    /// is not above the threshold. Callers must test for null.
    /// </summary>
    DataSet GetGstr2BRecords()
    {
      DataSet ds = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (ReturnType)ConstantLookup.ConstantLookup2(1581376), (ReturnModule)ConstantLookup.ConstantLookup2(1581380), ref dali);
      if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(dali), StringTable.LookupString(83806)))
      {
        if (ds != null)
        {
          if (ds.Tables[StringTable.LookupString(114533)] != null)
          {
            if (ds.Tables[StringTable.LookupString(114533)].Rows.Count > ConstantLookup.ConstantLookup2(1581384))
            {
              return ds;
            }
          }
        }
        return null;
      }
      return null;
    }

    // CheckSettingsAndSave waits in frm_Computation.SettingsCheck.cs for StatusBar.bbpv; until that part builds,
    // the call from OnSelect2AOptionClick does nothing.
    partial void CheckSettingsAndSave();

    // The body of this handler (wired by part 16) stands in frm_Computation.ClosingConfirm.cs.
    partial void OnFormClosingConfirmBody(object sender, EventArgs e);

    void OnFormClosingConfirm(object sender, EventArgs e)
    {
      OnFormClosingConfirmBody(sender, e);
    }

    void OnFormClosed(object sender, EventArgs e)
    {
      // gtzr is also called from OnFormClosingConfirm, so it can run twice for one close.
      WindowParser.gtzr(this);
    }
  }
}
