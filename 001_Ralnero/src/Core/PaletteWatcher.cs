using System.Collections.Generic;
using System.ComponentModel;

using Ralnero.ObjectModel;

namespace Ralnero.Core
{
	public class PaletteWatcher
	{
		private class OldPaletteInformation
		{
			public OldPaletteInformation(string name, bool synchronized, Palette palette)
			{
				Name				= name;
				IsSynchronized		= synchronized;
				Palette				= palette;
			}

			public string			Name				{ get; set; }
			public bool				IsSynchronized		{ get; set; }
			public Palette			Palette				{ get; set; }
		}		

		private PaletteSyncher						_paletteSyncher;
		private Dictionary<string, OldPaletteInformation>	_oldPaletteInformationDict;

		public PaletteWatcher(PaletteSyncher paletteSyncher)
		{
			_paletteSyncher = paletteSyncher;
			_oldPaletteInformationDict = new Dictionary<string, OldPaletteInformation>();
		}

		protected PaletteWatcher()
		{

		}

		public virtual void RegisterPalette(Palette palette)
		{
			// Don't watch a palette that is already being watched
			if (_oldPaletteInformationDict.ContainsKey(palette.PaletteId))
			{
				return;
			}

			_oldPaletteInformationDict.Add(palette.PaletteId,
				new OldPaletteInformation(palette.Name, palette.IsSynchronized, palette));

			// Make note of any changes in a palette
			palette.PropertyChanged += new PropertyChangedEventHandler(palette_PropertyChanged);

			if (palette.IsSynchronized)
			{
				_paletteSyncher.Sync(palette, false);
			}
		}

		public virtual void UnRegisterPalette(Palette palette)
		{
			if (!_oldPaletteInformationDict.ContainsKey(palette.PaletteId))
			{
				return;
			}

			palette.PropertyChanged -= new PropertyChangedEventHandler(palette_PropertyChanged);

			_oldPaletteInformationDict.Remove(palette.PaletteId);

			if (palette.IsSynchronized)
			{
				_paletteSyncher.Unsync(palette.Name);
			}
		}

		private void palette_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			Palette palette = sender as Palette;
			if (!palette.IsSynchronized && e.PropertyName != "IsSynchronized")
			{
				// The palette is not synchronized, so only the stored name is kept current for this event.
				_oldPaletteInformationDict[palette.PaletteId].Name = palette.Name;
				return;
			}

			OldPaletteInformation oldInfo = _oldPaletteInformationDict[palette.PaletteId];
			if (e.PropertyName == "IsSynchronized")
			{
				if (palette.IsSynchronized != oldInfo.IsSynchronized)
				{
					// Either synchronization on this palette is new or was removed.  Set accordingly.
					if (palette.IsSynchronized)
					{
						_paletteSyncher.Sync(palette);
					}
					else
					{
						_paletteSyncher.Unsync(palette.Name);
					}

					oldInfo.IsSynchronized = palette.IsSynchronized;
				}
			}
			else if (e.PropertyName == "Name")
			{
				string previousPaletteName = oldInfo.Name;
				if (previousPaletteName != palette.Name)
				{
					// The name has been changed for this palette.  Look through other
					// synchronized palettes to see if there is any merging
					_paletteSyncher.Unsync(previousPaletteName);

					oldInfo.Name = palette.Name;
					foreach (OldPaletteInformation oldPaletteInfo in _oldPaletteInformationDict.Values)
					{
						Palette p = oldPaletteInfo.Palette;
						if (p.PaletteId != palette.PaletteId && p.Name == previousPaletteName &&
							p.IsSynchronized)
						{
							_paletteSyncher.Sync(p);
						}
					}
				}
			}
			else if (e.PropertyName == "ModifiedDate")
			{
				// A patch or measurement has been changed.  Store this palette.
				_paletteSyncher.Sync(palette);
			}
		}
	}
}
