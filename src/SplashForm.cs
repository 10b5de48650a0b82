using System.Windows.Forms;

// A host's details: its name and its address.
public sealed class SplashForm : DialogForm {

    public SplashForm(string hostName, string ipAddress) : base(hostName, 260, 90) {
        AddLabel("Host name: " + hostName + "\nIP address: " + ipAddress, 12, 12);
        AddButton("Close", DialogResult.Cancel, 173, 58);
    }
}
