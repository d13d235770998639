/*
 * Builds the converters that turn patches into display colours and brushes. The parameterless
 * colour converter and the brush converter are cached in static fields. Every factory instance
 * therefore hands out the same pair, and the brush converter wraps that shared colour converter.
 */
using Ralnero.Core;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Converters
{
    public class ConverterFactory
    {
        private readonly DataBindFactory _dataBindFactory;
        private readonly CoreFactory _coreFactory;
        private static IPatchDisplayColorConverter _patchDisplayColorConverter;
        private static PatchBrushConverter _patchBrushConverter;

        public ConverterFactory()
        {
            _dataBindFactory = new DataBindFactory();
            _coreFactory = new CoreFactory();
        }

        public virtual IPatchDisplayColorConverter CreatePatchDisplayColorConverter()
        {
            if (_patchDisplayColorConverter == null)
            {
                // The cached instance is always built with notifyBrowseWindows set to true.
                _patchDisplayColorConverter = CreatePatchDisplayColorConverter(true);
            }

            return _patchDisplayColorConverter;
        }

        public virtual IPatchDisplayColorConverter CreatePatchDisplayColorConverter(bool notifyBrowseWindows)
        {
            // Each call returns a new converter with its own trackers; nothing here is cached.
            var dataBindFactory = new DataBindFactory();

            return new PatchDisplayColorConverter(
                dataBindFactory.CreateLightingStateTracker(notifyBrowseWindows),
                dataBindFactory.CreateSoftProofingStateTracker(notifyBrowseWindows),
                _coreFactory.CreateColorWrapper(),
                _coreFactory.CreateProfileUtility());
        }

        public virtual PatchBrushConverter CreatePatchBrushConverter()
        {
            if (_patchBrushConverter == null)
            {
                _patchBrushConverter = new PatchBrushConverter(CreatePatchDisplayColorConverter());
            }

            return _patchBrushConverter;
        }
    }
}
