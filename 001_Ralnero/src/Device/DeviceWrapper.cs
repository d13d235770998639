/*
 * Wraps a native device library through P/Invoke. It finds one measuring device by name, reports
 * its state and settings, and sends calibration and mode commands. Construction registers this
 * object with the library's shared device center, passing a GCHandle to itself as the observer
 * pointer. The static callbacks turn that pointer back into the instance and forward to instance
 * methods. The device handle is looked up lazily in GetDevice and cleared whenever the active name
 * changes, and most members treat a zero handle as "no device". Device updates become
 * DeviceStateChanged, and "Measure" command responses become MeasurementSetReceived.
 */
namespace Ralnero.Device
{
    using System;
    using System.Runtime.InteropServices;
    using Ralnero.Core;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public class DeviceWrapper : IDeviceWrapper
    {
        #region Constants and Fields

        public const string RalneroDeviceName = "RalneRo";
        public const string EyeOneDisplayDeviceName = "i1 Display";
        public const string EyeOneProDeviceName = "i1 Pro";

        /// <summary>
        /// Resolved once when the type is initialised, then registered with the device center as
        /// this application's source name.
        /// </summary>
        private static readonly string AppName = AppLevelModel.GetShortProductNameAndVersion();
        private const string MeasureCommandName = "Measure";

        /// <summary>
        /// Zero means the device is not resolved yet; GetDevice fills this in and the
        /// ActiveDeviceName setter resets it.
        /// </summary>
        private IntPtr _device = IntPtr.Zero;
        /// <summary>
        /// The callback delegates are kept in fields so they stay reachable for as long as the
        /// native library may call the function pointers made from them.
        /// </summary>
        private DeviceObserverCallback _deviceObserverCallback;
        private ControlResponseObserverCallback _controlResponseCallback;
        private IntPtr _deviceCenter;
        /// <summary>
        /// A normal handle to this instance; its IntPtr form is the observer value that the native
        /// callbacks receive back, and the finalizer frees it.
        /// </summary>
        private GCHandle _observerPointer;
        private string _activeDeviceName;
        private string _deviceSerialNumber;
        private string _deviceFirmwareVersion;

        #endregion

        #region Events

        public event Delegates.VoidDelegate DeviceStateChanged;

        public event MeasurementSetWrapperReceivedDelegate MeasurementSetReceived;

        #endregion

        #region Constructor and Destructor

        public DeviceWrapper(string activeDeviceName)
        {
            // Registration runs first, so _deviceCenter is already set before any member can reach
            // GetDevice.
            RegisterDeviceCenterListener();
            ActiveDeviceName = activeDeviceName;
        }

        /// <summary>
        /// The handle is freed only if it was allocated, so the finalizer of an object whose
        /// construction failed before GCHandle.Alloc does not throw here.
        /// </summary>
        ~DeviceWrapper()
        {
            if (_observerPointer.IsAllocated)
            {
                _observerPointer.Free();
            }
        }

        private void RegisterDeviceCenterListener()
        {
            _deviceCenter = XRDeviceCenterGetDistributedCenter();

            // The native app-name string is needed only for the registration call and is disposed
            // right after it.
            using (DisposableString appName = new DisposableString(DeviceWrapper.AppName))
            {
                XRDeviceRegisterSource(_deviceCenter, appName.XRStringPointer);
            }

            _observerPointer = GCHandle.Alloc(this);
            IntPtr observer = (IntPtr)_observerPointer;
            _deviceObserverCallback = new DeviceObserverCallback(OnDeviceUpdate);
            // The same observer pointer is registered for device notifications and
            // control-response notifications, so both static callbacks recover this instance from
            // it.
            XRDeviceCenterAddDeviceObserver(_deviceCenter, observer, _deviceObserverCallback);

            _controlResponseCallback = new ControlResponseObserverCallback(OnControlResponse);
            sbyte receiveInBackground = Convert.ToSByte(true);
            XRDeviceCenterAddControlResponseObserver(_deviceCenter, observer, _controlResponseCallback, receiveInBackground);
        }

        #endregion

        #region Public Properties

        public string ActiveDeviceName
        {
            get
            {
                return this._activeDeviceName;
            }
            set
            {
                // Only a real change drops the cached handle, so assigning the same name keeps the
                // resolved device.
                if (this._activeDeviceName != value)
                {
                    this._activeDeviceName = value;
                    this._device = IntPtr.Zero;
                }
            }
        }

        public string DeviceSerialNumber
        {
            get
            {
                // The serial number is read only once some other member has resolved the device,
                // so it stays null until then. Device updates clear it, so it is re-read on the
                // next access.
                if (this._deviceSerialNumber == null && this._device != IntPtr.Zero)
                {
                    IntPtr serialNumberPointer = XRDeviceGetSerialNumber(this._device);
                    this._deviceSerialNumber = GetXRStringAsString(serialNumberPointer);
                }

                return this._deviceSerialNumber;
            }
        }

        public string DeviceFirmwareVersion
        {
            get
            {
                // The value comes from the device's "Firmware" attribute and is fetched once, then
                // kept; device updates do not clear it.
                if (this._deviceFirmwareVersion == null && this._device != IntPtr.Zero)
                {
                    using (DisposableString attributeKey = new DisposableString("Firmware"))
                    {
                        IntPtr firmwarePointer = XRDeviceGetAttribute(this._device, attributeKey.XRStringPointer);
                        this._deviceFirmwareVersion = GetXRStringAsString(firmwarePointer);
                    }
                }

                return this._deviceFirmwareVersion;
            }
        }

        // WXPHOTO-194 Licensing: device refuses to charge or charges repeatedly
        public bool CanUseDeviceForApp(bool checkPhoto)
        {
            // checkPhoto true maps to app type 0 and false maps to 1. The result is true only when
            // the native call returns exactly 1, and it is false while no device has been
            // resolved.
            int enabled = 0;
            if (this._device != IntPtr.Zero)
            {
                int deviceType = checkPhoto ? 0 : 1;
                enabled = CMDongleCanUseDeviceForApp(this._device, deviceType);
            }

            return enabled == 1;
        }
        
        #endregion

        #region Private & Protected Properties

        private IntPtr GetDevice()
        {
            // The device is looked up by name only while no handle is cached. A failed lookup
            // leaves zero, so the next call tries again.
            if (this._device == IntPtr.Zero)
            {
                using (DisposableString deviceName = new DisposableString(this.ActiveDeviceName))
                {
                    this._device = XRDeviceCenterGetDeviceByName(this._deviceCenter, deviceName.XRStringPointer);
                }
            }

            return this._device;
        }

        #endregion

        #region Private & Protected Methods

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceCenterGetDistributedCenter(); // returns Center

        [DllImport("XRiteDevice.dll")]
        static extern void XRDeviceRegisterSource(IntPtr deviceCenter, IntPtr sourceAppName);

        [DllImport("XRiteDevice.dll")]
        static extern void XRDeviceCenterAddDeviceObserver(IntPtr deviceCenter, IntPtr observer, DeviceObserverCallback callback);

        [DllImport("XRiteDevice.dll")]
        static extern void XRDeviceCenterAddControlResponseObserver(IntPtr deviceCenter, IntPtr observer, ControlResponseObserverCallback callback, sbyte receiveInBackground);

        /// <summary>
        /// Both callback delegate types are marshalled as Cdecl function pointers when passed to
        /// the observer registration calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void DeviceObserverCallback(IntPtr observer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void ControlResponseObserverCallback(IntPtr observer, IntPtr sourceName, IntPtr response);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceGetSerialNumber(IntPtr device); // returns XRString

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceGetAttribute(IntPtr dev, IntPtr key); // returns XRString

        // WXPHOTO-194 Licensing: device refuses to charge or charges repeatedly
        [DllImport("CMDongleWrapper.dll")]
        static extern int CMDongleCanUseDeviceForApp(IntPtr dev, int appType);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceCenterGetDeviceByName(IntPtr deviceCenter, IntPtr deviceName);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceCommandResponseCopyMeasurementSet(IntPtr response);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceCommandResponseCopyCommand(IntPtr response);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceCommandGetCommand(IntPtr cmd);

        [DllImport("XRiteDevice.dll")]
        static extern void XRRelease(IntPtr pointer);

        [DllImport("XRiteDevice.dll")]
        static extern SByte XREqual(IntPtr pointer1, IntPtr pointer2);

        [DllImport("XRiteDevice.dll")]
        static extern SByte XRDeviceGetAvailable(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern SByte XRDeviceGetEnabled(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern SByte XRDeviceGetConnected(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern XRCalibrationStatus XRDeviceGetCalibrationStatus(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceSendCalibrateCommand(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceGetMode(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceSendSetModeCommand(IntPtr device, IntPtr mode);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRDeviceGetModes(IntPtr device);

        [DllImport("XRiteDevice.dll")]
        static extern int XRArrayGetCount(IntPtr targetArray);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRArrayGetValueAtIndex(IntPtr targetArray, int index);

        [DllImport("XRiteDevice.dll")]
        static extern IntPtr XRStringGetCString(IntPtr stringPointer);

        /// <summary>
        /// Native entry point for device updates: the observer pointer is the GCHandle made in
        /// RegisterDeviceCenterListener, and its Target is this wrapper.
        /// </summary>
        private static void OnDeviceUpdate(IntPtr observer)
        {
            GCHandle observerPointer = (GCHandle)observer;
            DeviceWrapper target = (DeviceWrapper)observerPointer.Target;

            target.OnDeviceUpdateImpl();
        }

        private void OnDeviceUpdateImpl()
        {
            // Only the serial-number cache is cleared before DeviceStateChanged fires, so handlers
            // that read it query the device again.
            this._deviceSerialNumber = null;
            Delegates.FireVoidDelegate(this.DeviceStateChanged);
        }

        private static void OnControlResponse(IntPtr observer, IntPtr sourceName, IntPtr response)
        {
            GCHandle observerPointer = (GCHandle)observer;
            DeviceWrapper target = (DeviceWrapper)observerPointer.Target;

            target.OnControlUpdateImpl(response);
        }

        private void OnControlUpdateImpl(IntPtr response)
        {
            // While IgnoreMeasurements is set, every control response is dropped, measurements
            // included.
            if (this.IgnoreMeasurements)
            {
                return;
            }

            // Only responses to the "Measure" command raise an event; responses to other commands
            // are ignored.
            if (GetIsMeasurementCommandResponse(response))
            {
                this.LogAndFireMeasurementSetReceived(response);
            }
        }

        private void LogAndFireMeasurementSetReceived(IntPtr response)
        {
            IntPtr measurementSetPointer = XRDeviceCommandResponseCopyMeasurementSet(response);
            // A response that carries no measurement set raises no event.
            if (measurementSetPointer == IntPtr.Zero)
            {
                return;
            }

            if (this.MeasurementSetReceived != null)
            {
                // The native set is wrapped only when a handler is attached, and it is passed to
                // handlers with this wrapper as the sender.
                var measurementSet = new XRMeasurementSetWrapper(measurementSetPointer);
                var args = new MeasurementSetWrapperReceivedArgs { MeasurementSet = measurementSet };
                this.MeasurementSetReceived(this, args);
            }
        }

        private static bool GetIsMeasurementCommandResponse(IntPtr response)
        {
            // Reads the command from the response, takes its action string and releases the copied
            // command. It then compares the action with "Measure"; a nonzero XREqual result means
            // they match.
            IntPtr cmdPointer = XRDeviceCommandResponseCopyCommand(response);
            IntPtr commandActionPointer = XRDeviceCommandGetCommand(cmdPointer);

            XRRelease(cmdPointer);

            using (DisposableString checkStr = new DisposableString(MeasureCommandName))
            {
                return Convert.ToBoolean(XREqual(commandActionPointer, checkStr.XRStringPointer));
            }
        }

        #endregion

        #region IDeviceWrapper Members

        public bool IsAvailable
        {
            get
            {
                // Each boolean state property resolves the device first and reports false when no
                // device with the active name is found, rather than throwing.
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    return false;
                }

                // The native result is a signed byte, and any nonzero value converts to true.
                return Convert.ToBoolean(XRDeviceGetAvailable(device));
            }
        }

        public bool IsEnabled
        {
            get
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    return false;
                }

                return Convert.ToBoolean(XRDeviceGetEnabled(device));
            }
        }

        public bool IsConnected
        {
            get
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    return false;
                }

                return Convert.ToBoolean(XRDeviceGetConnected(device));
            }
        }

        public XRCalibrationStatus CalibrationStatus
        {
            get
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    // Unlike the boolean properties, calibration status, mode reads, mode listing
                    // and mode changes throw when no device is found, so callers check first.
                    throw new ApplicationException("Check if connected before trying to get calibration status.");
                }

                return XRDeviceGetCalibrationStatus(device);
            }
        }

