/*
 * Tracks the chosen soft-proofing profile. The profile list and the current profile are static, so
 * every instance shares one list and one selection. Setting CurrentProfile tells the palette
 * tracker, the item tracker and the browse launcher that patch colors changed. Soft proofing
 * counts as enabled whenever the current profile is anything other than the NO_PROFILE entry.
 */
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Core;
using System.Collections.Generic;

namespace Ralnero.UI.DataBind
{
    public class SoftProofingStateTracker : ISoftProofingStateTracker
    {
        private PaletteStateTracker _paletteStateTracker;
        private ItemStateTracker _itemStateTracker;
        private IProfileUtility _profileUtility;
        private IBrowsePaletteLauncher _browsePaletteLauncher;
        private static List<ProfileHandleWrapper> _profileList;
        /// <summary>
        /// A placeholder entry with a zero handle and the localized None name. It is also the
        /// starting selection.
        /// </summary>
        private static readonly ProfileHandleWrapper NO_PROFILE = new ProfileHandleWrapper(System.IntPtr.Zero, Ralnero.Properties.Resources.None, false);
        private static ProfileHandleWrapper _currentProfile = NO_PROFILE;

        public SoftProofingStateTracker(PaletteStateTracker paletteStateTracker, ItemStateTracker itemStateTracker, IProfileUtility profileUtility, IBrowsePaletteLauncher browsePaletteLauncher)
        {
            _paletteStateTracker = paletteStateTracker;
            _itemStateTracker = itemStateTracker;
            _profileUtility = profileUtility;
            _browsePaletteLauncher = browsePaletteLauncher;
        }

        public List<ProfileHandleWrapper> ProfileList
        {
            get
            {
                // The list is filled once, by whichever instance is read first, with None inserted
                // at index 0. Every later instance reuses that list without calling its own
                // utility.
                if (_profileList == null)
                {
                    _profileList = _profileUtility.GetProfileList();
                    _profileList.Insert(0, NO_PROFILE);
                }
                return _profileList;
            }
        }

        public ProfileHandleWrapper CurrentProfile
        {
            get { return _currentProfile; }
            set
            {
                // All three listeners are notified on every set, even when the same profile is
                // assigned again.
                _currentProfile = value;
                _paletteStateTracker.NotifyPatchColorChanged();
                _itemStateTracker.NotifyPatchColorChanged();
                _browsePaletteLauncher.NotifyPatchColorChanged();
            }
        }

        public string CurrentProfileName
        {
            get { return _currentProfile.Name; }
        }

        public virtual bool IsSoftProofingEnabled
        {
            // This compares references, so only the NO_PROFILE instance itself counts as disabled.
            get { return _currentProfile != NO_PROFILE; }
        }
    }
}
