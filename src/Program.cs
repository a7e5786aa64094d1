/*
 * Starts the main window on an STA thread, as WinForms dialogs need, and shows any exception
 * escaping the message loop in a message box, after which the program ends.
 */
using System;
using System.Windows.Forms;

namespace THMS {
    internal static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try {
                Application.Run(new Form1());
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