        public bool Calibrate()
        {
            IntPtr device = this.GetDevice();
            if (device == IntPtr.Zero)
            {
                return false;
            }

            // The native return value is not used, so true means only that the calibrate command
            // was sent, not that calibration finished.
            XRDeviceSendCalibrateCommand(device);
            return true;
        }

        public string CurrentMode
        {
            get
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    throw new ApplicationException("Check if connected before trying to list modes.");
                }

                IntPtr currentModeOut = XRDeviceGetMode(device);
                return GetXRStringAsString(currentModeOut);
            }
            set
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    throw new ApplicationException("Check if connected before trying to set a mode.");
                }

                // The mode name becomes a native string only for the set-mode command and is
                // disposed once the command is sent.
                using (DisposableString mode = new DisposableString(value))
                {
                    XRDeviceSendSetModeCommand(device, mode.XRStringPointer);
                }
            }
        }

        public IList<string> Modes
        {
            get
            {
                IntPtr device = this.GetDevice();
                if (device == IntPtr.Zero)
                {
                    throw new ApplicationException("Check if connected before trying to list modes.");
                }

                IntPtr modes = XRDeviceGetModes(device);
                IList<string> modeStrings = new Collection<string>();

                // The native array count is read again on each pass, and each entry is converted
                // from a native string to a managed one.
                for (int i = 0; i < XRArrayGetCount(modes); i++)
                {
                    modeStrings.Add(GetXRArrayValueAsString(modes, i));
                }

                return modeStrings;
            }
        }

        /// <summary>
        /// Checked at the start of control-response handling in OnControlUpdateImpl.
        /// </summary>
        public bool IgnoreMeasurements { get; set; }

        #endregion

        #region Converter Methods        

        static string GetXRArrayValueAsString(IntPtr arrayPointer, int arrayPosition)
        {
            IntPtr stringPointer = XRArrayGetValueAtIndex(arrayPointer, arrayPosition);
            return GetXRStringAsString(stringPointer);
        }

        static string GetXRStringAsString(IntPtr xrStringPointer)
        {
            IntPtr cStringPointer = XRStringGetCString(xrStringPointer);
            // The C string is read as ANSI; a zero pointer yields null.
            return Marshal.PtrToStringAnsi(cStringPointer);
        }

        #endregion
    }
}
