/*
 * Runs a single instance of the app: if another process with the same name is already running, it
 * brings that process's main window to the front, restoring it if minimized, and exits. Otherwise
 * it starts the main form. A failure in either step shows an error box and appends the exception
 * text to Error.log, and a failure in the instance check still goes on to launch the form.
 */
using System;
using System.Windows.Forms;

namespace NorlaLia
{
    static class Program
    {
        private const int SW_HIDE = 0;
        private const int SW_SHOWNORMAL = 1;
        private const int SW_SHOWMINIMIZED = 2;
        private const int SW_SHOWMAXIMIZED = 3;
        private const int SW_SHOWNOACTIVATE = 4;
        private const int SW_RESTORE = 9;
        private const int SW_SHOWDEFAULT = 10;

        [System.Runtime.InteropServices.DllImport("User32")]
        static extern bool SetForegroundWindow(IntPtr hWnd);
        [System.Runtime.InteropServices.DllImport("User32")]
        static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [System.Runtime.InteropServices.DllImport("User32")]
        static extern bool IsIconic(IntPtr hWnd);

        [STAThread]
        static void Main()
        {
            try
            {
                string strProcessName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;

                // The list includes the current process, so a count above one means at least one
                // other instance is running.
                System.Diagnostics.Process[] p = System.Diagnostics.Process.GetProcessesByName(strProcessName);
                if (p.Length > 1)
                {

                    IntPtr hWnd;
                    System.Diagnostics.Process current = System.Diagnostics.Process.GetCurrentProcess();
                    int index = 0;
                    // The current process may come first in the list; if so, index 1 picks the
                    // other one. With three or more instances, only p[0] or p[1] is ever chosen.
                    if (p[0].Id == current.Id)
                    {
                        index = 1;
                    }
                    hWnd = p[index].MainWindowHandle;

                    // Restore the program.
                    if (IsIconic(hWnd)) 
                        ShowWindowAsync(hWnd, SW_RESTORE);

                    // Activate the application.

                    SetForegroundWindow(hWnd);
                    // Returning here skips Application.Run, so the second instance ends without
                    // opening its own window.
                    return;
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("Single version create failed. The program terminated unexpectedly.\r\nWe are sorry for the inconvenience. " +
                "Please report the problem to our website (www.finance-vendor.example).", "Critical Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The relative path puts Error.log in the current working directory.
                System.IO.File.AppendAllText("Error.log", ex.ToString());
            }
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Run blocks until frmMain closes.
                Application.Run(new frmMain());
            }
            catch (Exception ex)
            {
                MessageBox.Show("The program terminated unexpectedly. We are sorry for the inconvenience.\r\nPlease report the problem to our website (www.finance-vendor.example).",
                "Critical Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.IO.File.AppendAllText("Error.log", ex.ToString());
            }
        }
    }
}
