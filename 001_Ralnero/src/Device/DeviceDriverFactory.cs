/*
 * Lazily builds one IDeviceDriver and caches it in a static field, so every factory instance
 * returns that same driver after the first call.
 */
using Ralnero.Core;

namespace Ralnero.Device
{
    public class DeviceDriverFactory
    {
        private static IDeviceDriver _deviceDriver = null;

        public IDeviceDriver CreateDeviceDriver()
        {
            if (_deviceDriver == null)
            {
                CoreFactory coreFactory = new CoreFactory();
                AppLevelModel appLevelModel = coreFactory.CreateAppLevelModel();
                OptionsModel optionsModel = coreFactory.CreateOptionsModel();
                // The device name is read from options only on first creation; later option
                // changes never reach the cached driver.
                string deviceName = appLevelModel.GetSupportedDeviceName(optionsModel.DeviceMunkiControl);
                DeviceWrapper deviceWrapper = new DeviceWrapper(deviceName);
                _deviceDriver = new DeviceDriver(deviceWrapper, coreFactory.CreatePatchColorConverter());
            }
            return _deviceDriver;
        }
    }
}
