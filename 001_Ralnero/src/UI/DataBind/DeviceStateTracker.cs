/*
 * Keeps the UI's view of a measuring device in step with the device driver, the selected palette,
 * window focus and the options model. When the driver state changes, a device resource palette is
 * added to or removed from the palette tracker and the item tree, and notices are raised for the
 * connection and calibration properties. Incoming measurement sets are appended to the selected
 * palette, the device palette, or both. Focus and the DeviceMode option decide whether the driver
 * ignores measurements and which mode it is switched to. Change notices pass through a static
 * event, so every subscribed instance relays them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ralnero.Core;
using Ralnero.Device;
using Ralnero.ObjectModel;
using Ralnero.UI.Command;
using Ralnero.UI.Core;
using Ralnero.UI.ObjectModel;
using Application=System.Windows.Application;
using System.Windows.Media.Imaging;

namespace Ralnero.UI.DataBind
{
  public class DeviceStateTracker : IDeviceStateTracker, INotifyPropertyChanged, IDisposable
  {
    private readonly IPaletteStateTracker _paletteStateTracker;
    private readonly ItemStateTracker _itemStateTracker;
    private readonly IDeviceDriver _deviceDriver;
    private readonly ObjectModelFactory _objectModelFactory;
    private readonly IFocusManager _focusManager;
    private readonly OptionsModel _optionsModel;
    private readonly AppLevelModel _appLevelModel;
    private readonly ItemCommandHandler _itemCommandHandler;
    /// <summary>
    /// Null while no supported device palette exists; it is cleared on disconnect, so the next
    /// connection builds a new palette.
    /// </summary>
    private PaletteItem _deviceResourcePaletteItem;

    public DeviceStateTracker(IPaletteStateTracker paletteStateTracker, ItemStateTracker itemStateTracker,
                              IDeviceDriver deviceDriver,
                              IFocusManager focusManager, OptionsModel optionsModel, AppLevelModel appLevelModel, ItemCommandHandler itemCommandHandler
      )
    {
      _paletteStateTracker = paletteStateTracker;
      _itemStateTracker = itemStateTracker;
      _objectModelFactory = new ObjectModelFactory();
      _deviceDriver = deviceDriver;
      _focusManager = focusManager;
      _optionsModel = optionsModel;
      _appLevelModel = appLevelModel;
      _itemCommandHandler = itemCommandHandler;
      _paletteStateTracker.PropertyChanged += PaletteStateTracker_OnPropertyChanged;
      _focusManager.FocusChanged += FocusChanged;
      _optionsModel.PropertyChanged += OptionsModelChanged;
      // Runs OnDeviceStateChanged once, so a device already connected at construction gets its
      // palette and mode without waiting for an event.
      RegisterDeviceListener();
      // This is subscribed after the initial sync, so the notices raised during construction reach
      // only instances that were already subscribed.
      StaticPropertyChanged += OnPropertyChanged;
    }

    public void Dispose()
    {
      // The static event's delegate keeps this instance reachable and relaying notices until it is
      // removed here.
      StaticPropertyChanged -= OnPropertyChanged;
    }

    private void OptionsModelChanged(object sender, PropertyChangedEventArgs e)
    {
      // A DeviceMode change is reapplied through the focus path, with its connection check, so the
      // driver is switched only while the window is focused.
      if (e.PropertyName == "DeviceMode")
      {
        FocusChanged(_focusManager.IsFocused);
      }
    }

    private static void PaletteStateTracker_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "Palette")
      {
        NotifyChanged("IsDeviceCurrentlySelected");
      }
    }

    private void RegisterDeviceListener()
    {
      _deviceDriver.DeviceStateChanged += OnDeviceStateChanged;
      _deviceDriver.MeasurementSetReceived += OnMeasurementSetReceived;
      OnDeviceStateChanged();
    }

    private void OnDeviceStateChanged()
    {
      UpdateResourceListForDevice();
      NotifyChanged("IsDeviceConnected");
      NotifyChanged("IsNotCalibratedNotReadyToCalibrateFromAbove");
      NotifyChanged("IsNotCalibratedNotReadyToCalibrateFromBelow");
      NotifyChanged("IsNotCalibratedReadyToCalibrate");
      NotifyChanged("IsCalibratedNotReadyToMeasure");
      NotifyChanged("IsReadyToMeasure");
      NotifyChanged("CalibrationStatus");
      NotifyChanged("DeviceSerialNumber");
    }

    private static void AddMeasurementSetToPalette(IList<Patch> patches, Palette palette)
    {
      AddPatchesEventData data = new AddPatchesEventData
      {
        Patches = patches,
        TargetPalette = palette,
        AddPosition = palette.Patches.Count
      };
      // AddPosition equal to the current count appends the patches: with 12 existing patches, 3
      // new ones land at positions 12 to 14.
      PaletteCommands.AddPatchesCommand.Execute(data, Application.Current.MainWindow);
    }

    private void OnMeasurementSetReceived(object sender, MeasurementSetReceivedArgs e)
    {
      // With the device palette selected, the set is added once. With a user palette selected, it
      // goes there and also to the device palette if one exists. With neither selected, only the
      // device palette receives it.
      if (IsDeviceCurrentlySelected || _paletteStateTracker.HasSelectedUserPalette)
      {
        AddMeasurementSetToPalette(e.Patches, _paletteStateTracker.Palette);
      }
      if (!IsDeviceCurrentlySelected && _deviceResourcePaletteItem != null)
      {
        AddMeasurementSetToPalette(e.Patches, _deviceResourcePaletteItem.Palette);
      }
    }

    private void FocusChanged(bool isFocused)
    {
      SetDeviceModeFromFocus(isFocused, true);
    }

    private void SetDeviceModeFromFocus(bool isFocused, bool checkConnection)
    {
      // This is set before the connection check, so an unfocused window makes the driver ignore
      // measurements even when no device is connected.
      _deviceDriver.IgnoreMeasurements = !isFocused;
      if (checkConnection && !_deviceDriver.IsDeviceConnected)
      {
        return;
      }
      // The mode is pushed only when focused, IsDeviceInReflAndEmissiveMode holds, and the
      // driver's mode differs from the option.
      if (isFocused && _deviceDriver.IsDeviceInReflAndEmissiveMode && _deviceDriver.CurrentDeviceMode != _optionsModel.DeviceMode)
      {
        _deviceDriver.SetDeviceMode(_optionsModel.DeviceMode);
      }
    }

    private void UpdateResourceListForDevice()
    {
      bool alreadyAdded = (_deviceResourcePaletteItem != null);
      if (_deviceDriver.IsDeviceConnected)
      {
        // An unsupported app level returns before adding a palette or syncing the mode, and any
        // existing device palette is left in place.
        if (!AppLevelSupportsDeviceMeasurement)
        {
          return;
        }
        if (!alreadyAdded)
        {
          // The Device type is what IsDeviceCurrentlySelected and PaletteItem.Icon test for.
          Palette palette = _objectModelFactory.CreatePalette(_deviceDriver.ActiveDeviceName, PaletteTypes.Device);
          _paletteStateTracker.AddResourcePalette(palette);
          _deviceResourcePaletteItem = new PaletteItem(palette);
          _itemStateTracker.ResourcePalettesRootItem.Items.Add(_deviceResourcePaletteItem);
        }
        SetDeviceModeFromFocus(_focusManager.IsFocused, false);
      }
      else
      {
        if (alreadyAdded)
        {
          // Nulling the field after removal lets a later connection create a new palette.
          _itemCommandHandler.RemoveItemFromContainer(_itemStateTracker.ResourcePalettesRootItem, _deviceResourcePaletteItem);
          _deviceResourcePaletteItem = null;
        }
      }
    }

    public bool IsDeviceConnected
    {
      get
      {
        return _deviceDriver.IsDeviceConnected;
      }
    }

    public bool AppLevelSupportsActivation
    {
      get
      {
        return CheckAppLevelSupport(true);
      }
    }

    public bool AppLevelSupportsDeviceMeasurement
    {
      get
      {
        return CheckAppLevelSupport(false);
      }
    }

    /// <summary>
    /// The active device name must match the name the app level model gives for the current
    /// DeviceMunkiControl setting. Design and Photo then pass outright when DeviceMunkiControl is
    /// off, and otherwise ask the driver, passing whether the level is Photo. Create supports
    /// activation only, not measurement. Any other level throws, including into
    /// UpdateResourceListForDevice.
    /// </summary>
    private bool CheckAppLevelSupport(bool isForActivation)
    {
      bool deviceMunkiControl = _optionsModel.DeviceMunkiControl;
      if (_deviceDriver.ActiveDeviceName != _appLevelModel.GetSupportedDeviceName(deviceMunkiControl))
      {
        return false;
      }
      if (_appLevelModel.IsAppLevelDesign || _appLevelModel.IsAppLevelPhoto)
      {
        if (!deviceMunkiControl)
        {
          return true;
        }
        return _deviceDriver.CanUseDeviceForApp(_appLevelModel.IsAppLevelPhoto);
      }
      if (_appLevelModel.IsAppLevelCreate)
      {
        return isForActivation;
      }
      throw new ApplicationException("Unsupported app level");
    }

    public bool IsDeviceCurrentlySelected
    {
      get
      {
        Palette palette = _paletteStateTracker.Palette;
        // Any palette of Device type counts, not only the one this tracker created.
        return (palette != null && palette.PaletteType == PaletteTypes.Device);
      }
    }

    /// <summary>
    /// In the five calibration flags, NotCalibrated and not ready splits on
    /// IsDeviceInReflAndEmissiveMode into FromAbove (false) and FromBelow (true). NotCalibrated and
    /// ready is ReadyToCalibrate. Calibrated splits on that same flag, so at most one flag holds at
    /// a time.
    /// </summary>
    public bool IsNotCalibratedNotReadyToCalibrateFromAbove
    {
      get
      {
        return
          _deviceDriver.CalibrationStatus == XRCalibrationStatus.NotCalibrated
          && !_deviceDriver.IsDeviceReadyToCalibrate && !_deviceDriver.IsDeviceInReflAndEmissiveMode;
      }
    }

    public bool IsNotCalibratedNotReadyToCalibrateFromBelow
    {
      get
      {
        return
          _deviceDriver.CalibrationStatus == XRCalibrationStatus.NotCalibrated
          && !_deviceDriver.IsDeviceReadyToCalibrate && _deviceDriver.IsDeviceInReflAndEmissiveMode;
      }
    }

    public bool IsNotCalibratedReadyToCalibrate
    {
      get
      {
        return
          _deviceDriver.CalibrationStatus == XRCalibrationStatus.NotCalibrated
          && _deviceDriver.IsDeviceReadyToCalibrate;
      }
    }

    public virtual bool IsCalibratedNotReadyToMeasure
    {
      get
      {
        return _deviceDriver.CalibrationStatus == XRCalibrationStatus.Calibrated && !_deviceDriver.IsDeviceInReflAndEmissiveMode;
      }
    }

    public virtual bool IsReadyToMeasure
    {
      get
      {
        return _deviceDriver.CalibrationStatus == XRCalibrationStatus.Calibrated && _deviceDriver.IsDeviceInReflAndEmissiveMode;
      }
    }

    public XRCalibrationStatus CalibrationStatus
    {
      get
      {
        return _deviceDriver.CalibrationStatus;
      }
    }

    public string DeviceName
    {
      get
      {
        return _deviceDriver.ActiveDeviceName;
      }
    }

    public string DeviceSerialNumber
    {
      get
      {
        return _deviceDriver.DeviceSerialNumber;
      }
    }

    public string DeviceFirmwareVersion
    {
      get
      {
        return _deviceDriver.DeviceFirmwareVersion;
      }
    }

    /// <summary>
    /// The getter maps Patch to 0, Strip to 1, and any other mode to 0. The setter maps 1 to Strip
    /// and every other index to Patch, then persists the options with Store.
    /// </summary>
    public int DeviceModeIndex
    {
      get
      {
        switch (_optionsModel.DeviceMode)
        {
          case DeviceModes.Patch:
            return 0;
          case DeviceModes.Strip:
            return 1;
        }
        return 0;
      }
      set
      {
        switch (value)
        {
          case 0:
            _optionsModel.DeviceMode = DeviceModes.Patch;
            break;
          case 1:
            _optionsModel.DeviceMode = DeviceModes.Strip;
            break;
          default:
            _optionsModel.DeviceMode = DeviceModes.Patch;
            break;
        }
        _optionsModel.Store();
      }
    }

    public virtual BitmapSource DeviceCalibrateImage
    {
      get
      {
        // Levels other than Design and Photo get no image.
        if (_appLevelModel.IsAppLevelDesign)
        {
          return ImageCache.GetImage("SumoCalibrateDesign.png");
        }
        if (_appLevelModel.IsAppLevelPhoto)
        {
          return ImageCache.GetImage("SumoCalibratePhoto.png");
        }
        return null;
      }
    }

    public virtual BitmapSource DeviceMeasureImage
    {
      get
      {
        if (_appLevelModel.IsAppLevelDesign)
        {
          return ImageCache.GetImage("SumoEmissiveDesign.png");
        }
        if (_appLevelModel.IsAppLevelPhoto)
        {
          return ImageCache.GetImage("SumoEmissivePhoto.png");
        }
        return null;
      }
    }

    public virtual void ClearMeasurements()
    {
      // Only the device palette's patches are cleared, directly on its list; nothing happens when
      // no device palette exists.
      if (_deviceResourcePaletteItem != null)
      {
        _deviceResourcePaletteItem.Palette.Patches.Clear();
      }
    }

    /// <summary>
    /// NotifyChanged raises this with a null sender. Each instance's OnPropertyChanged re-raises
    /// the notice with itself as sender, so a notice from any instance reaches every subscribed
    /// instance's bindings.
    /// </summary>
    private static event PropertyChangedEventHandler StaticPropertyChanged;

    private static void NotifyChanged(string propertyName)
    {
      PropertyChangedEventHandler handler = StaticPropertyChanged;
      if (handler != null)
      {
        handler(null, new PropertyChangedEventArgs(propertyName));
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, e);
      }
    }
  }
}
