/*
 * Holds the illuminant and observer used to render patch colors in static fields, so all instances
 * share one selection, starting at D50 with observer 2. Setting the illuminant by display name
 * also derives its observer, then tells the palette tracker, item tracker and browse-palette
 * launcher to refresh patch colors.
 */
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Core;

namespace Ralnero.UI.DataBind
{
  public class LightingStateTracker : ILightingStateTracker
  {
    private static Illuminants _currentIlluminant = Illuminants.D50;

    private PaletteStateTracker _paletteStateTracker;
    private ItemStateTracker _itemStateTracker;
    private IlluminantUtility _illuminantUtility;
    private IBrowsePaletteLauncher _browsePaletteLauncher;

    public LightingStateTracker(PaletteStateTracker paletteStateTracker, ItemStateTracker itemStateTracker,
      IlluminantUtility illuminantUtility, IBrowsePaletteLauncher browsePaletteLauncher)
    {
      _paletteStateTracker = paletteStateTracker;
      _itemStateTracker = itemStateTracker;
      _illuminantUtility = illuminantUtility;
      _browsePaletteLauncher = browsePaletteLauncher;
    }

    public List<string> IlluminantList
    {
      get
      {
        // A new list is built on each read, in the fixed order D50, D65, A, F2.
        return new List<string>
        {
          _illuminantUtility.GetIlluminantName(Illuminants.D50),
          _illuminantUtility.GetIlluminantName(Illuminants.D65),
          _illuminantUtility.GetIlluminantName(Illuminants.A),
          _illuminantUtility.GetIlluminantName(Illuminants.F2),
        };
      }
    }

    public Illuminants CurrentIlluminant
    {
      get
      {
        return _currentIlluminant;
      }
    }

    public string CurrentIlluminantName
    {
      get
      {
        return _illuminantUtility.GetIlluminantName(_currentIlluminant);
      }
      
      set
      {
        _currentIlluminant = _illuminantUtility.GetIlluminant(value); 
        // The observer changes only here, following the chosen illuminant, and before any consumer
        // is notified.
        _currentObserver = _illuminantUtility.GetObserverForIlluminant(_currentIlluminant);
        _paletteStateTracker.NotifyPatchColorChanged();
        _itemStateTracker.NotifyPatchColorChanged();
        _browsePaletteLauncher.NotifyPatchColorChanged();
      }
    }

    public int CurrentObserver
    {
      get
      {
        return _currentObserver;
      }
    }

    private static int _currentObserver = 2;
  }
}
