/*
 * Holds an LCMS profile handle together with its display name and whether the profile is CMYK, so
 * UI lists can bind to an object instead of a raw pointer. The name and colour type are fixed at
 * construction, while the handle can be replaced later.
 */
using System;

namespace Ralnero.ObjectModel
{
    /// <summary>
    /// Wraps up an LCMS profile handle to get around the problems
    /// associated with passing int pointers around in data binding.
    /// </summary>
    public class ProfileHandleWrapper : INamedItem
    {
        /// <summary>
        /// Parameterized ctor.
        /// </summary>
        /// <param name="profileHandle">The LCMS profile handle that we want to wrap up.</param>
        /// <param name="profileName">Name of profile to display.</param>
        /// <param name="isProfileCmyk">Is profile cmyk (true) or rgb (false)?</param>
        public ProfileHandleWrapper(IntPtr profileHandle, string profileName, bool isProfileCmyk)
        {
            // The wrapper only stores the handle; nothing here opens or releases the profile it
            // points to.
            ProfileHandle = profileHandle;
            _profileName = profileName;
            _isProfileCmyk = isProfileCmyk;
        }

        /// <summary>
        /// Handle to LCMS profile.
        /// </summary>
        public IntPtr ProfileHandle { get; set; }

        /// <summary>
        /// Accessor for _profileName.
        /// </summary>
        public string Name
        {
            get { return _profileName; }
        }

        /// <summary>
        /// Accessor for _isProfileCmky.
        /// </summary>
        public bool IsProfileCmyk
        {
            get { return _isProfileCmyk; }
        }

        public override string ToString()
        {
            // Lets controls that show items without a template display the profile name.
            return Name;
        }

        #region Private Members

        private readonly string _profileName;
        private readonly bool _isProfileCmyk;

        #endregion
    }
}
