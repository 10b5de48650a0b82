/*
 * Provides the base for the program's small modal dialogs. The constructor fixes a non-resizable
 * frame without minimize or maximize boxes, centred on the parent window. Subclasses then place
 * auto-sized labels and buttons at pixel positions through the protected helpers. A button added
 * with OK becomes the Enter-key button, and any other result becomes the Escape-key button, so the
 * last button added for each role wins.
 */
using System.Drawing;
using System.Windows.Forms;

// What the program's small dialogs share: a fixed frame over the main window, and their buttons.
public class DialogForm : Form {

    public DialogForm(string title, int width, int height) {
        Text = title;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(width, height);
    }

    protected void AddLabel(string text, int x, int y) {
        Label label = new Label();
        label.Text = text;
        label.Location = new Point(x, y);
        label.AutoSize = true;
        Controls.Add(label);
    }

    protected void AddButton(string text, DialogResult result, int x, int y) {
        Button button = new Button();
        button.Text = text;
        button.DialogResult = result;
        button.Location = new Point(x, y);
        Controls.Add(button);
        // Only OK is tested for. Cancel, Abort or any other result is assigned to CancelButton and
        // replaces any earlier one.
        if (result == DialogResult.OK) {
            AcceptButton = button;
        } else {
            CancelButton = button;
        }
    }
}
