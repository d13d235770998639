/*
 * Converts colour values between Lab, a fixed RGB profile, a fixed CMYK profile, each monitor's
 * display profile and user-chosen ICC profiles, and tests whether a Lab patch survives a round
 * trip through a chosen profile. Every conversion goes through _colorWrapper. Profile handles are
 * opened lazily on first use, and transforms are built from an ordered list of profile handles and
 * cached. A cached transform is rebuilt only when the screen, profile name or path it was built
 * for changes. All cached profile and transform handles are released once, by Dispose or by the
 * finalizer.
 */
using System;
using System.Collections.Generic;
using System.Linq; 
using Ralnero.Core.Prism;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.Core;
using log4net;

namespace Ralnero.Core
{
    public class ProfileUtility : IProfileUtility, IDisposable 
    {
        #region Data Fields

        /// <summary>
        /// Sizes every per-monitor cache array, so CurrentScreenIndex must be between 0 and 9 for
        /// the display transforms to index them.
        /// </summary>
        private const int MAX_SUPPORTED_MONITORS = 10;

        /// <summary>
        /// Resolved against the application folder through GetFileRelativeToApp, and every file
        /// found in this folder is opened as a soft-proofing profile by GetProfileList.
        /// </summary>
        private const string SOFT_PROOFING_PROFILE_PATH = @"Resources\Profiles\Soft Proofing\";
        private const string PROFILE_PATH = @"Resources\Profiles\";
        private const string LAB_PROFILE_PATH = PROFILE_PATH + "Lab.icm";
        public static readonly string GRAYSCALE_PROFILE_PATH = PROFILE_PATH + "Grayscale.icc";

        private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read once when the type is initialised, so the error-level check costs nothing at each
        /// catch.
        /// </summary>
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;

        public static readonly string RGB_PROFILE_PATH = PROFILE_PATH + "RGB.icm";
        public static readonly string CMYK_PROFILE_PATH = PROFILE_PATH + "CMYK.icm";

        private readonly FileUtility _fileUtility;
        private readonly ColorWrapper _colorWrapper;
        private readonly ColorUtility _colorUtility;
        private readonly ScreenResolution _screenResolution;
        private readonly IPatchColorConverter _patchColorConverter;
        private readonly OptionsModel _optionsModel;

        private bool _disposed = false;
        /// <summary>
        /// Stays null until the first GetProfileList call. After that it holds one wrapper per
        /// profile file and is returned to callers as the same instance.
        /// </summary>
        private List<ProfileHandleWrapper> _softProofProfileHandles;

        /// <summary>
        /// Name of the gamut profile that _inGamutTransformHandle was built for. While it is null,
        /// the first IsPatchInGamut call builds the transform.
        /// </summary>
        private string _currentInGamutProfileName = null;
        private IntPtr _inGamutTransformHandle;

        private IntPtr _labProfileHandle;
        private IntPtr _rgbProfileHandle;
        private IntPtr _cmykProfileHandle;

        /// <summary>
        /// Per-screen caches indexed by CurrentScreenIndex. An IntPtr.Zero entry means nothing has
        /// been created yet for that screen.
        /// </summary>
        private readonly IntPtr[] _displayProfileHandles;
        private readonly IntPtr[] _labToDisplayRgbTransformHandles;
        private readonly IntPtr[] _displayRgbToLabTransformHandles;
        private IntPtr _rgbToLabTransformHandle;
        private IntPtr _cmykToLabTransformHandle;

        /// <summary>
        /// Cache for the path overload of TransformLabToProfileColorSpace: the last path and the
        /// wrapper opened from it. This class owns the wrapper's profile handle.
        /// </summary>
        private string _labToProfileByPath_ProfilePath = null;
        private ProfileHandleWrapper _labToProfileByPath_ProfileWrapper = null;
        /// <summary>
        /// Keyed by the wrapper's Name (its profile description), not by its handle, so the
        /// transform is rebuilt only when the name changes.
        /// </summary>
        private string _labToProfileByName_ProfileName = null;
        private IntPtr _labToProfileByName_TransformHandle;

