/*
 * Shows a dialog with three labelled text boxes stacked 28 pixels apart, which are read back
 * through getters after the dialog closes. IsAccepted is true only when the OK button closed the
 * dialog. The getters return the typed text exactly as entered.
 */
using System.Drawing;
using System.Windows.Forms;

// The add-host dialog: a host's name, IP address and MAC address.
public sealed class LicenseForm : DialogForm {

    private TextBox hostTextBox = new TextBox();
    private TextBox ipTextBox = new TextBox();
    private TextBox macTextBox = new TextBox();

    public LicenseForm() : base("Add host", 300, 130) {
        AddRow("Host name:", hostTextBox, 12);
        AddRow("IP address:", ipTextBox, 40);
        AddRow("MAC address:", macTextBox, 68);
        AddButton("OK", DialogResult.OK, 132, 98);
        AddButton("Cancel", DialogResult.Cancel, 213, 98);
    }

    private void AddRow(string caption, TextBox textBox, int top) {
        // The label sits 3 pixels below the box's top so that their text lines up. Boxes start at
        // x=100 and are 188 wide, so they end 12 pixels short of the 300-pixel client width.
        AddLabel(caption, 12, top + 3);
        textBox.Location = new Point(100, top);
        textBox.Width = 188;
        Controls.Add(textBox);
    }

    public bool IsAccepted() {
        return DialogResult == DialogResult.OK;
    }

    public string GetHostName() {
        return hostTextBox.Text;
    }

    public string GetIpAddress() {
        return ipTextBox.Text;
    }

    public string GetMacAddress() {
        return macTextBox.Text;
    }
}
