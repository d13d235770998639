using Ralnero.UI.ObjectModel;
using Ralnero.Properties;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Core
{
	public class ItemNamer
	{

		public virtual string GetName(ContainerItem containerItem, bool isPalette)
		{
			string untitledName = GetUntitledName(isPalette);
			int untitledNumber = GetLastUntitledNumber(containerItem, untitledName, isPalette);

			if (untitledNumber == 0)
			{
				return untitledName;
			}
			else
				return string.Format("{0} {1}", untitledName, untitledNumber + 1);//need the second number "+1" so we avoid Untitled Folder 0
		}

		private string GetUntitledName(bool isPalette)
		{
			return isPalette ? Resources.Untitled_Palette : Resources.Untitled_Folder;
		}
        private int GetLastUntitledNumber(ContainerItem containerItem, string untitledName, bool isPalette)
		{
			untitledName = untitledName.ToLower();
            System.Collections.Generic.List<int> untitled = new System.Collections.Generic.List<int>();

			foreach (IItem item in containerItem.Items)
			{
				if ((isPalette && item is PaletteItem) || (!isPalette && item is ContainerItem))
				{
					string itemName = item.Name.ToLower();

					if (!itemName.StartsWith(untitledName))
					{
						continue;
					}
					if (itemName.Equals(untitledName))
						untitled.Add(1);
					else if (itemName.StartsWith(untitledName + " ") && itemName.Length > untitledName.Length + 1)
					{
						var untitled_idx = itemName.LastIndexOf(" ") + 1;

						try
						{
							var j = System.Convert.ToInt32(itemName.Remove(0, untitled_idx));
							untitled.Add(j);
						}
						catch { }
					}
				}
			}

            if (untitled.Count == 0)
				return 0;

            // Sort through the "Untitled" values.
            untitled.Sort();
			int untitled_num = 0;

			// i.e. "Untitled" and "Untitled 1" and "Untitled 2" exists, then 
			// we would want to return 2, so that the next 
			for (int i = 0; i < untitled.Count; i++)
			{
				if (untitled[i] == untitled_num || untitled[i] == untitled_num + 1)
				{
					untitled_num = untitled[i];
					continue;
				}

				// i.e. Trapped here if not --> "Untitled", "Untitled 1", "Untitled 2", "..", "Untitled n"
				break;
			}

			return untitled_num;
		}
	}
}