        /// <summary>
        /// Same name-keyed single-entry cache, used by TransformProfileValuesToPatch for the
        /// profile-to-Lab direction.
        /// </summary>
        private string _profileToPatch_ProfileName = null;
        private IntPtr _profileToPatch_TransformHandle;

        #endregion
        #region Constructor & Destructor

        /// <summary>
        /// Only stores dependencies and allocates the per-monitor arrays. No profile is opened
        /// here, so a missing resource file surfaces on first use rather than at construction.
        /// </summary>
        public ProfileUtility(FileUtility fileUtility, ColorWrapper colorWrapper, ColorUtility colorUtility, ScreenResolution screenResolution, IPatchColorConverter patchColorConverter, OptionsModel optionsModel)
        {
            this._fileUtility = fileUtility;
            this._colorWrapper = colorWrapper;
            this._colorUtility = colorUtility;
            this._screenResolution = screenResolution;
            this._patchColorConverter = patchColorConverter;
            this._optionsModel = optionsModel;

            _displayProfileHandles = new IntPtr[MAX_SUPPORTED_MONITORS];
            _labToDisplayRgbTransformHandles = new IntPtr[MAX_SUPPORTED_MONITORS];
            _displayRgbToLabTransformHandles = new IntPtr[MAX_SUPPORTED_MONITORS];
        }

        ~ProfileUtility()
        {
            // The disposing flag is not consulted, so the finalizer releases the same unmanaged
            // handles as an explicit Dispose.
            Dispose(false);
        }

        #endregion
        #region Dispose Pattern

        public void Dispose()
        {
            Dispose(true);
            // Handles are already released, so the finalizer would have nothing left to do.
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // Set before any release, so a second Dispose call, or the finalizer after
                // Dispose, does nothing.
                _disposed = true;
                ReleaseProfile(_labProfileHandle);
                // Each field is zeroed after release so later zero checks treat the handle as
                // absent.
                _labProfileHandle = IntPtr.Zero;
                ReleaseProfile(_rgbProfileHandle);
                _rgbProfileHandle = IntPtr.Zero;
                ReleaseProfile(_cmykProfileHandle);
                _cmykProfileHandle = IntPtr.Zero;

                for (int i = 0; i < _displayProfileHandles.Length; i++)
                {
                    ReleaseProfile(_displayProfileHandles[i]);
                    _displayProfileHandles[i] = IntPtr.Zero;
                }
                // The list is set to null after its handles are released, so a GetProfileList call
                // after disposal would scan the folder and open the profiles again.
                if (_softProofProfileHandles != null)
                {
                    foreach (ProfileHandleWrapper wrapper in _softProofProfileHandles)
                    {
                        ReleaseProfile(wrapper.ProfileHandle);
                        wrapper.ProfileHandle = IntPtr.Zero;
                    }
                    _softProofProfileHandles = null;
                }
                if (_labToProfileByPath_ProfileWrapper != null)
                {
                    ReleaseProfile(_labToProfileByPath_ProfileWrapper.ProfileHandle);
                    _labToProfileByPath_ProfileWrapper.ProfileHandle = IntPtr.Zero;
                }

                ReleaseTransform(ref _inGamutTransformHandle);
                ReleaseTransformArray(_labToDisplayRgbTransformHandles);
                ReleaseTransformArray(_displayRgbToLabTransformHandles);
                ReleaseTransform(ref _rgbToLabTransformHandle);
                ReleaseTransform(ref _cmykToLabTransformHandle);
                ReleaseTransform(ref _labToProfileByName_TransformHandle);
                ReleaseTransform(ref _profileToPatch_TransformHandle);
            }
        }

        private void ReleaseTransformArray(IntPtr[] transformHandles)
        {
            // Entries still at IntPtr.Zero are skipped, since screens that were never used have no
            // transform.
            for (int i = 0; i < transformHandles.Length; i++)
            {
                IntPtr transformHandle = transformHandles[i];
                if (transformHandle != IntPtr.Zero)
                {
                    ReleaseTransform(ref transformHandle);
                }
            }
        }

