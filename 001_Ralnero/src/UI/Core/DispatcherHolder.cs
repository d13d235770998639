/*
 * Gives the dispatcher of the running application's main window, looked up on every access.
 */
using System.Windows.Threading;

namespace Ralnero.UI.Core
{
    internal class DispatcherHolder
    {
        public static Dispatcher Dispatcher
        {
            get{ return System.Windows.Application.Current.MainWindow.Dispatcher;}
        }
    }
}
