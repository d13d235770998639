/*
 * Extension methods on a WPF Dispatcher that run a delegate at once when called on the
 * dispatcher's own thread, and otherwise hand it to that thread at Normal priority. The three void
 * overloads return before the delegate runs on the cross-thread path, while the bool overload
 * waits for the answer.
 */
using System;
using System.Windows.Threading;
using static Ralnero.Core.Delegates;

namespace Ralnero.UI.Core
{
    public static class DispatcherExtension
    {
        public static void SafeDispatch(this Dispatcher dispatcher, Delegate method)
        {
            if (dispatcher.CheckAccess())
                method.DynamicInvoke();
            else
                dispatcher.BeginInvoke(DispatcherPriority.Normal, method);
        }

        public static void SafeDispatch(this Dispatcher dispatcher, Delegate method, object arg)
        {
            if (dispatcher.CheckAccess())
                method.DynamicInvoke(new object[] { arg });
            else
                dispatcher.BeginInvoke(DispatcherPriority.Normal, method, arg);
        }

        public static void SafeDispatch(this Dispatcher dispatcher, Delegate method, params Object[] args)
        {
            if (dispatcher.CheckAccess())
                method.DynamicInvoke(args);
            else
                dispatcher.BeginInvoke(method, DispatcherPriority.Normal, args);
        }

        public static bool SafeDispatch(this Dispatcher dispatcher, VoidReturningBoolDelegate method)
        {
            if (dispatcher.CheckAccess())
                return method();
            // Invoke is synchronous, so the calling thread blocks until the UI thread has run
            // method, then unboxes its result.
            return (bool)dispatcher.Invoke(DispatcherPriority.Normal, method);
        }
    }
}