        #endregion
        #region IProfileUtility Members

        public virtual List<ProfileHandleWrapper> GetProfileList()
        {
            // Scans the folder only once. Later calls return the cached list, so all callers share
            // the same wrappers and handles.
            if (_softProofProfileHandles == null)
            {
                string fullProfilePath = _fileUtility.GetFileRelativeToApp(SOFT_PROOFING_PROFILE_PATH);
                if (!_fileUtility.DirectoryExists(fullProfilePath))
                {
                    // Throws ApplicationException with the full folder path when the soft-proofing
                    // folder does not exist.
                    ThrowMissingResourceExc(fullProfilePath);
                }
                string[] profileFiles = _fileUtility.GetFullPathsOfFilesInDir(fullProfilePath);

                _softProofProfileHandles = new List<ProfileHandleWrapper>(profileFiles.Length);
                foreach (string profileFile in profileFiles)
                {
                    ProfileHandleWrapper handleWrapper = CreateProfileHandleWrapper(profileFile);
                    _softProofProfileHandles.Add(handleWrapper);
                }
            }
            return _softProofProfileHandles;
        }

        /// <summary>
        /// Opens the profile, uses its description as the wrapper's Name, and flags it as CMYK when
        /// the profile colour space is Cmyk. The caller becomes responsible for releasing the
        /// handle.
        /// </summary>
        private ProfileHandleWrapper CreateProfileHandleWrapper(string fullProfilePath)
        {
            IntPtr profileHandle = _colorWrapper.CreateProfileHandle(fullProfilePath);
            string profileDescription = _colorWrapper.GetProfileDescription(profileHandle);
            bool isProfileCmyk = (_colorWrapper.GetProfileColorSpace(profileHandle) == XRColorSpace.Cmyk);
            ProfileHandleWrapper wrapper = new ProfileHandleWrapper(profileHandle, profileDescription, isProfileCmyk);
            return wrapper;
        }

        public virtual string GetLabProfilePath()
        {
            return _fileUtility.GetFileRelativeToApp(LAB_PROFILE_PATH);
        }

        /// <summary>
        /// Sends the patch's Lab through the gamut profile and back to Lab. Colours the profile
        /// cannot reproduce come back shifted, so a small delta E means the colour is reproducible.
        /// For example, with InGamutMaxDeltaE of 2, a delta E of 1.5 returns true and 2.5 returns
        /// false.
        /// </summary>
        public virtual bool IsPatchInGamut(Patch patch)
        {
            if (_currentInGamutProfileName != patch.GamutProfileName)
            {
                // First throws InvalidOperationException when no loaded profile's Name equals the
                // patch's GamutProfileName.
                ProfileHandleWrapper inGamutProfileHandle = GetProfileList().First(comparedWrapper => comparedWrapper.Name == patch.GamutProfileName);

                // The old transform is released before it is replaced, so switching gamut profiles
                // does not leave it open.
                ReleaseTransform(ref _inGamutTransformHandle);
                // A three-stage chain of Lab, the gamut profile, then Lab again, which makes the
                // transform map Lab to Lab.
                IntPtr[] transformProfileHandles = new IntPtr[] {LabProfileHandle, inGamutProfileHandle.ProfileHandle, LabProfileHandle};
                _inGamutTransformHandle = _colorWrapper.CreateProfileTransform(transformProfileHandles, RenderingIntents.RelativeColorimetric);
                _currentInGamutProfileName = patch.GamutProfileName;
            }

            // Three output channels, because the chain ends in the Lab profile.
            Patch profileTransformedPatch = CreatePatchWithTransformHandle(patch.LabL, patch.LabA, patch.LabB, _inGamutTransformHandle, 3);

            double deltaE = _colorUtility.GetPatchDeltaE(patch, profileTransformedPatch);
            return deltaE <= _optionsModel.InGamutMaxDeltaE;
        }

