using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The GSTIN of the open premises (the report headers' taxpayer label).</summary>
        public static string AsseesseGSTNo
        {
            get { return Global_GSTN; }
        }

        /// <summary>Opens the dialog in the middle of the screen.</summary>
        public static void SetDialogPosition(Form form)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>Fills the entity from the controls of a details group, as the group's form reads
        /// them into an entity of that type (frm_PartyMaster.getPartyDetails): every member that
        /// reading sets is copied into <paramref name="entity"/>.</summary>
        public static void dsSave(object entity, Control group)
        {
            Form form = group.FindForm();
            if (entity == null || form == null) return;
            foreach (MethodInfo reader in form.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (reader.ReturnType != entity.GetType() || reader.GetParameters().Length != 0) continue;
                object read = reader.Invoke(form, null);
                foreach (PropertyInfo p in entity.GetType().GetProperties())
                {
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                        p.SetValue(entity, p.GetValue(read, null), null);
                }
                return;
            }
        }
    }
}
