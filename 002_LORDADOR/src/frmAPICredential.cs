// Stand-in for the sign-in dialog of the maker's web API (the credentials that RequestState hands
// back): that service is not here, so the dialog only says so and closes with Cancel.
using System.Windows.Forms;

namespace LORDADOR
{
    public class frmAPICredential : Form
    {
        public frmAPICredential()
        {
            Label message = new Label();
            message.Text = MessageManager.GetMessage(6620);
            message.Dock = DockStyle.Fill;
            Button close = new Button();
            close.Text = "OK";
            close.DialogResult = DialogResult.Cancel;
            close.Dock = DockStyle.Bottom;
            Controls.Add(message);
            Controls.Add(close);
            AcceptButton = close;
            CancelButton = close;
            Text = GlobalVariable.ApplicationName;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