        private Patch CreatePatchWithTransformHandle(double labL, double labA, double labB, IntPtr transformHandle, int numOutputChannels)
        {
            // The three outputs are read as L, a and b, so the transform given here must end in
            // Lab.
            double[] outputValues = _colorWrapper.TransformValues(transformHandle, XRColorSpace.Lab, new double[]{labL, labA, labB}, numOutputChannels);
            Patch profileTransformedPatch = _patchColorConverter.CreatePatchFromLab(outputValues[0], outputValues[1], outputValues[2]);
            return profileTransformedPatch;
        }

        /// <summary>
        /// Takes the field by ref so the caller's field is filled. A non-zero handle is returned
        /// untouched, and a failed open throws with the relative resource name.
        /// </summary>
        private void InitializeProfileHandle(ref IntPtr profileHandle, string profileFileName)
        {
            if (profileHandle == IntPtr.Zero)
            {
                string fullPath = _fileUtility.GetFileRelativeToApp(profileFileName);
                profileHandle = _colorWrapper.CreateProfileHandle(fullPath);
                if (profileHandle == IntPtr.Zero)
                {
                    ThrowMissingResourceExc(profileFileName);
                }
            }
        }

        /// <summary>
        /// Lab profile opened on first access and shared by every transform built here.
        /// </summary>
        private IntPtr LabProfileHandle
        {
            get
            {
                InitializeProfileHandle(ref _labProfileHandle, LAB_PROFILE_PATH);
                return _labProfileHandle;
            }
        }

        private IntPtr RgbProfileHandle
        {
            get
            {
                InitializeProfileHandle(ref _rgbProfileHandle, RGB_PROFILE_PATH);
                return _rgbProfileHandle;
            }
        }

        private IntPtr CmykProfileHandle
        {
            get
            {
                InitializeProfileHandle(ref _cmykProfileHandle, CMYK_PROFILE_PATH);
                return _cmykProfileHandle;
            }
        }

        private static void ThrowMissingResourceExc(string resourcePath)
        {
            // The resource string receives the path as its placeholder argument.
            string message = string.Format(Resources.Missing_application_resource___0_____Reinstall_the_application_to_fix_this_problem_, resourcePath);
            throw new ApplicationException(message);
        }

        private void ReleaseProfile(IntPtr profileHandle)
        {
            if (profileHandle != IntPtr.Zero)
            {
                _colorWrapper.ReleaseProfile(profileHandle);
            }
        }

        /// <summary>
        /// By ref so the caller's field is reset to IntPtr.Zero, which later triggers a rebuild
        /// instead of reusing a released handle.
        /// </summary>
        private void ReleaseTransform(ref IntPtr transformHandle)
        {
            if (transformHandle != IntPtr.Zero)
            {
                _colorWrapper.ReleaseTransform(transformHandle);
                transformHandle = IntPtr.Zero;
            }
        }

        private IntPtr CurrentDisplayProfileHandle
        {
            get 
            {
                // The current screen is read on every access, so moving the window to another
                // monitor selects that monitor's cached profile.
                int currentScreen = _screenResolution.CurrentScreenIndex;
                if (_displayProfileHandles[currentScreen] == IntPtr.Zero)
                {
                    _displayProfileHandles[currentScreen] = _colorWrapper.CreateProfileFromDisplayIndex(currentScreen);
                    if (_displayProfileHandles[currentScreen] == IntPtr.Zero)
                    {
                        // Falls back to a default display profile when no profile can be created
                        // for this screen index.
                        _displayProfileHandles[currentScreen] = _colorWrapper.CreateDefaultDisplayProfileHandle();
                    }
                }
                return _displayProfileHandles[currentScreen];
            }
        }

