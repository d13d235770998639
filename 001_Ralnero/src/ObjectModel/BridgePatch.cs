/*
 * Extends the Lab patch with a name and four CMYK channel bytes, each 0 to 255, set together
 * through SetCmyk and read back one by one or as a single comma-separated string.
 */
using System;

namespace Ralnero.ObjectModel
{
    public class BridgePatch: BasePatch
    {
        private byte _cmykC;
        private byte _cmykM;
        private byte _cmykY;
        private byte _cmykK;

        public string Name { get; set; }

        public virtual void SetCmyk(byte cmykC, byte cmykM, byte cmykY, byte cmykK)
        {
            _cmykC = cmykC;
            _cmykM = cmykM;
            _cmykY = cmykY;
            _cmykK = cmykK;
        }

        public virtual byte CmykC
        {
            get{ return _cmykC; }
        }

        public virtual byte CmykM
        {
            get{ return _cmykM; }
        }

        public virtual byte CmykY
        {
            get{ return _cmykY; }
        }

        public virtual byte CmykK
        {
            get{ return _cmykK; }
        }

        public virtual string Cmyk
        {
            // Raw byte values in C, M, Y, K order, e.g. 0, 128, 255, 10 becomes "0, 128, 255, 10".
            get{ return String.Format("{0}, {1}, {2}, {3}", _cmykC, _cmykM, _cmykY, _cmykK); }
        }
    }
}
