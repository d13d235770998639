/*
 * A panel that shows one of three palette lists (harmony, variations or similar), with toggle
 * buttons choosing which is visible. The constructor creates a relation state tracker, passing its
 * own Dispatcher and itself so the tracker can ask which mode is showing. It then binds each
 * list's DataContext to the matching tracker property. GetCurrentlyVisibleRelationMode reads the
 * mode back from the lists' visibility, moving onto the UI thread when called from another thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Threading;
using Ralnero.UI.DataBind;
using Ralnero.UI.DnD;

namespace Ralnero.UI.ActionPane
{
    /// <summary>
    /// Interaction logic for RelationsPanel.xaml
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "By design: This class is a UI component")]
    public partial class RelationsPanel : UserControl, IRelationsPanel
    {
        /// <summary>
        /// The bindings in the constructor use this as their source, so it is created before they
        /// are set.
        /// </summary>
        private readonly RelationStateTracker _relationStateTracker;

        public RelationsPanel()
        {
            // Must run first, because the named elements used below are created by
            // InitializeComponent.
            InitializeComponent();

            var dataBindFactory = new DataBindFactory();
            // The button tray gets its own palette state tracker from the same factory.
            _buttonTray.DataContext = dataBindFactory.CreatePaletteStateTracker();
            _relationStateTracker = dataBindFactory.CreateRelationStateTracker(
                    Dispatcher, this);
            // Binding DataContext through a property path means the list picks up each new
            // collection whenever the tracker raises PropertyChanged for HarmonyPalettes. The two
            // bindings below work the same way.
            _harmonyPaletteList.SetBinding(DataContextProperty,
                new Binding
                {
                    Source = _relationStateTracker,
                    Path = new PropertyPath("HarmonyPalettes"),
                });
            _variationsPaletteList.SetBinding(DataContextProperty,
                new Binding
                {
                    Source = _relationStateTracker,
                    Path = new PropertyPath("VariationsPalettes"),
                });
            _similarPaletteList.SetBinding(DataContextProperty,
                new Binding
                {
                    Source = _relationStateTracker,
                    Path = new PropertyPath("SimilarPalettes"),
                });
        }

        /// <summary>
        /// Delegate type used to pass the method to Dispatcher.Invoke.
        /// </summary>
        private delegate RelationModes GetCurrentlyVisibleRelationModeDelegate();

        public virtual RelationModes GetCurrentlyVisibleRelationMode()
        {
            // Visibility can only be read on the UI thread. From another thread, the method calls
            // itself again through Dispatcher.Invoke, which blocks until it returns, and the boxed
            // result is cast back.
            if (!Dispatcher.CheckAccess())
            {
                return (RelationModes)Dispatcher.Invoke(DispatcherPriority.Normal,
                    new GetCurrentlyVisibleRelationModeDelegate(GetCurrentlyVisibleRelationMode));
            }

            // Checked in the order harmony, variations, similar. SetRelationsVisibility leaves one
            // list visible, so the first match is the one shown.
            if (_harmonyPaletteList.Visibility == Visibility.Visible)
            {
                return RelationModes.Harmony;   
            }
            if (_variationsPaletteList.Visibility == Visibility.Visible)
            {
                return RelationModes.Variations;
            }
            if (_similarPaletteList.Visibility == Visibility.Visible)
            {
                return RelationModes.Similar;
            }

            // Reached only when all three lists are hidden.
            throw new ApplicationException("Unhandled relations state.");
        }

        private void OnHarmony_Click(object sender, RoutedEventArgs e)
        {
            SetRelationsVisibility(RelationModes.Harmony);
        }

        private void OnVariations_Click(object sender, RoutedEventArgs e)
        {
            SetRelationsVisibility(RelationModes.Variations);
        }

        private void OnSimilar_Click(object sender, RoutedEventArgs e)
        {
            SetRelationsVisibility(RelationModes.Similar);
        }

        /// <summary>
        /// For any of the three modes, this leaves exactly one list visible and only its toggle
        /// button checked, so the buttons and lists stay in step.
        /// </summary>
        private void SetRelationsVisibility(RelationModes relationMode)
        {
            _harmonyPaletteList.Visibility = relationMode == RelationModes.Harmony
                                                 ? Visibility.Visible
                                                 : Visibility.Collapsed;
            _variationsPaletteList.Visibility = relationMode == RelationModes.Variations
                                                    ? Visibility.Visible
                                                    : Visibility.Collapsed;
            _similarPaletteList.Visibility = relationMode == RelationModes.Similar
                                                 ? Visibility.Visible
                                                 : Visibility.Collapsed;

            _harmonyButton.IsChecked = relationMode == RelationModes.Harmony;
            _variationsButton.IsChecked = relationMode == RelationModes.Variations;
            _similarButton.IsChecked = relationMode == RelationModes.Similar;
        }
    }
}
