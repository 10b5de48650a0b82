/*
 * Shows a dialog with a single spin box that accepts 1 through 1000 and starts at 4. The chosen
 * count is handed back as text, and IsAccepted tells whether OK closed the dialog.
 */
using System.Drawing;
using System.Windows.Forms;

// Asks how many pings to send.
public sealed class NumberInputForm : DialogForm {

    private NumericUpDown countUpDown = new NumericUpDown();

    public NumberInputForm() : base("Ping", 230, 74) {
        AddLabel("Number of pings:", 12, 15);
        countUpDown.Location = new Point(120, 12);
        countUpDown.Width = 98;
        countUpDown.Minimum = 1;
        countUpDown.Maximum = 1000;
        countUpDown.Value = 4;
        Controls.Add(countUpDown);
        AddButton("OK", DialogResult.OK, 62, 42);
        AddButton("Cancel", DialogResult.Cancel, 143, 42);
    }

    public bool IsAccepted() {
        return DialogResult == DialogResult.OK;
    }

    public string InputText() {
        // For the starting value this gives the text "4".
        return countUpDown.Value.ToString();
    }
}