        /// <summary>
        /// Color Management Profile Code.
        /// </summary>
        public virtual byte[] TransformLabToDisplayRgb(double labL, double labA, double labB)
        {
            // Each screen gets its own Lab-to-display transform, built on first use with relative
            // colorimetric intent and black point compensation.
            int currentScreen = _screenResolution.CurrentScreenIndex;
            if (_labToDisplayRgbTransformHandles[currentScreen] == IntPtr.Zero)
            {
                IntPtr[] profileHandles = new IntPtr[2];
                profileHandles[0] = LabProfileHandle;
                profileHandles[1] = CurrentDisplayProfileHandle;
                _labToDisplayRgbTransformHandles[currentScreen] = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.RelativeColorimetric_BlackPointCompensation);
            }
            double[] outputValues = _colorWrapper.TransformValues(_labToDisplayRgbTransformHandles[currentScreen], XRColorSpace.Lab, new double[]{labL, labA, labB}, 3);
            // Convert.ToByte rounds halves to the nearest even value: 253.5 becomes 254 and 254.5
            // becomes 254. Any value outside 0 to 255 after rounding throws OverflowException.
            return new byte[]{Convert.ToByte(outputValues[0]), Convert.ToByte(outputValues[1]), Convert.ToByte(outputValues[2])};
        }

        public virtual double[] TransformDisplayRgbToLab(byte r, byte g, byte b)
        {
            // Mirror of TransformLabToDisplayRgb, using the same screen index to pick a per-screen
            // display-to-Lab transform.
            int currentScreen = _screenResolution.CurrentScreenIndex;
            if (_displayRgbToLabTransformHandles[currentScreen] == IntPtr.Zero)
            {
                IntPtr[] profileHandles = new IntPtr[2];
                profileHandles[0] = CurrentDisplayProfileHandle;
                profileHandles[1] = LabProfileHandle;
                _displayRgbToLabTransformHandles[currentScreen] = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.RelativeColorimetric_BlackPointCompensation);
            }

            // The bytes widen to doubles in the 0 to 255 range before they reach the shared RGB
            // helper.
            return TransformRgbToLab(_displayRgbToLabTransformHandles[currentScreen], r, g, b);
        }

        /// <summary>
        /// Shared by the display and fixed-RGB paths. The caller supplies the transform, whose
        /// output is three Lab values.
        /// </summary>
        private double[] TransformRgbToLab(IntPtr transformHandle, double r, double g, double b)
        {
            double[] outputValues = _colorWrapper.TransformValues(transformHandle, XRColorSpace.Rgb, new double[] {r, g, b}, 3);

            return outputValues;
        }

        /// <summary>
        /// Uses the bundled RGB.icm profile rather than any monitor's, so the result does not
        /// depend on the current screen.
        /// </summary>
        public virtual double[] TransformRgbToLab(double r, double g, double b)
        {
            if (_rgbToLabTransformHandle == IntPtr.Zero)
            {
                IntPtr[] profileHandles = new IntPtr[2];
                profileHandles[0] = RgbProfileHandle;
                profileHandles[1] = LabProfileHandle;
                _rgbToLabTransformHandle = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.RelativeColorimetric_BlackPointCompensation);
            }

            double[] outputValues = TransformRgbToLab(_rgbToLabTransformHandle, r, g, b);
            return outputValues;
        }

        public virtual double[] TransformCmykToLab(double cmykC, double cmykM, double cmykY, double cmykK)
        {
            if (_cmykToLabTransformHandle == IntPtr.Zero)
            {
                IntPtr[] profileHandles = new IntPtr[2];
                profileHandles[0] = CmykProfileHandle;
                profileHandles[1] = LabProfileHandle;
                _cmykToLabTransformHandle = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.RelativeColorimetric_BlackPointCompensation);
            }

            // Four CMYK input channels produce three Lab output values.
            double[] outputValues = _colorWrapper.TransformValues(_cmykToLabTransformHandle, XRColorSpace.Cmyk, new[] { cmykC, cmykM, cmykY, cmykK }, 3);
            return outputValues;
        }

        public virtual double[] TransformLabToProfileColorSpace(double l, double a, double b, string fullProfilePath)
        {
            // Reopens the profile only when the path differs from the last call. The previous
            // profile handle is released first, so only one path-opened profile is held at a time.
            if (_labToProfileByPath_ProfilePath != fullProfilePath)
            {
                if (_labToProfileByPath_ProfileWrapper != null)
                {
                    _colorWrapper.ReleaseProfile(_labToProfileByPath_ProfileWrapper.ProfileHandle);
                }
                _labToProfileByPath_ProfileWrapper = CreateProfileHandleWrapper(fullProfilePath);
                _labToProfileByPath_ProfilePath = fullProfilePath;
            }

            // The transform cache in the wrapper overload is keyed by the profile's description,
            // not by this path.
            return TransformLabToProfileColorSpace(l, a, b, _labToProfileByPath_ProfileWrapper);
        }

        public virtual double[] TransformLabToProfileColorSpace(double l, double a, double b, ProfileHandleWrapper profileHandleWrapper)
        {
            // Rebuilds the cached transform only when the wrapper's Name differs from the one it
            // was built for.
            if (_labToProfileByName_ProfileName != profileHandleWrapper.Name)
            {
                ReleaseTransform(ref _labToProfileByName_TransformHandle);
                IntPtr[] profileHandles = new IntPtr[] { LabProfileHandle, profileHandleWrapper.ProfileHandle };
                // Uses absolute colorimetric intent, unlike the relative intent used by every
                // other transform built here.
                _labToProfileByName_TransformHandle = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.AbsoluteColorimetric);
                _labToProfileByName_ProfileName = profileHandleWrapper.Name;
            }

            // The output channel count follows the profile: a CMYK profile gives 4 values, and any
            // other profile is treated as 3-channel.
            int numOutputChannels = (profileHandleWrapper.IsProfileCmyk ? 4 : 3);
            double[] outputValues = _colorWrapper.TransformValues(_labToProfileByName_TransformHandle, XRColorSpace.Lab, new[] { l, a, b }, numOutputChannels);
            return outputValues;
        }

        public virtual Patch TransformProfileValuesToPatch(double[] profileValues, ProfileHandleWrapper profileHandleWrapper)
        {
            if (_profileToPatch_ProfileName != profileHandleWrapper.Name)
            {
                ReleaseTransform(ref _profileToPatch_TransformHandle);
                IntPtr[] profileHandles = new IntPtr[] { profileHandleWrapper.ProfileHandle, LabProfileHandle };
                _profileToPatch_TransformHandle = _colorWrapper.CreateProfileTransform(profileHandles, RenderingIntents.RelativeColorimetric_BlackPointCompensation);
                _profileToPatch_ProfileName = profileHandleWrapper.Name;
            }

            // Any profile not flagged as CMYK is fed as RGB. profileValues must therefore hold 4
            // values for CMYK profiles and 3 otherwise.
            XRColorSpace inputColorSpace = ((profileHandleWrapper.IsProfileCmyk) ? XRColorSpace.Cmyk : XRColorSpace.Rgb);

            double[] outputValues = _colorWrapper.TransformValues(_profileToPatch_TransformHandle, inputColorSpace, profileValues, 3);

            // The three Lab outputs become the patch through the same converter that
            // IsPatchInGamut uses.
            return _patchColorConverter.CreatePatchFromLab(outputValues[0], outputValues[1], outputValues[2]);
        }

        /// <summary>
        /// Opens the profile only long enough to read its validity and colour space, then releases
        /// it. Nothing is cached.
        /// </summary>
        public virtual void CheckProfilePath(string fullProfilePath, out bool isProfileValid, out bool isProfileCmyk)
        {
            ProfileHandleWrapper profileWrapper;
            try
            {
                profileWrapper = CreateProfileHandleWrapper(fullProfilePath);
            }
            catch (ApplicationException exc)
            {
                if (IsLogErrorEnabled)
                {
                    Log.ErrorFormat("Error creating profile handle wrapper from [{0}]:{1}{2}", fullProfilePath, Environment.NewLine, exc);
                }
                isProfileValid = false;
                isProfileCmyk = false;
                return;
            }
            // A zero handle also counts as invalid, even when no exception was thrown.
            isProfileValid = (profileWrapper.ProfileHandle != IntPtr.Zero);
            isProfileCmyk = profileWrapper.IsProfileCmyk;
            _colorWrapper.ReleaseProfile(profileWrapper.ProfileHandle);
        }
        #endregion
    }
}
