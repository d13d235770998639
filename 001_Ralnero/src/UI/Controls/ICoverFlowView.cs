/*
 * Exposes the parts of a cover flow view that other code drives: the main and reflection canvases,
 * the name and description labels, a resize grip, the height and size-change events.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Ralnero.UI.Controls
{
    public interface ICoverFlowView : IInputElement
    {
        event SizeChangedEventHandler SizeChanged;

        double Height { get; set; }
        double CoverFlowCanvasActualWidth { get; }
        Canvas CoverFlowReflectionCanvas { get; }
        Canvas CoverFlowCanvas { get; }
        TextBlock NameLabel { get; }
        TextBlock DescriptionLabel { get; }
        Thumb ResizeGrip { get; }
    }
}
