using System.Data;
using GSTBLL;
using GSTDALC;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The data set of one backup/restore operation, which ExportTableData and the backup scripts of
    /// part 4 and 5 read as BuildRestoreDataSet: the getDataSet of the other version of this form
    /// (frm_backupRestoreMaster.cs, left out), with that version's controls and fields read under
    /// the names this version gives them (rbBackup/rbRestore = localRadio/remoteRadio, finYearID =
    /// selectedIndex, FrontEndCompanyID/FrontEndCompanyNameID/FrontEndOutletID = tempCounter/
    /// subModeFlag/modeFlag, in their declaration order).
    /// </summary>
    public partial class frm_backupRestoreMaster
    {
        private DataSet BuildRestoreDataSet(string paramOperationType, int m_intOutletID, int m_intCompanyID, string transType = "", string voucherType = "", string month = "")
        {
            DataSet dsReturn = new DataSet();
            backupRestoreLogic = new GST_BackupRestoreBLL();
            string operationType = paramOperationType;

            if (operationType == StringTable.LookupString(306417))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(311979) + m_intOutletID + StringTable.LookupString(312106) + m_intCompanyID + StringTable.LookupString(312141));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(311979) + m_intOutletID + StringTable.LookupString(312106) + m_intCompanyID + StringTable.LookupString(225399) + selectedIndex + StringTable.LookupString(312141));
                }
            }
            else if (operationType == StringTable.LookupString(306362))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312172) + m_intOutletID + StringTable.LookupString(103946) + m_intCompanyID + StringTable.LookupString(312293));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312172) + m_intOutletID + StringTable.LookupString(103946) + m_intCompanyID + StringTable.LookupString(225399) + selectedIndex + StringTable.LookupString(312293));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(312337) + m_intOutletID + StringTable.LookupString(103946) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(158276) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(312473));
                }
            }
            else if (operationType == StringTable.LookupString(115975))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312504) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(312668));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312775) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313015) + selectedIndex + StringTable.LookupString(313163) + selectedIndex + StringTable.LookupString(313192));
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312504) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313197) + selectedIndex + StringTable.LookupString(312141));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(313302) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(158412) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(313399));
                }
            }
            else if (operationType == StringTable.LookupString(306476))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312504) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313508));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312504) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313617) + selectedIndex + StringTable.LookupString(313720));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(313302) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(158508) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(313727));
                }
            }
            else if (operationType == StringTable.LookupString(306574))
            {
                dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(313840) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313961));
            }
            else if (operationType == StringTable.LookupString(306627))
            {
                dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(313994) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313961));
            }
            else if (operationType == StringTable.LookupString(123699))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(314119) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(314430));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(314545) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(313015) + selectedIndex + StringTable.LookupString(314835) + selectedIndex);
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(314119) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(314866) + selectedIndex + StringTable.LookupString(314975));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(306523))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(314119) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(315012));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(314119) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(315129) + selectedIndex + StringTable.LookupString(315242));
                }
            }
            else if (operationType == StringTable.LookupString(124546))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(315275) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(315394));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(315499) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(315802) + selectedIndex + StringTable.LookupString(315913) + selectedIndex + StringTable.LookupString(150508));
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(315275) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(315984) + selectedIndex + StringTable.LookupString(312293));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(316085) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(158840) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(315394));
                }
            }
            else if (operationType == StringTable.LookupString(306684))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(315275) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(316188));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(315275) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(316293) + selectedIndex + StringTable.LookupString(312293));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(316085) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(158936) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(316390));
                }
            }
            else if (operationType == StringTable.LookupString(309262))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(316497) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(316769));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(316892) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(315802) + selectedIndex + StringTable.LookupString(317190) + selectedIndex);
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(316497) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(317259) + selectedIndex + StringTable.LookupString(317376));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(306737))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(316497) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(317411));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(316497) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(317532) + selectedIndex + StringTable.LookupString(317376));
                }
            }
            else if (operationType == StringTable.LookupString(169115))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317647) + m_intOutletID + StringTable.LookupString(317750) + m_intCompanyID + StringTable.LookupString(312293));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317647) + m_intOutletID + StringTable.LookupString(317750) + m_intCompanyID + StringTable.LookupString(317801) + selectedIndex + StringTable.LookupString(312293));
                }
            }
            else if (operationType == StringTable.LookupString(172263))
            {
                dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317826) + m_intOutletID + StringTable.LookupString(317925) + m_intCompanyID + StringTable.LookupString(312293));
            }
            else if (operationType == StringTable.LookupString(116284))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317960) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(318081));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(318200) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(318468) + selectedIndex + StringTable.LookupString(318585) + selectedIndex);
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317960) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(318664) + selectedIndex + StringTable.LookupString(312141));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(318775) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(159296) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(318081));
                }
            }
            else if (operationType == StringTable.LookupString(306792))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317960) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(318880));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(317960) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID + StringTable.LookupString(318995) + selectedIndex + StringTable.LookupString(312293));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(319102) + m_intOutletID + StringTable.LookupString(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(159392) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(319209));
                }
            }
            else if (operationType == StringTable.LookupString(124860))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(319328) + m_intOutletID + StringTable.LookupString(319608) + m_intCompanyID + StringTable.LookupString(319659) + m_intCompanyID + StringTable.LookupString(319712));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(319839) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(318468) + selectedIndex + StringTable.LookupString(318585) + selectedIndex + StringTable.LookupString(63417));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(319328) + m_intOutletID + StringTable.LookupString(319608) + m_intCompanyID + StringTable.LookupString(319659) + m_intCompanyID + StringTable.LookupString(320157) + selectedIndex + StringTable.LookupString(63417));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(306849))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(319328) + m_intOutletID + StringTable.LookupString(319608) + m_intCompanyID + StringTable.LookupString(320274) + m_intCompanyID + StringTable.LookupString(320325));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(319328) + m_intOutletID + StringTable.LookupString(319608) + m_intCompanyID + StringTable.LookupString(320274) + m_intCompanyID + StringTable.LookupString(320442) + selectedIndex + StringTable.LookupString(320549));
                }
            }
            else if (operationType == StringTable.LookupString(207640))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(320584) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320752));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(320584) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320785) + selectedIndex + StringTable.LookupString(312473));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(320812) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(159672) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(312473));
                }
            }
            else if (operationType == StringTable.LookupString(196622))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(320915) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320752));
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(320915) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(317801) + selectedIndex + StringTable.LookupString(312473));
                }
            }
            else if (operationType == StringTable.LookupString(306910))
            {
                dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321038) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320752));
            }
            else if (operationType == StringTable.LookupString(306973))
            {
                dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321168) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320752));
            }
            else if (operationType == StringTable.LookupString(310069))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321302) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(320752));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321302) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(321413) + selectedIndex + StringTable.LookupString(312473));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321444) + transType + StringTable.LookupString(321461) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(159872) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(321556));
                }
            }
            else if (operationType == StringTable.LookupString(310159))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321591) + m_intOutletID + StringTable.LookupString(321704) + m_intCompanyID + StringTable.LookupString(320752));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321591) + m_intOutletID + StringTable.LookupString(321704) + m_intCompanyID + StringTable.LookupString(321413) + selectedIndex + StringTable.LookupString(312473));
                }
            }
            else if (operationType == StringTable.LookupString(125210))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321749) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(321862));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321973) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(322268) + selectedIndex + StringTable.LookupString(322379) + selectedIndex);
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321749) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(322448) + selectedIndex + StringTable.LookupString(321556));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(322555) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(160060) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(321862));
                }
            }
            else if (operationType == StringTable.LookupString(307040))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321749) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(322652));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321749) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(322761) + selectedIndex + StringTable.LookupString(312473));
                }
            }
            else if (operationType == StringTable.LookupString(125257))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(322866) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(323177));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(323300) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(322268) + selectedIndex + StringTable.LookupString(323590) + selectedIndex + StringTable.LookupString(63417));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(322866) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(323661) + selectedIndex + StringTable.LookupString(323778));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(307089))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(322866) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(323819));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(322866) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(323940) + selectedIndex + StringTable.LookupString(317376));
                }
            }
            else if (operationType == StringTable.LookupString(125597))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(324053) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(324166));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(324269) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(324515) + selectedIndex + StringTable.LookupString(324620) + selectedIndex + StringTable.LookupString(324697));
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(324053) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(324706) + selectedIndex + StringTable.LookupString(312293));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(324805) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(160404) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(324166));
                }
            }
            else if (operationType == StringTable.LookupString(307140))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(324053) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(324902));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(324053) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(325003) + selectedIndex + StringTable.LookupString(312293));
                }
            }
            else if (operationType == StringTable.LookupString(125642))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(325100) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(325338));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(325455) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(324515) + selectedIndex + StringTable.LookupString(325725) + selectedIndex + StringTable.LookupString(63417));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(325100) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(325802) + selectedIndex + StringTable.LookupString(325911));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(307187))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(325100) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(325948));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(325100) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(326065) + selectedIndex + StringTable.LookupString(317376));
                }
            }
            else if (operationType == StringTable.LookupString(124466))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(326178) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(324166));
                    }
                    else if (remoteRadio.Checked)
                    {
                        if (month == StringTable.LookupString(65617))
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(326287) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(326525) + selectedIndex + StringTable.LookupString(326632) + selectedIndex + StringTable.LookupString(63417));
                        }
                        else
                        {
                            dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(326178) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(326713) + selectedIndex + StringTable.LookupString(312141));
                        }
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(326814) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(160748) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(326907));
                }
            }
            else if (operationType == StringTable.LookupString(307226))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(326178) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(324902));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(326178) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID + StringTable.LookupString(327012) + selectedIndex + StringTable.LookupString(312293));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(326814) + m_intOutletID + StringTable.LookupString(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(160844) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(327111));
                }
            }
            else if (operationType == StringTable.LookupString(124507))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(327214) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(327448));
                }
                else if (remoteRadio.Checked)
                {
                    if (month == StringTable.LookupString(65617))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(327573) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(327839) + selectedIndex + StringTable.LookupString(327948) + selectedIndex + StringTable.LookupString(63417));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(327214) + m_intOutletID + StringTable.LookupString(323124) + m_intCompanyID + StringTable.LookupString(323661) + selectedIndex + StringTable.LookupString(328027));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(307269))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(327214) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(328064));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(327214) + m_intOutletID + StringTable.LookupString(314375) + m_intCompanyID + StringTable.LookupString(328185) + selectedIndex + StringTable.LookupString(328027));
                }
            }
            else if (operationType == StringTable.LookupString(115932))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(328298) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(328298) + m_intOutletID + StringTable.LookupString(328458) + m_intCompanyID + StringTable.LookupString(328511) + selectedIndex
                            + StringTable.LookupString(328544) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(328822) + selectedIndex + StringTable.LookupString(313163) + selectedIndex + StringTable.LookupString(150508));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321444) + transType + StringTable.LookupString(328980) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161124) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(313961));
                }
            }
            else if (operationType == StringTable.LookupString(308082))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(329075) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(329075) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(317801) + selectedIndex
                            + StringTable.LookupString(329198) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(326525) + selectedIndex + StringTable.LookupString(329504) + selectedIndex + StringTable.LookupString(63417));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(329581) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161252) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(312141));
                }
            }
            else if (operationType == StringTable.LookupString(308196))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(329688) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(329688) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(206729) + selectedIndex
                            + StringTable.LookupString(329803) + m_intOutletID + StringTable.LookupString(315747) + m_intCompanyID + StringTable.LookupString(330091) + selectedIndex + StringTable.LookupString(318585) + selectedIndex);
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(321444) + transType + StringTable.LookupString(330206) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161376) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(313961));
                }
            }
            else if (operationType == StringTable.LookupString(308137))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(330305) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(330305) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID + StringTable.LookupString(330432) + selectedIndex
                            + StringTable.LookupString(330461) + m_intOutletID + StringTable.LookupString(322215) + m_intCompanyID + StringTable.LookupString(324515) + selectedIndex + StringTable.LookupString(330773) + selectedIndex);
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(330852) + m_intOutletID + StringTable.LookupString(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161500) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(312141));
                }
            }
            else if (operationType == StringTable.LookupString(307912))
            {
                if (transType.Trim().Length == 0)
                {
                    if (localRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(330963) + m_intOutletID + StringTable.LookupString(331076) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                    else if (remoteRadio.Checked)
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(330963) + m_intOutletID + StringTable.LookupString(331076) + m_intCompanyID + StringTable.LookupString(317801) + selectedIndex + StringTable.LookupString(313961));
                    }
                }
                else
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331109) + m_intOutletID + StringTable.LookupString(331076) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161588) ? "" : StringTable.LookupString(331263) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(313961));
                }
            }
            else if (operationType == StringTable.LookupString(307957))
            {
                if (localRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331308) + m_intOutletID + StringTable.LookupString(331076) + m_intCompanyID + StringTable.LookupString(312141));
                }
                else if (remoteRadio.Checked)
                {
                    dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331308) + m_intOutletID + StringTable.LookupString(331076) + m_intCompanyID + StringTable.LookupString(317801) + selectedIndex + StringTable.LookupString(312293));
                }
            }
            else if (operationType == StringTable.LookupString(307795))
            {
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161652))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331417));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161656))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331506) + m_intOutletID + StringTable.LookupString(312293));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331506) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                }
                else if (modeFlag == ConstantLookup.ConstantLookup2(161684))
                {
                    if (subModeFlag == ConstantLookup.ConstantLookup2(161688))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(331640));
                    }
                    else if (subModeFlag == ConstantLookup.ConstantLookup2(161692))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(331747) + m_intOutletID + StringTable.LookupString(331832));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(331747) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161752) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(331893));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(307828))
            {
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161760))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(331928));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161764))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(332029) + m_intOutletID + StringTable.LookupString(312293));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(332138) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                }
                else if (modeFlag == ConstantLookup.ConstantLookup2(161792))
                {
                    if (subModeFlag == ConstantLookup.ConstantLookup2(161796))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332249));
                    }
                    else if (subModeFlag == ConstantLookup.ConstantLookup2(161800))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332370) + m_intOutletID + StringTable.LookupString(332465));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332370) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161860) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(331893));
                    }
                }
            }
            else if (operationType == StringTable.LookupString(307871))
            {
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161868))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(332524));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(161872))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(332623) + m_intOutletID + StringTable.LookupString(312141));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(332623) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID + StringTable.LookupString(312141));
                    }
                }
                else if (modeFlag == ConstantLookup.ConstantLookup2(161900))
                {
                    if (subModeFlag == ConstantLookup.ConstantLookup2(161904))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332732));
                    }
                    else if (subModeFlag == ConstantLookup.ConstantLookup2(161908))
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332851) + m_intOutletID + StringTable.LookupString(332465));
                    }
                    else
                    {
                        dsReturn = backupRestoreLogic.GetBackupRestoreData(operationType, StringTable.LookupString(312322) + transType + StringTable.LookupString(332851) + m_intOutletID + StringTable.LookupString(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.ConstantLookup2(161968) ? "" : StringTable.LookupString(312442) + voucherType + StringTable.LookupString(292768)) + StringTable.LookupString(331893));
                    }
                }
            }
            backupRestoreLogic = null;

            return dsReturn;
        }
    }
}
