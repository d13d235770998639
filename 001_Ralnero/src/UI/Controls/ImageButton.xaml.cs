/*
 * A Button that exposes three string dependency properties for a normal, hover and pressed image
 * source, so styles and bindings in XAML can set them. The CLR properties only wrap GetValue and
 * SetValue. This class never reads the strings itself.
 */
using System.Windows;
using System.Windows.Controls;
namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for ImageButton.xaml
    /// </summary>
    public partial class ImageButton : Button
    {
        /// <summary>
        /// Registered without metadata, so each property is null until it is set.
        /// </summary>
        static public DependencyProperty SourceProperty = DependencyProperty.Register("Source",
            typeof(string), typeof(ImageButton));
        static public DependencyProperty HoverSourceProperty = DependencyProperty.Register("HoverSource",
            typeof(string), typeof(ImageButton));
        static public DependencyProperty PressedSourceProperty = DependencyProperty.Register("PressedSource",
            typeof(string), typeof(ImageButton));

        public ImageButton()
        {
            // Loads the paired XAML markup.
            InitializeComponent();
        }

        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
        public string HoverSource
        {
            get { return (string)GetValue(HoverSourceProperty); }
            set { SetValue(HoverSourceProperty, value); }
        }
        public string PressedSource
        {
            get { return (string)GetValue(PressedSourceProperty); }
            set { SetValue(PressedSourceProperty, value); }
        }

    }
}
