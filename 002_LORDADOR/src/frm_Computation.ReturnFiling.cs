// Steps of frm_Computation.ReturnSubmission.cs that wait: SubmitOrPrompt, FileReturnWithConfirmation,
// ProcessSubmitAction, FileRevisedReturn and ProcessRevisedAction. After a save each opens a screen through
// StatusBar.bbke, bboj, bbkg or bbjr, which no file holds and no file names the form of. The part builds when they
// are written. Nothing in the form calls these steps.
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
  }
}
