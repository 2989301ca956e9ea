using System.Drawing;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>
    /// The dialog shown after the maker's login service refused the program's CD key
    /// (APIUtility.LoadAPIUserData): it asks the user to contact the maker's support and closes on OK.
    /// </summary>
    public class ContactSupport : Form
    {
        public ContactSupport()
        {
            Text = "API login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 110);
            Label message = new Label { Text = "The API login was refused. Please contact support.", Location = new Point(12, 15), Size = new Size(336, 40) };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(273, 70) };
            Controls.Add(message);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
