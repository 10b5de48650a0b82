// Stand-in for the WindowsFormsAero library (not served by any package registry): the panels
// and the divider that MainForm places, drawn plainly.
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsAero {

    public class VerticalPanel : Panel {
    }

    public class HorizontalPanel : Panel {
    }

    // A title: its Text, and a line in DividerColor under it.
    public class LabeledDivider : Control {

        private Color dividerColor = SystemColors.ControlDark;

        public Color DividerColor {
            get { return dividerColor; }
            set { dividerColor = value; Invalidate(); }
        }

        protected override void OnTextChanged(System.EventArgs e) {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(0, 0), ForeColor);
            using (Pen pen = new Pen(dividerColor)) {
                e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
            }
        }
    }
}
