/*
 * Stand-in for the device dongle library CMDongleWrapper.dll that DeviceWrapper imports. It always
 * refuses: CMDongleCanUseDeviceForApp answers 0, which CanUseDeviceForApp reads as "the device may
 * not be used" (it allows only 1). Only the entry point DeviceWrapper declares.
 * Build: gcc -shared -fPIC -o "$OUT/CMDongleWrapper.dll" stubs/dongle/dongle.c
 */
int CMDongleCanUseDeviceForApp(void *dev, int appType) { (void)dev; (void)appType; return 0; }
