/*
 * Declares process and window helpers: bringing another running instance forward, finding a window
 * by application name, launching apps or URLs, and changing a window's z-order.
 */
using System;
using System.Diagnostics;
using System.Windows;

namespace Ralnero.Core
{
    public interface IProcessUtility
    {
        void ActivateOtherInstance(Process[] processes);
        bool FindWindowAndSetAppOnTop(string strAppName);
        void LaunchToolsApp(string appName);
        void LaunchUrl(string url);
        void SetForegroundWindow(Process process);
        void SetOnTop(IntPtr hWnd);
        void SetWindowZOrder(Window window, bool isTopMost);
    }
}
