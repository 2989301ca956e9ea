namespace Singletons
{
    // Helpers of the waiting parts that no file held, each written from its call sites as the one call they show.

    // The GSTR-2 note import's branch code (frm_GST2DebitCreditNotePurchase.RegisterCellReaders): the sheet text is set, read back
    // through BranchCodeGetter (register.BranchCode), normalised or remapped, set again and finally written back to
    // the sheet from BranchCodeGetter, so the setter writes the field that the getter reads.
    public static class SharedHolder137
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string newValue)
        {
            register.BranchCode = newValue;
        }
    }

    // The main window's process checks (MDIMain.ReturnActionHandlers and .ClosingAndRenewalHandlers): the text of a value, as InstanceHolder1607 gives it. The
    // callers hand it the main window handle of a process (InstanceHolder0497) and an item of a process's property
    // list.
    public static class InstanceHolder0317
    {
        public static string GetWindowTitle(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsString(object value)
        {
            return System.Convert.ToString(value);
        }
    }

    // The main window's process-owner lookup (MDIMain.ClosingAndRenewalHandlers): the property list of a process, counted by
    // InstanceHolder08210.GetCount and read by index.
    public static class SingletonHolder1239
    {
        public static System.ComponentModel.PropertyDescriptorCollection GetItems(System.Diagnostics.Process process)
        {
            return System.ComponentModel.TypeDescriptor.GetProperties(process);
        }
    }

    // The same lookup's WMI walk (MDIMain.ClosingAndRenewalHandlers, FindProcessOwner): the results of a searcher, walked with
    // InstanceHolder1536.MoveNext and Marker3273.GetCurrent and disposed at the end.
    public static class SingletonHolder3679
    {
        public static System.Management.ManagementObjectCollection.ManagementObjectEnumerator GetResults(System.Management.ManagementObjectSearcher searcher)
        {
            return searcher.Get().GetEnumerator();
        }
    }

    // The main window's update check (MDIMain.ReportViews): whether the machine is online, read once for the licence check and
    // the offline-only expiry warning.
    public static class SharedHolder139
    {
        public static bool IsOnline()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
    }

    // The note register's save (frm_DebitCreditNoteRegister.SaveDebitCreditNotes, SaveDebitCreditNotes), written from its other version
    // (frm_DebitCreditNoteRegister.SaveDeleteHandlersOtherVersion, Create_Update_GST_DebitCreditNoteRegister_Table, left out), which makes the
    // same steps in the same order on the same BLL with plain names: each setter below writes the field that the
    // other version writes at that step. The master's original document number is kept when the note has none
    // (SingletonHolder09914 reads it back), and each detail takes the master's number in that case too.
    public static class InstanceHolder30214
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, long value)
        {
            entity.UDebitCreditNoteID = value;
        }
    }

    public static class SingletonHolder10717
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, long value)
        {
            entity.UCompanyID = value;
        }
    }

    public static class SingletonHolder33315
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, decimal value)
        {
            entity.UBranchID = value;
        }
    }

    public static class SingletonHolder12516
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.URtGSTIN = value;
        }
    }

    public static class SingletonHolder2566
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.URegistorGsting = value;
        }
    }

    public static class SingletonHolder2693
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UPartySiteState = value;
        }
    }

    public static class SingletonSlot334
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UstateCode = value;
        }
    }

    public static class InstanceHolder2582
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UoriginalDocNumber = value;
        }
    }

    public static class SingletonHolder35314
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UDebitCreditNoteNo = value;
        }
    }

    public static class SingletonHolder14515
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UreverseCharges = value;
        }
    }

    public static class Holder1692
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, int value)
        {
            entity.Uform_Type = value;
        }
    }

    public static class SingletonHolder22814
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, int value)
        {
            entity.UsuppliesType = value;
        }
    }

    public static class SingletonHolder2011
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, int value)
        {
            entity.UdocumentType = value;
        }
    }

    public static class InstanceHolder30115
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, string value)
        {
            entity.UTaxTransactionType = value;
        }
    }

    public static class Marker2572
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, int value)
        {
            entity.UPartyType = value;
        }
    }

    public static class Marker0492
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, long value)
        {
            entity.UPartyID = value;
        }
    }

    public static class Holder1612
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity, int value)
        {
            entity.UIsItcEligible = value;
        }
    }

    public static class Marker050
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, long value)
        {
            entity.UDebitCreditNoteID = value;
        }
    }

    public static class Token260
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, long value)
        {
            entity.UCompanyID = value;
        }
    }

    public static class SingletonHolder06615
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.UBranchID = value;
        }
    }

    public static class InstanceHolder29414
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, long value)
        {
            entity.UStateID = value;
        }
    }

    public static class InstanceHolder08612
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, string value)
        {
            entity.UDebitCreditNoteNo = value;
        }
    }

    public static class SingletonHolder30716
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, int value)
        {
            entity.UsuppliesType = value;
        }
    }

    public static class SingletonHolder32515
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, int value)
        {
            entity.UdocumentType = value;
        }
    }

    public static class SingletonHolder2486
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.UItemChargesRate = value;
        }
    }

    public static class SingletonHolder2613
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.UIGSTAmount = value;
        }
    }

    public static class SingletonSlot326
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.UCGSTRate = value;
        }
    }

    public static class InstanceHolder2502
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.UCGSTAmount = value;
        }
    }

    public static class SingletonHolder34514
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.USGSTRate = value;
        }
    }

    public static class SingletonHolder13715
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, decimal value)
        {
            entity.USGSTAmount = value;
        }
    }

    public static class Holder3692
    {
        public static void Set(GSTEntity.GST_DebitCreditNoteRegisterDetails_dup entity, string value)
        {
            entity.UtransactionType = value;
        }
    }

    public static class SingletonHolder09914
    {
        public static string Resolve(GSTEntity.GST_DebitCreditNoteRegisterMaster_dup entity)
        {
            return entity.UoriginalDocNumber;
        }
    }

    // The same save queues each detail row inside the detail loop and the master after it, as the other version's
    // AdjustmentGST_DebitCreditNoteRegisterDetail and AdjustmentGST_DebitCreditNoteRegisterMaster do.
    public static class SingletonHolder22014
    {
        public static void AddDetail(GSTBLL.GST_DebitCreditNoteRegister_BLL bll)
        {
            bll.AdjustmentGST_DebitCreditNoteRegisterDetail();
        }
    }

    public static class SingletonHolder1211
    {
        public static void AddMaster(GSTBLL.GST_DebitCreditNoteRegister_BLL bll)
        {
            bll.AdjustmentGST_DebitCreditNoteRegisterMaster();
        }
    }
}
