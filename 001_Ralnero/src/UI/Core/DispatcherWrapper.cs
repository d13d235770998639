/*
 * Wraps a WPF Dispatcher behind a virtual Invoke so callers can be given a subclass; the protected
 * constructor leaves no dispatcher, so a subclass built with it has to override Invoke.
 */
using System;
using System.Windows.Threading;

namespace Ralnero.UI.Core
{
    public class DispatcherWrapper
    {
        private readonly Dispatcher _dispatcher;

        public DispatcherWrapper(Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        protected DispatcherWrapper() {}

        public virtual void Invoke(DispatcherPriority dispatcherPriority, Delegate method)
        {
            _dispatcher.Invoke(dispatcherPriority,method);
        }
    }
}
