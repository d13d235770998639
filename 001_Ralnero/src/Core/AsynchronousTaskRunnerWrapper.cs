/*
 * Runs TaskRunner.Cancel on a thread of its own, so the caller, often the UI thread, is not
 * blocked while the runner stops. CancelComplete is then raised on the thread of the dispatcher
 * supplied at construction. _cancelThread marks a cancel in progress: Cancel starts a thread only
 * when the field is null, and OnCancel clears it once the runner's Cancel returns.
 */
using System.Threading;
using System.Windows.Threading;

namespace Ralnero.Core
{
    /// <summary>
    /// A wrapper that threads a taskRunner that can encapsulate a group
    /// of tasks that can be cancelled.
    /// </summary>
    public class AsynchronousTaskRunnerWrapper<T> where T : ITask
    {
        /// <summary>
        /// Event fired when cancellation complete.
        /// </summary>
        public event Delegates.VoidDelegate CancelComplete;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="dispatcher">For notifying that thread has completed.</param>
        /// <param name="taskRunner">TaskRunner that should be threaded.</param>
        public AsynchronousTaskRunnerWrapper(Dispatcher dispatcher, TaskRunner<T> taskRunner)
        {
            _dispatcher = dispatcher;
            _taskRunner = taskRunner;
            _cancelThread = null;
        }

        ///<summary>
        /// Returns the task runner that is being threaded.
        ///</summary>
        public TaskRunner<T> TaskRunner
        {
            get { return _taskRunner; }
        }

        #region public methods

        ///<summary>
        /// Cancels the current task, let the runner terminate.
        ///</summary>
        public void Cancel()
        {
            // Repeated Cancel calls are ignored while a cancel thread is still running. Once that
            // thread has finished, a new call starts a fresh cancellation.
            if (_cancelThread == null)
            {
                StartCancelThread();
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Method to stop process
        /// </summary>
        private void OnCancel()
        {
            TaskRunner.Cancel();
            _cancelThread = null;
            // BeginInvoke queues the event without waiting for it, so handlers run on the
            // dispatcher's thread and can touch UI objects while the cancel thread ends.
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Delegates.VoidDelegate(OnCancelComplete));
        }

        /// <summary>
        /// Method called when cancel completes.
        /// </summary>
        private void OnCancelComplete()
        {
            // With no subscribers, the completion passes without notice.
            if (CancelComplete != null)
                CancelComplete();
        }

        /// <summary>
        /// starts the thread to stop 
        /// </summary>
        private void StartCancelThread()
        {
            _cancelThread = new Thread(OnCancel);
            // Naming the thread after the task type, for example "Cancel Thread MyTask", makes it
            // easy to pick out in a debugger.
            _cancelThread.Name = string.Format("Cancel Thread {0}", typeof(T).Name);
            _cancelThread.Priority = ThreadPriority.Normal;
            _cancelThread.Start();
        }

        #endregion

        #region private fields

        private readonly Dispatcher _dispatcher;
        private readonly TaskRunner<T> _taskRunner;
        private Thread _cancelThread;
        #endregion
    }
}
