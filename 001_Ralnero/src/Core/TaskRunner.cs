/*
 * Runs an ITask in repeated cycles on fresh background threads. Task.Work runs on a
 * below-normal-priority worker thread. Process then runs on the given Dispatcher at Background
 * priority, or, with no dispatcher, through an asynchronous delegate call. Process raises
 * TaskComplete and asks Task.Process whether to continue: true starts another worker, and false
 * clears the running flag and raises AllTasksComplete. Run cancels any cycle in progress, resets
 * the task and starts again. Both threads share the _cancel flag, and the next Process call
 * consumes it.
 */
using System;
using System.Threading;
using System.Windows.Threading;

namespace Ralnero.Core
{
    public class TaskRunner<T> where T : ITask
    {
        public event Delegates.VoidDelegate TaskComplete;
        public event EventHandler AllTasksComplete;

        private readonly Dispatcher _dispatcher;
        private readonly T _task;

        private bool _cancel;
        private bool _running;
        private Thread _workThread;
        private IAsyncResult _processResult;

        public TaskRunner(Dispatcher dispatcher, T task)
        {
            _dispatcher = dispatcher;
            _task = task;
            _running = false;
            _cancel = false;
        }

        public T Task
        {
            get { return _task; }
        }

        public bool IsRunning
        {
            get { return _running; }
        }

        /// <summary>
        /// Sets the flag, then joins the current worker. If Process has started a new worker in the
        /// meantime, _workThread has changed, so the loop joins again until it stays the same. With
        /// no dispatcher, it also waits for the asynchronous Process call and clears the flag
        /// itself. With a dispatcher, the queued Process call clears it.
        /// </summary>
        public void Cancel()
        {
            if (_running)
            {
                _cancel = true;

                try
                {
                    Thread thread;
                    do
                    {
                        thread = _workThread;
                        while (!thread.Join(10))
                        {
                            Thread.Sleep(10);
                        }
                        if (_dispatcher == null && _processResult != null)
                        {
                            _processResult.AsyncWaitHandle.WaitOne();
                        }
                    }
                    while (thread != _workThread);
                }
                catch { }

                if (_dispatcher == null)
                {
                    _cancel = false;
                }
                _running = false;
            }
        }

        public void Run()
        {
            Cancel();

            Task.Reset();
            Start();
        }

        private void Start()
        {
            _running = true;
            Task.Start();
            StartWorkerThread();
        }

        private void Work()
        {
            Task.Work();
            if (_dispatcher != null)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Background, new Delegates.VoidDelegate(Process));
            }
            else
            {
                _processResult = new Delegates.VoidDelegate(Process).BeginInvoke(null, null);
            }
        }

        private void Process()
        {
            if (_cancel)
            {
                _cancel = false;
                return;
            }

            if (TaskComplete != null)
            {
                TaskComplete();
            }

            // True means there is more work, so a new worker thread starts and the cycle repeats.
            if (!Task.Process())
            {
                _running = false;
                if (AllTasksComplete != null)
                {
                    AllTasksComplete(this, EventArgs.Empty);
                }
            }
            else
            {
                StartWorkerThread();
            }
        }

        private void StartWorkerThread()
        {
            _workThread = new Thread(Work);
            _workThread.Name = String.Format("Worker Thread {0}", typeof(T).Name);
            _workThread.Priority = ThreadPriority.BelowNormal;
            _workThread.Start();
        }
    }
}
