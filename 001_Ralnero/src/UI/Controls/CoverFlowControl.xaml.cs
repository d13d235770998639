/*
 * Code-behind that gives a CoverFlowModel access to the canvases, labels and resize grip named in
 * the XAML, through ICoverFlowView. The constructor creates the model with this control as its
 * view and sets it as the DataContext, so the bindings and the model use the same instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for CoverFlowControl.xaml
    /// </summary>
    public partial class CoverFlowControl : UserControl, ICoverFlowView
    {
        public CoverFlowControl()
        {
            InitializeComponent();
            this.CoverFlowModel = new CoverFlowModel(this);
            this.DataContext = CoverFlowModel;
        }

        public CoverFlowModel CoverFlowModel { get; set; }

        public double CoverFlowCanvasActualWidth
        {
            get { return _coverFlowCanvas.ActualWidth; }
        }

        public Canvas CoverFlowCanvas
        {
            get { return _coverFlowCanvas; }
        }

        public Canvas CoverFlowReflectionCanvas
        {
            get { return _coverFlowReflectionCanvas; }
        }

        public TextBlock NameLabel
        {
            get { return _nameLabel; }
        }

        public TextBlock DescriptionLabel
        {
            get { return _descriptionLabel; }
        }

        public System.Windows.Controls.Primitives.Thumb ResizeGrip
        {
            get { return this.resizeGrip; }
        }

        /// <summary>
        /// Explicit interface event that forwards subscriptions to the control's own SizeChanged,
        /// so the model can observe resizes.
        /// </summary>
        event SizeChangedEventHandler ICoverFlowView.SizeChanged
        {
            add { this.SizeChanged += value; }
            remove { this.SizeChanged -= value; }
        }
    }
}
