/*
 * Loads the image of each ImagePaletteItem beneath a container tree, one image per call. The root
 * is set through ContainerItem, Start collects the items depth-first in tree order, and each
 * Process call creates the first pending item's image from its ImagePath. Start appends without
 * clearing, so Reset is needed before a rerun on the same instance.
 */
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public class ImageLoaderTask : ITask
    {
        private ContainerItem _root;
        private readonly ImageUtility _imageUtility;
        private IList<ImagePaletteItem> _processList;

        public ImageLoaderTask(ImageUtility imageUtility)
        {
            this._imageUtility = imageUtility;
            _processList = new List<ImagePaletteItem>();
        }

        public ContainerItem ContainerItem
        {
            set { _root = value; }
        }

        public void Reset()
        {
            _processList.Clear();
        }

        public void Start()
        {
            BuildProcessList(_processList, _root);
        }

        private void BuildProcessList(IList<ImagePaletteItem> items, ContainerItem root)
        {
            // Children that are neither image palette items nor containers are skipped, and nested
            // containers are searched in place.
            for (int i = 0; i < root.Items.Count; i ++)
            {
                var imagePaletteItem = root.Items[i] as ImagePaletteItem;
                if (imagePaletteItem != null)
                {
                    items.Add(imagePaletteItem);
                }
                else
                {
                    var containerItem = root.Items[i] as ContainerItem;
                    if (containerItem != null)
                    {
                        BuildProcessList(items, containerItem);
                    }                
                }
            }
        }

        public bool Process()
        {
            if (_processList.Count == 0)
            {
                return false;
            }

            ImagePaletteItem item = _processList[0];
            _processList.RemoveAt(0);

            item.SetImage(_imageUtility.CreateImage(item.ImagePath));

            // Returns whether items remain, so with one item pending its image is still loaded and
            // false is returned.
            return _processList.Count > 0;
        }

        public void Work()
        {
        }
    }
}
