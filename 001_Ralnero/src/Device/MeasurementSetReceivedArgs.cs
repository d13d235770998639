/*
 * Event data carrying the patches of one received measurement set.
 */
using System;
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Device
{
    public class MeasurementSetReceivedArgs : EventArgs
    {
        public IList<Patch> Patches { get; set; }
    }
}
