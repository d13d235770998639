/*
 * Runs snap-to work for palettes, one SnapToTask per palette on a TaskRunner bound to the UI
 * dispatcher. Requests that arrive while a palette's runner is busy are queued and rerun once it
 * finishes. The selected palette's target is read and set through CurrentSnapToItem. A static
 * SnapToList shared by all instances holds a 'none' entry, the selected palette's bridge palettes,
 * system palettes and profiles. It is filled on the first palette change, and its bridge entries
 * are rebuilt on each selection change.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Core;
using System.Windows.Threading;

namespace Ralnero.UI.DataBind
{
  public class SnapToStateTracker : ISnapToStateTracker, INotifyPropertyChanged
  {
    private readonly IPaletteStateTracker _paletteStateTracker;
    private readonly IProfileUtility _profileUtility;
    private readonly Dispatcher _dispatcher;
    private readonly ISnapToUtility _snapToUtility;
    private readonly BridgeFileLoader _bridgeFileLoader;
    private readonly Dictionary<Palette,TaskRunner<SnapToTask>> _taskRunners;

    public SnapToStateTracker(IPaletteStateTracker paletteStateTracker, IProfileUtility profileUtility, Dispatcher dispatcher, ISnapToUtility snapToUtility, BridgeFileLoader bridgeFileLoader)
    {
      _paletteStateTracker = paletteStateTracker;
      _profileUtility = profileUtility;
      _dispatcher = dispatcher;
      _snapToUtility = snapToUtility;
      _bridgeFileLoader = bridgeFileLoader;
      _taskRunners = new Dictionary<Palette, TaskRunner<SnapToTask>>();
      _paletteStateTracker.PropertyChanged += OnTrackerPropertyChanged;
    }

    private TaskRunner<SnapToTask> GetTaskRunner(Palette palette)
    {
      TaskRunner<SnapToTask> taskRunner;
      if (_taskRunners.ContainsKey(palette))
      {
        taskRunner = _taskRunners[palette];
      }
      else
      {
        taskRunner = new TaskRunner<SnapToTask>(_dispatcher, new SnapToTask(_snapToUtility));
        taskRunner.Task.Palette = palette;
        _taskRunners.Add(palette, taskRunner);
        // The handler is attached only when the runner is created, so it fires once per
        // completion.
        taskRunner.AllTasksComplete += OnTaskRunnerComplete;
      }
      return taskRunner;
    }

    private void OnTaskRunnerComplete(object sender, System.EventArgs e)
    {
      TaskRunner<SnapToTask> taskRunner = (TaskRunner<SnapToTask>) sender;
      Palette palette = taskRunner.Task.Palette;
      // The palette is queued at most once, so three requests during a run give one follow-up run,
      // not three.
      if (QueuedPalettesToProcess.Contains(palette))
      {
        QueuedPalettesToProcess.Remove(palette);
        taskRunner.Run();
      }
    }

    private List<Palette> _queuedPalettesToProcess;

    private List<Palette> QueuedPalettesToProcess
    {
      get
      {
        if (_queuedPalettesToProcess == null)
        {
          _queuedPalettesToProcess = new List<Palette>();
        }
        return _queuedPalettesToProcess;
      }
    }

    public virtual void QueuePaletteForSnapTo(Palette paletteToProcess)
    {
      // A null item and the 'none' sentinel both mean nothing to run.
      if (paletteToProcess.SnapToItem == null || paletteToProcess.SnapToItem == NO_SNAP_TO)
      {
        return;
      }
      // While the runner is busy, the palette is queued without duplicates; otherwise the runner
      // is fetched or created and started now.
      if (_taskRunners.ContainsKey(paletteToProcess) && _taskRunners[paletteToProcess].IsRunning)
      {
        if (!QueuedPalettesToProcess.Contains(paletteToProcess))
        {
          QueuedPalettesToProcess.Add(paletteToProcess);
        }
      }
      else
      {
        TaskRunner<SnapToTask> taskRunner = GetTaskRunner(paletteToProcess);
        taskRunner.Run();
      }
    }

    private Palette _lastPalette;
    private void OnTrackerPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "Palette")
      {
        // A count of 1 means only 'none' is present. If both sources are empty, the count stays 1
        // and the fill is retried next time. This runs before the same-palette check.
        if (SnapToList.Count == 1) // only set once
        {
          // Populate the SnapToList initially before any comparisons
          _paletteStateTracker.SystemPalettes.ToList().ForEach(palette => _snapToList.Add(palette));
          _profileUtility.GetProfileList().ForEach(profileHandle => _snapToList.Add(profileHandle));
        }

        // Check to see if palette selected has changed
        Palette newPalette = _paletteStateTracker.Palette;
        if (newPalette == _lastPalette)
        {
          return;
        }
        _lastPalette = newPalette;

        // do the whole palette snap to list and remove specific warning item for bridgePalette
        // as to whether or not the current snapTo match is still valid for this palette.
        // NOTE: This is necessary because snap to list is shared and therefore must be updated for every palette change
        // and because of the very specific and differing comparison logic for bridge palettes with white point. 
        if (IsSnapToEnabled)
        {
          // Clearing the flag makes IsSnapToEnabled false while the list is edited, so
          // CurrentSnapToItem writes caused by the collection changes are ignored.
          _isSnapToProcessingEnabled = false;
          // remove any bridge palettes left over from another palette selection
          for (int index = _snapToList.Count - 1; index > -1; index--)
          {
            if (_snapToList[index] is BridgePalette)
            {
              _snapToList.RemoveAt(index);
            }
          }

          // Load bridge file names in to snapTolist that pertain to this palette
          if (_lastPalette.HasBridgePaletteNames)
          {
            // Insertion starts at 1, after 'none': bridge names X and Y give None, X, Y, then the
            // rest.
            int index = 1; // first item is 'none'
            foreach (string bridgePaletteName in _lastPalette.BridgePaletteNames)
            {
              _snapToList.Insert(index++, _bridgeFileLoader.GetBridgePalette(bridgePaletteName));
            }
          }
          _isSnapToProcessingEnabled = true;
        }
        NotifyChanged("CurrentSnapToItem");
        NotifyChanged("IsSnapToEnabled");
      }
    }

    /// <summary>
    /// The sentinel appears in the list but is never stored on a palette, where null stands for it.
    /// </summary>
    private static readonly INamedItem NO_SNAP_TO = new GenericNamedItem {Name = Properties.Resources.None};
    private static ObservableCollection<INamedItem> _snapToList;

    public virtual ObservableCollection<INamedItem> SnapToList
    {
      get
      {
        if (_snapToList == null)
        {
          _snapToList = new ObservableCollection<INamedItem>{NO_SNAP_TO};
        }
        return _snapToList;
      }
    }

    private bool _isSnapToProcessingEnabled = true;

    public virtual bool IsSnapToEnabled
    {
      get
      {
        return _isSnapToProcessingEnabled && _paletteStateTracker.HasSelectedPalette;
      }
    }

    public virtual INamedItem CurrentSnapToItem
    {
      get
      {
        if (IsSnapToEnabled)
        {
          INamedItem snapToItem = _paletteStateTracker.Palette.SnapToItem;
          return snapToItem ?? NO_SNAP_TO;
        }
        return NO_SNAP_TO;
      }
      set
      {
        // Any task on the palette is cancelled first. Choosing 'none' clears the target and starts
        // nothing; any other item is stored and its runner started directly, bypassing the queue.
        if (IsSnapToEnabled)
        {
          Palette palette = _paletteStateTracker.Palette;
          TaskRunner<SnapToTask> taskRunner = GetTaskRunner(palette);
          taskRunner.Cancel();
          if (value == NO_SNAP_TO)
          {
            palette.SnapToItem = null;
            return;
          }

          palette.SnapToItem = value;
          taskRunner.Run();
        }
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    private void NotifyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
