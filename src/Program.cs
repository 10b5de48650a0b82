using System;
using System.Threading;
using System.Windows.Forms;

static class Program {

    [STAThread]
    static void Main() {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // Mono ends the program on an exception in an event handler; show it as Windows does.
        Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e) {
            using (ThreadExceptionDialog dialog = new ThreadExceptionDialog(e.Exception)) {
                if (dialog.ShowDialog() == DialogResult.Abort) {
                    Application.Exit();
                }
            }
        };
        Application.Run(new MainForm());
    }
}
