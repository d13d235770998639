/*
 * Hosts a patch grid and a cover flow, and decides which of two models listens to view events. The
 * constructor creates the palette and item trackers through DataBindFactory, builds both models
 * with this control passed in, and then watches the item tracker. Each time ShouldShowCoverFlow
 * changes, both models are unsubscribed and at most one is subscribed again: the image model when
 * images are shown, the plain model otherwise, and neither when cover flow is hidden.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Ralnero.ObjectModel;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    public partial class PatchGridWithCoverFlowControl : UserControl, IPatchGridWithCoverFlowControl
    {
        private PaletteStateTracker _paletteStateTracker;
        private ItemStateTracker _itemStateTracker;
        private PatchGridWithCoverFlowModel _patchGridWithCoverFlowModel;
        private PatchGridWithCoverFlowImageModel _patchGridWithCoverFlowImageModel;

        public PatchGridWithCoverFlowControl()
        {
            InitializeComponent();
            DataBindFactory binderFactory = new DataBind.DataBindFactory();
            _paletteStateTracker = binderFactory.CreatePaletteStateTracker();
            _itemStateTracker = binderFactory.CreateItemStateTracker();

            _patchGridWithCoverFlowModel = new PatchGridWithCoverFlowModel(this);
            _patchGridWithCoverFlowImageModel = new PatchGridWithCoverFlowImageModel(this);

            // Attached only after both models exist, because the handler calls into them.
            _itemStateTracker.PropertyChanged += new PropertyChangedEventHandler(_itemStateTracker_PropertyChanged);
        }

        void _itemStateTracker_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only this property triggers the switch. A change to IsShowingImages alone does not
            // re-pick the model until ShouldShowCoverFlow changes again.
            if (e.PropertyName == "ShouldShowCoverFlow")
            {
                // Both are unsubscribed before the choice below, so the choice starts from neither
                // model listening.
                _patchGridWithCoverFlowModel.UnsubscribeFromViewEvents();
                _patchGridWithCoverFlowImageModel.UnsubscribeFromViewEvents();

                if (_itemStateTracker.ShouldShowCoverFlow)
                {
                    if (_itemStateTracker.IsShowingImages)
                    {
                        _patchGridWithCoverFlowImageModel.SubscribeToViewEvents();
                    }
                    else
                    {
                        _patchGridWithCoverFlowModel.SubscribeToViewEvents();
                    }
                }
            }
        }

        public PaletteStateTracker PaletteStateTracker 
        {
            get 
            {
                return _paletteStateTracker;
            }
        }

        public ItemStateTracker ItemStateTracker
        {
            get
            {
                return _itemStateTracker;
            }
        }

        /// <summary>
        /// Expose the child controls named in XAML so that callers can reach them.
        /// </summary>
        public CoverFlowControl CoverFlowControl
        {
            get { return coverFlowControl; }
        }

        public PatchGridControl PatchGridControl
        {
            get { return patchGridControl; }
        }

    }
}
