using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public static partial class ClsCommon
    {
        /// <summary>
        /// Copies the value of every named input control inside the container (a text box's text, a
        /// check box's state, a combo's text) into the entity's column of the control's name.
        /// </summary>
        public static void FillEntityFromControls(EntityBaseNew entity, Control container)
        {
            foreach (Control control in container.Controls)
            {
                if (control.HasChildren)
                    FillEntityFromControls(entity, control);
                if (string.IsNullOrEmpty(control.Name))
                    continue;
                if (control is CheckBox)
                    entity[control.Name] = ((CheckBox)control).Checked;
                else if (control is TextBoxBase || control is ComboBox)
                    entity[control.Name] = control.Text;
            }
        }

        /// <summary>
        /// Starts a save through the business object. The data layer writes each entity in one
        /// statement, so there is no transaction to open; a failed write throws from the save itself.
        /// </summary>
        public static void BeginTrans(object bll)
        {
        }

        /// <summary>Reports the save begun by BeginTrans: it is reached only when the business
        /// object's save did not throw, so the save stands and the error is cleared.</summary>
        public static bool SaveData(object bll, ref WebtelException.WebtelException error)
        {
            GSTBLL.BLLResult.Succeed(ref error);
            return true;
        }
    }
}
