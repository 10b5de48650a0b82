using System.Drawing;
using System.Windows.Forms;

// The add-host dialog: a host's name, IP address and MAC address.
public sealed class LicenseForm : Form {

    private TextBox hostTextBox = new TextBox();
    private TextBox ipTextBox = new TextBox();
    private TextBox macTextBox = new TextBox();

    public LicenseForm() {
        Text = "Add host";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(300, 130);
        AddRow("Host name:", hostTextBox, 12);
        AddRow("IP address:", ipTextBox, 40);
        AddRow("MAC address:", macTextBox, 68);
        Button okButton = new Button();
        okButton.Text = "OK";
        okButton.DialogResult = DialogResult.OK;
        okButton.Location = new Point(132, 98);
        Button cancelButton = new Button();
        cancelButton.Text = "Cancel";
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Location = new Point(213, 98);
        Controls.Add(okButton);
        Controls.Add(cancelButton);
        AcceptButton = okButton;
        CancelButton = cancelButton;
    }

    private void AddRow(string caption, TextBox textBox, int top) {
        Label label = new Label();
        label.Text = caption;
        label.Location = new Point(12, top + 3);
        label.AutoSize = true;
        textBox.Location = new Point(100, top);
        textBox.Width = 188;
        Controls.Add(label);
        Controls.Add(textBox);
    }

    public bool IsAccepted() {
        return DialogResult == DialogResult.OK;
    }

    public string GetFirstValue() {
        return hostTextBox.Text;
    }

    public string GetSecondValue() {
        return ipTextBox.Text;
    }

    public string GetThirdValue() {
        return macTextBox.Text;
    }
}
