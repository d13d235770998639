using System.IO;

namespace Ralnero.Core
{
    public delegate void WorkErrorMessageDelegate(string errorMessage);

    /// <summary>
    /// Base of the work models the splash dialog runs at start and close: the dialog calls
    /// StartWork once, then ProcessNextWorkUnit (on a worker) and ProcessWorkOnUIThread
    /// until ProcessNextWorkUnit returns false, showing WorkMessage and the unit counts.
    /// </summary>
    public abstract class BaseWorkProgressModel
    {
        protected readonly FileUtility _fileUtility;

        public event WorkErrorMessageDelegate WorkErrorMessage;

        protected BaseWorkProgressModel(FileUtility fileUtility)
        {
            _fileUtility = fileUtility;
        }

        public int CurrentWorkUnitIndex { get; private set; }
        public int TotalWorkUnits { get; private set; }
        public string WorkMessage { get; private set; }

        protected string UserDataFilePath
        {
            get { return Path.Combine(_fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.AppDataRoot), "UserData.xml"); }
        }

        public abstract void StartWork();
        public abstract bool ProcessNextWorkUnit();

        public virtual void ProcessWorkOnUIThread()
        {
        }

        protected void SetCurrentWorkUnitIndex(int index) { CurrentWorkUnitIndex = index; }
        protected void SetTotalWorkUnits(int total) { TotalWorkUnits = total; }
        protected void SetWorkMessage(string message) { WorkMessage = message; }

        protected void FireWorkErrorMessage(string message)
        {
            var handler = WorkErrorMessage;
            if (handler != null)
                handler(message);
        }
    }
}
