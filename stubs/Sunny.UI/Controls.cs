/*
 * Stand-in for the Sunny.UI control library, which no package registry here serves. Each control is
 * the plain Windows Forms control it stands for; UIEditForm is an edit dialog with OK and Cancel
 * buttons at its foot.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    public class UISymbolButton : Button { }

    public class UIEditForm : Form
    {
        protected Button btnOK;
        protected Button btnCancel;

        public UIEditForm()
        {
            btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var foot = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            foot.Controls.Add(btnCancel);
            foot.Controls.Add(btnOK);
            Controls.Add(foot);
            CancelButton = btnCancel;
        }
    }
}
