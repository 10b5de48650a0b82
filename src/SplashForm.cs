using System.Drawing;
using System.Windows.Forms;

// A host's details: its name and its address.
public sealed class SplashForm : Form {

    public SplashForm(string hostName, string ipAddress) {
        Text = hostName;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(260, 90);
        Label label = new Label();
        label.Text = "Host name: " + hostName + "\nIP address: " + ipAddress;
        label.Location = new Point(12, 12);
        label.Size = new Size(236, 40);
        Button closeButton = new Button();
        closeButton.Text = "Close";
        closeButton.DialogResult = DialogResult.Cancel;
        closeButton.Location = new Point(173, 58);
        Controls.Add(label);
        Controls.Add(closeButton);
        CancelButton = closeButton;
    }
}
