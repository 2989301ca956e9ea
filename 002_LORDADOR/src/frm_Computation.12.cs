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
          _saveLocal = objbll.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), fMonth, fYear, "", (long)ConstantLookup.ConstantLookup2(1581304), fOption, ConstantLookup.ConstantLookup2(1581308) != 0);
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

    /// <summary>
    /// Saves locally when the download step reports false, then picks the status update from dalq.
    /// </summary>
    void SubmitOrPrompt()
    {
      bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581388) != 0;
      // The local bcxw save runs only when DownloadReturn returns false. When it returns true,
      // _IsSaveOK keeps its starting value.
      if (!DownloadReturn((ReturnType)ConstantLookup.ConstantLookup2(1581392), (ReturnModule)ConstantLookup.ConstantLookup2(1581396), dall, dalm))
      {
        _IsSaveOK = ConstantLookup.ConstantLookup2(1581400) != 0;
        DetailsSaver objbll = new DetailsSaver();
        _IsSaveOK = objbll.bcxw((long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1581404), ConstantLookup.ConstantLookup2(1581408));
      }
      if (_IsSaveOK)
      {
        // Each dalq branch returns, so exactly one status method runs after a successful save.
        if ((int)dalq == ConstantLookup.ConstantLookup2(1581412) || (int)dalq == ConstantLookup.ConstantLookup2(1581416) || (int)dalq == ConstantLookup.ConstantLookup2(1581420))
        {
          StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
          return;
        }
        if ((int)dalq == ConstantLookup.ConstantLookup2(1581424))
        {
          StatusBar.bbkg((long)dalo, (long)dalp, dall, dalm);
          return;
        }
        StatusBar.bbjr(SharedInstanceHolder294.iigm(), (long)dalo, (long)dalp);
        return;
      }
      // After a failed save, the user is asked only when HasGstr2BRecords finds the stored GSTR-2B records.
      // Otherwise the method ends with no message.
      if (HasGstr2BRecords())
      {
        DialogResult dlgRes = MessageBox.Show(StringTable.LookupString(1312491), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581428), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581432));
        if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581436))
        {
          StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
        }
      }
    }

    void FileReturnWithConfirmation()
    {
      try
      {
        // Only four dalq values do any work. For all others the method does nothing.
        if ((int)dalq == ConstantLookup.ConstantLookup2(1581440) ||
          (int)dalq == ConstantLookup.ConstantLookup2(1581444) ||
          (int)dalq == ConstantLookup.ConstantLookup2(1581448) ||
          (int)dalq == ConstantLookup.ConstantLookup2(1581452))
        {
          bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581456) != 0;
          string _ReferenceNo = "";
          string _Message1 = "";
          string _Message2 = "";
          long _ValidTill = ConstantLookup.ConstantLookup2(1581460);
          long _RefId = ConstantLookup.ConstantLookup2(1581464);
          string _ReturnName = "";
          // _ReturnName stays empty when the edition matches none of the three values, and the
          // prompts below then show no return name.
          if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581468))
          {
            _ReturnName = StringTable.LookupString(1151842);
          }
          else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581472))
          {
            _ReturnName = StringTable.LookupString(495761);
          }
          else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581476))
          {
            _ReturnName = StringTable.LookupString(1312588);
          }
          TextNormalizer.ayxq(StringTable.LookupString(497117), StringTable.LookupString(54827));
          TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1581480), (ReturnModule)ConstantLookup.ConstantLookup2(1581484), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
          if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581488))
          {
            TextNormalizer.ayxq(StringTable.LookupString(497130), StringTable.LookupString(54827));
            if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
            {
              TextNormalizer.ayxq(StringTable.LookupString(497143), StringTable.LookupString(54827));
              _IsSaveOK = ConstantLookup.ConstantLookup2(1581492) != 0;
              DetailsSaver objbll = new DetailsSaver();
              _IsSaveOK = objbll.bcxx((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581496) != 0);
              // The follow-up bcxw runs only after bcxx succeeds and only for one dalq value. Its
              // result replaces _IsSaveOK, so if it fails bbke is skipped.
              if (_IsSaveOK && (int)dalq == ConstantLookup.ConstantLookup2(1581500))
              {
                _IsSaveOK = objbll.bcxw((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1581504));
              }
              objbll = null;
            }
            else
            {
              DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1312601), _ReturnName, StringTable.LookupString(1312638), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581544));
              if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581548))
              {
                _IsSaveOK = ConstantLookup.ConstantLookup2(1581552) != 0;
                DetailsSaver objbll = new DetailsSaver();
                _IsSaveOK = objbll.bcxx((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581556) != 0);
                if (_IsSaveOK && (int)dalq == ConstantLookup.ConstantLookup2(1581560))
                {
                  _IsSaveOK = objbll.bcxw((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1581564));
                }
                objbll = null;
              }
              else
              {
                // Declining the prompt ends the method without a save or status update.
                return;
              }
            }
            if (_IsSaveOK)
            {
              StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
            }
            else if (HasGstr2BRecords())
            {
              DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1312651), _ReturnName, StringTable.LookupString(1312724)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581572));
              if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581576))
              {
                StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
              }
            }
          }
          else
          {
            // If DownloadReturn returns true, no local save runs and _IsSaveOK keeps its starting
            // value.
            if (!DownloadReturn((ReturnType)ConstantLookup.ConstantLookup2(1581580), (ReturnModule)ConstantLookup.ConstantLookup2(1581584), dall, dalm))
            {
              _IsSaveOK = ConstantLookup.ConstantLookup2(1581588) != 0;
              DetailsSaver objbll = new DetailsSaver();
              bool _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581592) != 0;
              if ((int)dalq == ConstantLookup.ConstantLookup2(1581596))
              {
                _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581600) != 0;
              }
              _IsSaveOK = objbll.bcxx((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1581604), _Is132_133_Annonced);
            }
            TextNormalizer.ayxq(StringTable.LookupString(1312737), StringTable.LookupString(54827));
            if (_IsSaveOK)
            {
              TextNormalizer.ayxq(StringTable.LookupString(1312752), StringTable.LookupString(54827));
              StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
            }
            else if (HasGstr2BRecords())
            {
              DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1312651), _ReturnName, StringTable.LookupString(1312724)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581612));
              if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581616))
              {
                StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        TextNormalizer.ayxq(DataRowGetter.gvlw(ex), StringTable.LookupString(54827));
      }
    }

    /// <summary>
    /// Two-stage save for three dalq values. For any other value the method does nothing.
    /// </summary>
    void ProcessSubmitAction(int fMode)
    {
      if ((int)dalq == ConstantLookup.ConstantLookup2(1581620) || (int)dalq == ConstantLookup.ConstantLookup2(1581624) || (int)dalq == ConstantLookup.ConstantLookup2(1581628))
      {
        bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581632) != 0;
        string _ReferenceNo = "";
        string _Message1 = "";
        string _Message2 = "";
        long _ValidTill = ConstantLookup.ConstantLookup2(1581636);
        long _RefId = ConstantLookup.ConstantLookup2(1581640);
        // The first save runs only when DownloadReturn returns false. Its outcome decides whether
        // the second stage below runs.
        if (!DownloadReturn((ReturnType)ConstantLookup.ConstantLookup2(1581644), (ReturnModule)ConstantLookup.ConstantLookup2(1581648), dall, dalm))
        {
          _IsSaveOK = ConstantLookup.ConstantLookup2(1581652) != 0;
          DetailsSaver objbll = new DetailsSaver();
          // With the matching fMode the period is loaded and may prompt. Any other fMode saves
          // through bcxw with an empty reference.
          if (fMode == ConstantLookup.ConstantLookup2(1581656))
          {
            TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1581660), (ReturnModule)ConstantLookup.ConstantLookup2(1581664), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
            if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581668))
            {
              if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
              {
                _IsSaveOK = objbll.bcya((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581672) != 0);
              }
              else
              {
                DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1069772), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581704));
                // Declining leaves _IsSaveOK at the value set above, so the second stage below
                // still follows that value.
                if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581708))
                {
                  _IsSaveOK = objbll.bcya((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581712) != 0);
                }
              }
            }
            else
            {
              _IsSaveOK = objbll.bcya((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1581716), ConstantLookup.ConstantLookup2(1581720) != 0);
            }
          }
          else
          {
            _IsSaveOK = objbll.bcxw((long)dalo, (long)dalp, dall, dalm, "");
          }
          objbll = null;
        }
        if (_IsSaveOK)
        {
          // A second save runs only when ilkv returns true, and bboj then runs only if that save
          // succeeds. When ilkv returns false, bboj runs at once. If DownloadReturn returned true
          // above, _ReferenceNo and _RefId still hold their starting values when they are passed
          // here.
          if (InstanceHolder0982.ilkv(SingletonHolder1585.jfyn(), (long)dalo, (long)dalp, dall, dalm, ref dali))
          {
            _IsSaveOK = ConstantLookup.ConstantLookup2(1581724) != 0;
            DetailsSaver objbll = new DetailsSaver();
            if (fMode == ConstantLookup.ConstantLookup2(1581728))
            {
              _IsSaveOK = objbll.bcya((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581732) != 0);
            }
            else
            {
              _IsSaveOK = objbll.bcxw((long)dalo, (long)dalp, dall, dalm, "");
            }
            objbll = null;
            if (_IsSaveOK)
            {
              StatusBar.bboj((long)dalo, (long)dalp, dall, dalm);
            }
          }
          else
          {
            StatusBar.bboj((long)dalo, (long)dalp, dall, dalm);
          }
        }
      }
    }

    void FileRevisedReturn()
    {
      try
      {
        // Only two dalq values do any work. For all others the method does nothing.
        if ((int)dalq == ConstantLookup.ConstantLookup2(1581736) || (int)dalq == ConstantLookup.ConstantLookup2(1581740))
        {
          bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581744) != 0;
          string _ReferenceNo = "";
          string _Message1 = "";
          string _Message2 = "";
          long _ValidTill = ConstantLookup.ConstantLookup2(1581748);
          long _RefId = ConstantLookup.ConstantLookup2(1581752);
          string _ReturnName = "";
          // _ReturnName is set for one edition only and is empty in the prompts for every other
          // edition.
          if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1581756))
          {
            _ReturnName = StringTable.LookupString(1312767);
          }
          TextNormalizer.ayxq(StringTable.LookupString(497117), StringTable.LookupString(54827));
          TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1581760), (ReturnModule)ConstantLookup.ConstantLookup2(1581764), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
          if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581768))
          {
            TextNormalizer.ayxq(StringTable.LookupString(497130), StringTable.LookupString(54827));
            if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
            {
              TextNormalizer.ayxq(StringTable.LookupString(497143), StringTable.LookupString(54827));
              _IsSaveOK = ConstantLookup.ConstantLookup2(1581772) != 0;
              _IsSaveOK = new DetailsSaver().bcyd((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581776) != 0);
            }
            else
            {
              DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1312601), _ReturnName, StringTable.LookupString(1312638), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581816));
              if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581820))
              {
                _IsSaveOK = ConstantLookup.ConstantLookup2(1581824) != 0;
                _IsSaveOK = new DetailsSaver().bcyd((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581828) != 0);
              }
              else
              {
                // Declining the prompt ends the method without a save or status update.
                return;
              }
            }
            if (_IsSaveOK)
            {
              StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
            }
            else if (HasGstr2BRecords())
            {
              DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1312651), _ReturnName, StringTable.LookupString(1312724)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581836));
              if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581840))
              {
                StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
              }
            }
          }
          else
          {
            if (!DownloadReturn((ReturnType)ConstantLookup.ConstantLookup2(1581844), (ReturnModule)ConstantLookup.ConstantLookup2(1581848), dall, dalm))
            {
              _IsSaveOK = ConstantLookup.ConstantLookup2(1581852) != 0;
              DetailsSaver objbll = new DetailsSaver();
              bool _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581856) != 0;
              if ((int)dalq == ConstantLookup.ConstantLookup2(1581860))
              {
                _Is132_133_Annonced = ConstantLookup.ConstantLookup2(1581864) != 0;
              }
              // Unlike FileReturnWithConfirmation, a failed save in this branch shows no new-data
              // prompt.
              _IsSaveOK = objbll.bcyd((long)dalo, (long)dalp, dall, dalm, "", ConstantLookup.ConstantLookup2(1581868), _Is132_133_Annonced);
            }
            TextNormalizer.ayxq(StringTable.LookupString(1312737), StringTable.LookupString(54827));
            if (_IsSaveOK)
            {
              TextNormalizer.ayxq(StringTable.LookupString(1312752), StringTable.LookupString(54827));
              StatusBar.bbke((long)dalo, (long)dalp, dall, dalm);
            }
          }
        }
      }
      catch (Exception ex)
      {
        TextNormalizer.ayxq(DataRowGetter.gvlw(ex), StringTable.LookupString(54827));
      }
    }

    /// <summary>
    /// Revised-return counterpart of ProcessSubmitAction, limited to two dalq values.
    /// </summary>
    void ProcessRevisedAction(int fMode)
    {
      if ((int)dalq == ConstantLookup.ConstantLookup2(1581872) || (int)dalq == ConstantLookup.ConstantLookup2(1581876))
      {
        bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581880) != 0;
        string _ReferenceNo = "";
        string _Message1 = "";
        string _Message2 = "";
        long _ValidTill = ConstantLookup.ConstantLookup2(1581884);
        long _RefId = ConstantLookup.ConstantLookup2(1581888);
        if (!DownloadReturn((ReturnType)ConstantLookup.ConstantLookup2(1581892), (ReturnModule)ConstantLookup.ConstantLookup2(1581896), dall, dalm))
        {
          _IsSaveOK = ConstantLookup.ConstantLookup2(1581900) != 0;
          DetailsSaver objbll = new DetailsSaver();
          // There is no branch for other fMode values. For them no save runs, and _IsSaveOK keeps
          // the value set just above.
          if (fMode == ConstantLookup.ConstantLookup2(1581904))
          {
            TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1581908), (ReturnModule)ConstantLookup.ConstantLookup2(1581912), out _ReferenceNo, out _ValidTill, out _Message1, out _Message2, out _RefId);
            if (InstanceHolder27612.IsPrimarySource(_ReferenceNo, "") && _ValidTill > ConstantLookup.ConstantLookup2(1581916))
            {
              if (InstanceHolder1234.iues(Singleton1606.hdar()) > _ValidTill)
              {
                _IsSaveOK = objbll.bcyd((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581920) != 0);
              }
              else
              {
                DialogResult dlgRes = MessageBox.Show(string.Concat(StringTable.LookupString(1069772), _Message1, StringTable.LookupString(114631), _Message2, StringTable.LookupString(114732)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1581948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1581952));
                if ((int)dlgRes == ConstantLookup.ConstantLookup2(1581956))
                {
                  _IsSaveOK = objbll.bcyd((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581960) != 0);
                }
              }
            }
            else
            {
              _IsSaveOK = objbll.bcyd((long)dalo, (long)dalp, dall, dalm, "", ConstantLookup.ConstantLookup2(1581964), ConstantLookup.ConstantLookup2(1581968) != 0);
            }
          }
          objbll = null;
        }
        if (_IsSaveOK)
        {
          // As in ProcessSubmitAction, bboj runs at once when ilkv returns false, or only after a
          // successful second bcyd when it returns true. When fMode does not match, no second save
          // runs and _IsSaveOK keeps the value set just before.
          if (InstanceHolder0982.ilkv(SingletonHolder1585.jfyn(), (long)dalo, (long)dalp, dall, dalm, ref dali))
          {
            _IsSaveOK = ConstantLookup.ConstantLookup2(1581972) != 0;
            DetailsSaver objbll = new DetailsSaver();
            if (fMode == ConstantLookup.ConstantLookup2(1581976))
            {
              _IsSaveOK = objbll.bcyd((long)dalo, (long)dalp, dall, dalm, _ReferenceNo, _RefId, ConstantLookup.ConstantLookup2(1581980) != 0);
            }
            objbll = null;
            if (_IsSaveOK)
            {
              StatusBar.bboj((long)dalo, (long)dalp, dall, dalm);
            }
          }
          else
          {
            StatusBar.bboj((long)dalo, (long)dalp, dall, dalm);
          }
        }
      }
    }

    /// <summary>
    /// Reads a stored setting for the current period and saves only when the setting does not
    /// already pass.
    /// </summary>
    void CheckSettingsAndSave()
    {
      bool _IsChecked = ConstantLookup.ConstantLookup2(1581984) != 0;
      bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581988) != 0;
      GST_SettingMaster_BLL objbll = new GST_SettingMaster_BLL();
      ArrayList _Params = new ArrayList();
      // The filter is one string built from dalp, dalo, dall and dalm in that order, joined by the
      // looked-up text pieces. Changing the order or the pieces changes what gdnc receives.
      _Params.Add(string.Concat(StringTable.LookupString(1312778), dalp, StringTable.LookupString(1312936), dalo, StringTable.LookupString(231017), dall, StringTable.LookupString(513874), dalm));
      DataSet ds = Singleton1625.gdnc(objbll, _Params, ref dali);
      objbll = null;
      if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(dali), StringTable.LookupString(83806)))
      {
        // The tables are picked by numeric index, and only the first row's column is tested. A
        // missing table, too few rows, or a value not above the threshold all lead to the save
        // below.
        if (ds != null &&
          ds.Tables[ConstantLookup.ConstantLookup2(1582028)] != null &&
          ds.Tables[ConstantLookup.ConstantLookup2(1582032)].Rows.Count > ConstantLookup.ConstantLookup2(1582036) &&
          Cast.Int(ds.Tables[ConstantLookup.ConstantLookup2(1582040)].Rows[ConstantLookup.ConstantLookup2(1582044)][StringTable.LookupString(208856)]) > ConstantLookup.ConstantLookup2(1582048))
        {
          // When the stored setting passes, no save runs here and the status update follows
          // directly.
          _IsSaveOK = ConstantLookup.ConstantLookup2(1582052) != 0;
        }
        else
        {
          _IsChecked = ConstantLookup.ConstantLookup2(1582056) != 0;
        }
      }
      else
      {
        // On a failed status in dali, bbnj runs and the message from dali is shown. _IsChecked
        // keeps its starting value, and that value decides whether bcxx still runs.
        StatusBar.bbnj();
        MessageBox.Show(InstanceHolder03314.haoy(dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582064));
      }
      // The save runs only when the settings check did not already set _IsSaveOK.
      if (!_IsChecked)
      {
        _IsSaveOK = new DetailsSaver().bcxx((long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1582068) != 0);
      }
      if (_IsSaveOK)
      {
        StatusBar.bbpv((long)dalo, (long)dalp, dall, dalm);
      }
    }

    void OnFormClosingConfirm(object sender, EventArgs e)
    {
      // When daly is 0, the user only gets a message. gtzr and bbkz are not called.
      if (daly == 0)
      {
        MessageBox.Show(StringTable.LookupString(1312973), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582076));
        return;
      }
      // gtzr runs before bbkz, using the current dalo, dalp, dall and dalm.
      WindowParser.gtzr(this);
      StatusBar.bbkz((long)dalo, (long)dalp, dall, dalm);
    }

    void OnFormClosed(object sender, EventArgs e)
    {
      // gtzr is also called from OnFormClosingConfirm, so it can run twice for one close.
      WindowParser.gtzr(this);
    }
  }
}
