#region Using directives

using System.Windows.Threading;
using Ralnero.Core;
using Ralnero.Device;
using Ralnero.UI.ActionPane;
using Ralnero.UI.Command;
using Ralnero.UI.Core;

#endregion

namespace Ralnero.UI.DataBind
{
    /// <summary>
    /// This factory handles the creation and lifecycle of objects related to DataBind operations.
    /// </summary>
    public class DataBindFactory
    {
        /// <summary>
        /// The core factory, which is used to construct non data-bind dependencies
        /// like DeviceDrivers.
        /// </summary>
        private readonly CoreFactory _coreFactory;

        /// <summary>
        /// The one & only DeviceStateTracker
        /// </summary>
        private static IDeviceStateTracker _deviceStateTracker;

        /// <summary>
        /// The one & only SnapToStateTracker
        /// </summary>
        private static SnapToStateTracker _snapToStateTracker;

        /// <summary>
        /// Creates a new instance of the DataBindFactory
        /// </summary>
        public DataBindFactory()
        {
            _coreFactory = new CoreFactory();
        }

        /// <summary>
        /// Gets the one & only DeviceStateTracker, instantiating it if necessary
        /// </summary>
        /// <returns>the one & only DeviceStateTracker</returns>
        public IDeviceStateTracker CreateDeviceStateTracker()
        {
            if (_deviceStateTracker == null)
            {
                IDeviceDriver device = new DeviceDriverFactory().CreateDeviceDriver();
                CommandFactory commandFactory = new CommandFactory();
 
                _deviceStateTracker =
                    new DeviceStateTracker(
                        new PaletteStateTracker(),
                        CreateItemStateTracker(),
                        device,
                        FocusManager.CreateFocusManager(),
                        _coreFactory.CreateOptionsModel(),
                        _coreFactory.CreateAppLevelModel(),
                        commandFactory.CreateItemCommandHandler(null,
                                                                commandFactory.CreatePaletteCommandHandler(null)));
            }

            return _deviceStateTracker;
        }

        /// <summary>
        /// Gets a RelationsStateTracker
        /// </summary>
        /// <param name="dispatcher">the controller dispatcher for the thread this tracker will be running it</param>
        /// <param name="relationsPanel">a reference to the relations panel</param>
        /// <returns>RelationsStateTracker instance</returns>
        public virtual RelationStateTracker CreateRelationStateTracker(Dispatcher dispatcher,
                                                                       IRelationsPanel relationsPanel)
        {
            RelationUpdaterTask relationUpdaterTask =
                new RelationUpdaterTask(_coreFactory.CreateHarmonyUtility(),
                                        _coreFactory.CreateVariationUtility(),
                                        _coreFactory.CreateSimilarUtility());

            TaskRunner<RelationUpdaterTask> relationsTaskRunner = new TaskRunner<RelationUpdaterTask>(dispatcher,
                                                                                                      relationUpdaterTask);


            AsynchronousTaskRunnerWrapper<RelationUpdaterTask> asyncRelationsTaskRunner
                = new AsynchronousTaskRunnerWrapper<RelationUpdaterTask>(dispatcher, relationsTaskRunner);

            return new RelationStateTracker(CreatePaletteStateTracker(), relationsPanel, asyncRelationsTaskRunner);
        }

        /// <summary>
        /// Gets a PaletteStateTracker.
        /// </summary>
        /// <returns>PaletteStateTracker instance</returns>
        public virtual PaletteStateTracker CreatePaletteStateTracker()
        {
            return new PaletteStateTracker();
        }

        /// <summary>
        /// Gets a LightingStateTracker.
        /// </summary>
        /// <returns>LightingStateTracker instance</returns>
        public virtual LightingStateTracker CreateLightingStateTracker()
        {
            return CreateLightingStateTracker(true);
        }

        /// <summary>
        /// Creates a LightingStateTracker, providing a way to turn off the wiring of the browse windows
        /// to be able to respond to IlluminantChanged events.
        /// </summary>
        /// <param name="notifyBrowseWindows">true to wire up neccessary scenarios to support browse window updates, false
        /// to turn off the behavior
        /// </param>
        /// <returns>a LightingStateTracker instance</returns>
        public virtual LightingStateTracker CreateLightingStateTracker(bool notifyBrowseWindows)
        {
            IBrowsePaletteLauncher browsePaletteLauncher = notifyBrowseWindows ? new UICoreFactory().CreateBrowsePaletteLauncher() : null;
            return new LightingStateTracker(CreatePaletteStateTracker(), CreateItemStateTracker(),
                                            _coreFactory.CreateIlluminantUtility(),
                                            browsePaletteLauncher);
        }

        /// <summary>
        /// Gets a SoftProofingStateTracker.
        /// </summary>
        /// <returns>SoftProofingStateTracker instance</returns>
        public virtual SoftProofingStateTracker CreateSoftProofingStateTracker()
        {
            return CreateSoftProofingStateTracker(true);
        }

        /// <summary>
        /// Creates a SoftProofingStateTracker, providing a way to turn off the wiring of the browse windows
        /// to be able to respond to SoftProofingProfileChanged events.
        /// </summary>
        /// <param name="notifyBrowseWindows">true to wire up neccessary scenarios to support browse window updates, false
        /// to turn off the behavior
        /// </param>
        /// <returns>a SoftProofingStateTracker instance</returns>
        public virtual SoftProofingStateTracker CreateSoftProofingStateTracker(bool notifyBrowseWindows)
        {
            IBrowsePaletteLauncher browsePaletteLauncher = notifyBrowseWindows ? new UICoreFactory().CreateBrowsePaletteLauncher() : null;
            return new SoftProofingStateTracker(CreatePaletteStateTracker(), CreateItemStateTracker(), _coreFactory.CreateProfileUtility(), browsePaletteLauncher);
        }

        /// <summary>
        /// Gets a PatchSortStateTracker.
        /// </summary>
        /// <returns>PatchSortStateTracker instance</returns>
        public virtual PatchSortStateTracker CreatePatchSortStateTracker()
        {
            return new PatchSortStateTracker(CreatePaletteStateTracker());
        }
        /// <summary>
        /// Gets a SnapTo StateTracker.
        /// </summary>
        /// <param name="dispatcher">the controller dispatcher for the thread this tracker will be running it</param>
        /// <returns>SnapToStateTracker instance</returns>
        public virtual SnapToStateTracker CreateSnapToStateTracker(Dispatcher dispatcher)
        {
            if(_snapToStateTracker == null)
            {
                _snapToStateTracker = new SnapToStateTracker(CreatePaletteStateTracker(),
                                                             _coreFactory.CreateProfileUtility(),
                                                             dispatcher,
                                                             _coreFactory.CreateSnapToUtility(),
                                                             _coreFactory.CreateBridgeFileLoader());
            }
            return _snapToStateTracker;
        }
        /// <summary>
        /// Gets an ItemStateTracker.
        /// </summary>
        /// <returns>ItemsStateTracker instance</returns>
        public virtual ItemStateTracker CreateItemStateTracker()
        {
            return new ItemStateTracker();
        }
    }
}
