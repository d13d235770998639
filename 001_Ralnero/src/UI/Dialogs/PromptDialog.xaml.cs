/*
 * Modal yes/no or OK prompt. Callers set Text, DialogButtonMode and DialogImage, show the dialog
 * with ShowDialog and read DialogResult. Yes or OK sets true and closes the dialog. The No button,
 * marked IsCancel in the XAML, or the Escape key closes it with false. The defaults, YesNo and
 * Hand, match how the XAML first draws the buttons and the icon.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Ralnero.UI.Dialogs
{
    /// <summary>
    /// Shows a prompt to the user, asking a yes/no question.
    /// </summary>
    public partial class PromptDialog : SkinnedToolWindow
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromptDialog()
        {
            InitializeComponent();
            // Focus is set on Loaded because only then is the button part of the live window.
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Sets the default button focus.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event args.</param>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Gives the Yes/OK button logical focus within the window, so keyboard input starts
            // there and Enter confirms.
            FocusManager.SetFocusedElement(this, _yesButton);
        }

        /// <summary>
        /// The Dependency Property's name.
        /// </summary>
        public static DependencyProperty TextProperty = TextBox.TextProperty.AddOwner(typeof(PromptDialog));

        /// <summary>
        /// Gets or sets the dialog text (which is displayed in the middle).
        /// </summary>
        public string Text
        {
            get
            {
                // The value is stored under TextBox.TextProperty, shared through AddOwner, so Text
                // keeps TextBox's property metadata. The XAML TextBlock binds to it by ancestor
                // lookup.
                return (string)GetValue(TextProperty);
            }
            set
            {
                SetValue(TextProperty, value);
            }
        }

        /// <summary>
        /// Closes the dialog and sets the return value to true.
        /// </summary>
        /// <param name="sender">Button (or other object) sending the event.</param>
        /// <param name="e">event args.</param>
        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window shown with ShowDialog also closes it.
            DialogResult = true;
        }

        private MessageBoxButton _dialogButtonMode = MessageBoxButton.YesNo;
        /// <summary>
        /// Gets or sets the type of buttons to display.
        /// This can be YesNo, or OK. The "OK" option
        /// hides the "No" button; the text of the "Yes" button
        /// is changed to be "OK".
        /// </summary>
        public MessageBoxButton DialogButtonMode
        {
            get
            {
                return _dialogButtonMode;
            }
            set 
            {
                _dialogButtonMode = value; 
                // Applying the change in the setter keeps the buttons in step with the property.
                ChangeDialogBasedOnButtonMode(); 
            }
        }

        /// <summary>
        /// Changes the dialog based on which button mode is currently selected.
        /// </summary>
        private void ChangeDialogBasedOnButtonMode()
        {
            switch (DialogButtonMode)
            {
                case MessageBoxButton.OK:
                    // Example: setting OK changes the Yes button's text to the OK resource and
                    // collapses No, leaving one button that returns true.
                    _yesButton.Content = Properties.Resources._OK;
                    _noButton.Visibility = Visibility.Collapsed;
                    break;
                case MessageBoxButton.YesNo:
                    _yesButton.Content = Properties.Resources._Yes;
                    _noButton.Visibility = Visibility.Visible;
                    break;
                default:
                    // Any other mode, such as OKCancel, throws after the new value is already
                    // stored in the field.
                    throw new System.ApplicationException("Unsupported DialogButtonMode.");
            }
        }

        private MessageBoxImage _dialogImage = MessageBoxImage.Hand;
        /// <summary>
        /// Gets or sets the icon to display on the left.
        /// This can be an error icon, or nothing.
        /// </summary>
        public MessageBoxImage DialogImage
        {
            get 
            { 
                return _dialogImage; 
            }
            set 
            {
                _dialogImage = value; 
                ChangeDialogBasedOnImage(); 
            }
        }

        /// <summary>
        /// Changes the dialog based on what image is being stored in the dialog.
        /// </summary>
        private void ChangeDialogBasedOnImage()
        {
            switch (DialogImage)
            {
                // MessageBoxImage has aliased values: Information equals Asterisk, Error and Stop
                // equal Hand, and Warning equals Exclamation, so those are covered too. Question
                // falls through to the exception.
                case MessageBoxImage.None:
                case MessageBoxImage.Asterisk:
                    _errorIcon.Visibility = Visibility.Collapsed;
                    break;
                case MessageBoxImage.Hand:
                case MessageBoxImage.Exclamation:
                    _errorIcon.Visibility = Visibility.Visible;
                    break;
                default:
                    throw new System.ApplicationException("Unsupported DialogImage.");
            }
        }
    }
}
