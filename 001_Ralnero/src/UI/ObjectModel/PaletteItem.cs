/*
 * Wraps a Palette as a leaf of the item tree, with its name, a count label, an icon chosen by
 * palette type and app level, and a selection flag. Name changes on the palette are relayed as
 * this item's own notice. Serialization writes only the palette id, and reading it back looks the
 * palette up again through the palette mapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Ralnero.Core;
using Ralnero.ObjectModel;
using System.Windows.Media.Imaging;

namespace Ralnero.UI.ObjectModel
{
  [Serializable]
  public class PaletteItem : IItem, INotifyPropertyChanged, ISerializable
  {
    private readonly AppLevelModel _appLevelModel;
    private bool _isSelected;
    private Palette _palette;

    public PaletteItem(Palette palette)
      : this(palette, new CoreFactory().CreateAppLevelModel())
    {
    }

    public PaletteItem(Palette palette, AppLevelModel appLevelModel)
    {
      _appLevelModel = appLevelModel;
      Configure(palette);
    }

    private void Configure(Palette palette)
    {
      _palette = palette;
      if (_palette != null)
      {
        // An empty property name subscribes to all of the palette's changes through the weak event
        // manager, so the palette does not hold this item strongly. A null palette gets no
        // subscription.
        PropertyChangedEventManager.AddHandler(_palette, OnPalettePropertyChanged, string.Empty);
      }
    }

    private void OnPalettePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "Name")
      {
        NotifyChanged(e.PropertyName);
      }
    }

    public string Name
    {
      get { return Palette.Name; }
      set { Palette.Name = value; }
    }

    public string DetailedName
    {
      get
      {
        int patchCount = Palette.Patches.Count;
        // A count of 1 uses the singular resource; any other count, including 0, uses the plural.
        return string.Format(Properties.Resources.PALETTE_WITH_PATCHES_FORMAT,
                             Name, patchCount, (patchCount==1)? Properties.Resources.color : Properties.Resources.colors
          );
      }
    }

    public override string ToString()
    {
      return Name;
    }

    public virtual BitmapImage Icon
    {
      get
      {
        PaletteTypes type = Palette.PaletteType;
        // Device palettes use the app-level device image, or null for other levels; all other
        // types share one icon.
        if (type == PaletteTypes.Device)
        {
          if (_appLevelModel.IsAppLevelDesign)
          {
            return ImageCache.GetImage("SumoEmissiveDesign.png");
          }
          if (_appLevelModel.IsAppLevelPhoto)
          {
            return ImageCache.GetImage("SumoEmissivePhoto.png");
          }
          return null;
        }
        return ImageCache.GetImage("PaletteIcon.tif");
      }
    }

    public bool IsReadOnly
    {
      get { return Palette.IsReadOnly; }
    }

    public bool IsSelected
    {
      get { return _isSelected; }
      set
      {
        _isSelected = value;
        // The notice is raised on every set, even when the value is unchanged.
        NotifyChanged("IsSelected");
      }
    }

    public bool IsContainer
    {
      get { return false; }
    }

    public Palette Palette
    {
      get { return _palette; }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void NotifyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    protected PaletteItem(SerializationInfo info, StreamingContext context)
    {
      // A fresh app-level model is created, and the stored id is resolved through the
      // PaletteMapper instance.
      _appLevelModel = new CoreFactory().CreateAppLevelModel();
      string palId = (string) info.GetValue("PaletteId", typeof (string));
      Palette palette = Core.PaletteMapper.GetInstance().GetPalette(palId);
      Configure(palette);
    }

    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("PaletteId", Palette.PaletteId);
    }
  }
}
