/*
 * Serializable measurement-mode enumeration with explicit values; OptionsModel stores one as
 * DeviceMode.
 */
using System;
using System.Windows;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.Device
{
    [Serializable]
    public enum DeviceModes
    {
        Unknown = 0,
        Patch = 1,
        Strip = 2,
        Emissive = 3,
        Ambient = 4
    };
}
