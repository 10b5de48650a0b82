using System.Drawing;
using System.Windows.Forms;

// Asks how many pings to send.
public sealed class NumberInputForm : Form {

    private NumericUpDown countUpDown = new NumericUpDown();

    public NumberInputForm() {
        Text = "Ping";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(230, 74);
        Label label = new Label();
        label.Text = "Number of pings:";
        label.Location = new Point(12, 15);
        label.AutoSize = true;
        countUpDown.Location = new Point(120, 12);
        countUpDown.Width = 98;
        countUpDown.Minimum = 1;
        countUpDown.Maximum = 1000;
        countUpDown.Value = 4;
        Button okButton = new Button();
        okButton.Text = "OK";
        okButton.DialogResult = DialogResult.OK;
        okButton.Location = new Point(62, 42);
        Button cancelButton = new Button();
        cancelButton.Text = "Cancel";
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Location = new Point(143, 42);
        Controls.Add(label);
        Controls.Add(countUpDown);
        Controls.Add(okButton);
        Controls.Add(cancelButton);
        AcceptButton = okButton;
        CancelButton = cancelButton;
    }

    public bool IsAccepted() {
        return DialogResult == DialogResult.OK;
    }

    public string InputText() {
        return countUpDown.Value.ToString();
    }
}
