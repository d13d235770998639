/*
 * Shows text as a label and, when the label is double-clicked while the control is not read-only,
 * swaps in a text box for editing. Text and IsReadOnly reuse the TextBox properties through
 * AddOwner. The template binds the label to Text and binds the text box two-way, updating Text on
 * lost focus, so edits reach Text only when the box loses focus. Enter, Escape and loss of
 * keyboard focus all move focus away and back, which raises LostFocus, commits the binding and
 * brings the label back into view.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for FlatTextBox.xaml
    /// </summary>
    public partial class FlatTextBox : UserControl
    {
        public String Text
        {
            get { return (String)GetValue(TextBox.TextProperty); }
            set { SetValue(TextBox.TextProperty, value); }
        }

        public bool IsReadOnly
        {
            get { return (bool)GetValue(TextBoxBase.IsReadOnlyProperty); }
            set { SetValue(TextBoxBase.IsReadOnlyProperty, value); }
        }

        /// <summary>
        /// AddOwner shares the TextBox property's identity and metadata, so the wrappers above read
        /// and write these same properties.
        /// </summary>
        public static DependencyProperty IsReadOnlyProperty =
            TextBoxBase.IsReadOnlyProperty.AddOwner(typeof(FlatTextBox));


        public static DependencyProperty TextProperty =
            TextBox.TextProperty.AddOwner(typeof(FlatTextBox));


        public FlatTextBox()
        {
            InitializeComponent();
        }

        void displayLabel_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ActivateReadOnlyMode(sender);
            // Marking the event handled stops the double-click from bubbling to parent elements.
            e.Handled = true;
        }

        /// <summary>
        /// Expects the label as sender. Copies the current Text into the box so editing starts from
        /// the committed value, then sets logical and keyboard focus and selects all, so typing
        /// replaces the old text.
        /// </summary>
        public void ActivateReadOnlyMode(object sender)
        {
            if (!IsReadOnly) 
            {
                Label displayLabel = sender as Label;
                TextBox editTextBox = Template.FindName("editTextBox", this) as TextBox;
                editTextBox.Text = Text;
                displayLabel.Visibility = Visibility.Hidden;
                editTextBox.Visibility = Visibility.Visible;

                editTextBox.Focus();
                Keyboard.Focus(editTextBox);
                editTextBox.SelectAll();
            }
        }

        void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox editTextBox = sender as TextBox;
            // Escape resets the box to Text before moving focus, so the lost-focus update writes
            // the unchanged value back. Return moves focus with the typed text still in place,
            // which commits it.
            if (e.Key == Key.Escape)
            {
                // Ideally should return the old text to the original state. However:
                // There are two ways Text can be set afterwards, programmatically and via key events.
                // Binding Text was one thing that came to mind but the sheer number of things bound to it
                // plus entailed side effects (e.g. the property changing programmatically, multi-way, etc) 
                // (e.g. key events, label events???) thus meaning a lot of work for nothing.
                editTextBox.Text = Text;
                MoveFocusAndBack(editTextBox);
            }
            else if (e.Key == Key.Return)
            {
                MoveFocusAndBack(editTextBox);
            }
        }

        private static void MoveFocusAndBack(TextBox editTextBox)
        {
            // Move a literal 'Next' then 'Previous' step otherwise two 
            // LostFocus events are fired which messes things up.
            editTextBox.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
            editTextBox.MoveFocus(new TraversalRequest(FocusNavigationDirection.Previous));
        }

        /// <summary>
        /// The label needs no copy: it is bound to Text, which the text box binding updates on lost
        /// focus.
        /// </summary>
        void editTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            Label displayLabel = Template.FindName("displayLabel", this) as Label;

            TextBox editTextBox = sender as TextBox;
            // Ideally & logically displayLabel.Text = editTextBox.Text;
            // However, see reasons in KeyDown.

            displayLabel.Visibility = Visibility.Visible;
            editTextBox.Visibility = Visibility.Hidden;
        }

        void editTextBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Because of external PopupEvents, the textbox doesn't always lose focus, but it loses keyboard focus
            // and is still visible  with a blinking cursor keeping the viewpoint in the textbox's corner.
            // Unlike hiding the tooltip on external PopupEvents, the textbox somehow isn't hidden inside an injected popup in the template,
            // hence this return to normal label hack.

            // Hack to force the editTextBox to lose focus, but avoid having to focus it afterwards. 
            // Lets focus not change afterwards as the user is likely rapidly tabbing through various colourants
            // in the setadjuster. This also makes it more robust if the value is invalid.
            FlatTextBox.MoveFocusAndBack(sender as TextBox);
        }

    }
}
