/*
 * Starts processes and brings windows to the front through user32 calls. LaunchToolsApp looks for
 * a running process with the given name and, if one is found, activates the first through
 * SetForegroundWindow and SetOnTop. Otherwise it starts Tools/<name>.exe, with the path resolved
 * by the injected FileUtility. Both URLs and executables go through LaunchProcess, which logs
 * start failures and swallows them. SetWindowZOrder moves a WPF window to topmost or bottom
 * without moving, resizing or activating it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using log4net;

namespace Ralnero.Core
{
    public class ProcessUtility : IProcessUtility
    {
        #region Private Constants

        private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// The log level flags are read once, when the type initializes, so later log4net
        /// configuration changes do not alter which messages are written.
        /// </summary>
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;
        private static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;

        private const int SW_RESTORE = 9;
        public const string CALIBRATION_APP_NAME = "calibration";
        public const string DISPLAY_CALIBRATION_APP_NAME = "MonitorCalibration";
        public const string PRINTER_CALIBRATION_APP_NAME = "PrinterCalibration";

        private const int HWND_BOTTOM = 1;
        private const int HWND_TOPMOST = -1;
        private const int SWP_NOSIZE = 0x0001;
        private const int SWP_NOMOVE = 0x0002;
        private const int SWP_NOACTIVATE = 0x0010;

        /// <summary>
        /// SetForegroundWindow will always fail under Vista unless the application has ...
        ///  1. the same security context as an application with foreground access
        ///  - or  - 
        ///  2. AttachThreadInput can be used.
        /// 
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("User32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);

        [DllImport("User32.dll")]
        private static extern int FindWindow(string _ClassName, string _WindowName);

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, IntPtr ProcessId);

        [DllImport("user32.dll")]
        private static extern IntPtr AttachThreadInput(IntPtr idAttach, IntPtr idAttachTo, int fAttach);

        [DllImport("user32")]
        private static extern int SetWindowPos(IntPtr hwnd, int hwndInsertAfter, int x, int y, int cx, int cy, uint flags);
        #endregion

        #region Private Fields
        private readonly FileUtility _fileUtility;
        #endregion

        public ProcessUtility(FileUtility fileUtility)
        {
            _fileUtility = fileUtility;
        }

        public virtual void SetForegroundWindow(Process process)
        {
            // Refresh discards the Process object's cached data so MainWindowHandle is read anew.
            // The handle can be zero when the process has no main window.
            process.Refresh();
            IntPtr windowHandle = process.MainWindowHandle;
            SetOnTop(windowHandle);
        }

        public virtual void ActivateOtherInstance(Process[] processes)
        {
            if (processes.Length > 0)
                this.SetForegroundWindow(processes[0]);
        }

        public virtual void LaunchUrl(string url)
        {
            if (IsLogDebugEnabled) Log.DebugFormat("Launching url {0}", url);
            ProcessStartInfo startInfo = new ProcessStartInfo(url);
            LaunchProcess(startInfo);
        }

        private static void LaunchProcess(ProcessStartInfo startInfo)
        {
            // A start failure thrown as Win32Exception is only logged, so the caller gets no
            // signal. Other exception types propagate.
            try
            {
                Process.Start(startInfo);
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                if (IsLogErrorEnabled)
                {
                    Log.ErrorFormat("Error occurred launching process{0}{1}", Environment.NewLine, e);
                }
            }
        }

        public virtual void LaunchToolsApp(string appName)
        {
            // The process name is matched without an extension, and the same appName forms the
            // Tools/<appName>.exe path, so the two must agree.
            Process[] processes = Process.GetProcessesByName(appName);

            if (processes.Length > 0)
            {
                ActivateOtherInstance(processes);
                return;
            }
            
            StartNewToolsAppInstance(appName);
        }

        private void StartNewToolsAppInstance(string appName)
        {
            string strLaunchCmd = _fileUtility.GetFileRelativeToApp(@"Tools/" + appName + ".exe");

            if (IsLogDebugEnabled) Log.DebugFormat("Launching app {0}", appName);
            var startInfo = new ProcessStartInfo(strLaunchCmd);
            LaunchProcess(startInfo);
        }

        public virtual void SetOnTop(IntPtr hWnd)
        {
            IntPtr hCurWnd = GetForegroundWindow();

            if (hWnd == hCurWnd)
                return;

            // Despite their names, dwMyID is the thread owning the current foreground window and
            // dwCurID is the thread owning the target. Passing IntPtr.Zero skips retrieving the
            // process id.
            IntPtr dwMyID = GetWindowThreadProcessId(hCurWnd, IntPtr.Zero);
            IntPtr dwCurID = GetWindowThreadProcessId(hWnd, IntPtr.Zero);
            if (dwMyID != dwCurID)
            {
                // Attaching the foreground thread's input to the target's thread lets
                // SetForegroundWindow succeed from a process without foreground rights. The
                // threads are detached right after, and a failed call is tried once more while
                // unattached.
                AttachThreadInput(dwMyID, dwCurID, 1);
                // Inside this method the IntPtr argument selects the user32 import, not the public
                // Process overload.
                bool bRes = SetForegroundWindow(hWnd);
                AttachThreadInput(dwMyID, dwCurID, 0);
                if (!bRes)
                    SetForegroundWindow(hWnd);
            }
            else
                SetForegroundWindow(hWnd);

            // A minimized window is restored asynchronously. Otherwise, activation is requested
            // once more.
            if (IsIconic(hWnd))
            {
                ShowWindowAsync(hWnd, SW_RESTORE);
            }
            else
            {
                SetForegroundWindow(hWnd);
            }
        }

        public virtual bool FindWindowAndSetAppOnTop(string strAppName)
        {
            // A null class name makes FindWindow match on the window title alone, and its int
            // result is converted to an IntPtr.
            IntPtr hWnd = (IntPtr)FindWindow(null, strAppName);
            if (hWnd != IntPtr.Zero)
            {
                SetOnTop(hWnd);
                return true;
            }

            return false;
        }

        public virtual void SetWindowZOrder(Window window, bool isTopMost)
        {
            var pos = isTopMost ? HWND_TOPMOST : HWND_BOTTOM;
            // The window must already have a Win32 handle, as it does once shown. Before that, the
            // as-cast yields null and reading Handle throws.
            var source = PresentationSource.FromVisual(window) as HwndSource;
            var hWnd = source.Handle;

            // NOMOVE and NOSIZE make the zero position and size arguments ignored, and NOACTIVATE
            // leaves focus where it is.
            SetWindowPos(hWnd, pos, 0, 0, 0, 0,
                SWP_NOMOVE | SWP_NOSIZE | SWP_NOACTIVATE);
        }
    }
}
