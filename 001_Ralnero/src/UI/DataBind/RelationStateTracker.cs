/*
 * Holds the harmony, variations and similar palette lists the relations panel binds to, and
 * refreshes them when the selected patch changes. A patch change cancels the background relation
 * task. When the cancel completes, the task is set up with the panel's visible mode, the current
 * patch and the palettes, then run again. Each result replaces the matching list and raises
 * PropertyChanged. Clearing the selection cancels the task and empties all three lists. The
 * tracker also listens to the selected patch itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.ActionPane;
using Ralnero.UI.Core;
using System.Diagnostics.CodeAnalysis;

namespace Ralnero.UI.DataBind
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "By design: This class is highly depdendent on other components")]
    public class RelationStateTracker : INotifyPropertyChanged
    {
        private readonly PaletteStateTracker _paletteStateTracker;
        private readonly IRelationsPanel _relationsPanel;
        #region Thead coordination fields
        /// <summary>
        /// Cancel works as a restart: OnCancelComplete reruns the task for the current patch, so
        /// every refresh goes through Cancel.
        /// </summary>
        private readonly AsynchronousTaskRunnerWrapper<RelationUpdaterTask> _relationUpdaterRunner;
        /// <summary>
        /// The patch whose PropertyChanged is subscribed; it is unsubscribed before being replaced.
        /// </summary>
        private Patch _currentSourcePatch;
        private Palette _parentPalette;
        #endregion
        #region Data Binding
        /// <summary>
        /// These lists are only ever replaced here, never edited in place, so bindings learn of
        /// changes through PropertyChanged.
        /// </summary>
        private IList<Palette> _harmonyPalettes;
        private IList<Palette> _variationsPalettes;
        private IList<Palette> _similarPalettes;
        #endregion

        public RelationStateTracker(PaletteStateTracker paletteStateTracker, IRelationsPanel relationsPanel,
            AsynchronousTaskRunnerWrapper<RelationUpdaterTask> relationUpdaterRunner)
        {
            _paletteStateTracker = paletteStateTracker;
            _relationsPanel = relationsPanel;
            _relationUpdaterRunner = relationUpdaterRunner;
            _harmonyPalettes = new List<Palette>();
            _variationsPalettes = new List<Palette>();
            _similarPalettes = new List<Palette>();
            _relationUpdaterRunner.TaskRunner.Task.RelationPalettesComplete +=
                OnRelationPalettesComplete;
            _relationUpdaterRunner.CancelComplete += OnCancelComplete;
            _paletteStateTracker.PropertyChanged += OnPropertyChanged;
        }

        /// <summary>
        /// Only the list for the reported mode is replaced; the other two keep their earlier
        /// contents.
        /// </summary>
        private void OnRelationPalettesComplete(RelationModes mode, IList<Palette> palettes)
        {
            switch (mode)
            {
                case RelationModes.Harmony:
                    _harmonyPalettes = CreatePaletteList(palettes);
                    NotifyChanged("HarmonyPalettes");
                    break;
                case RelationModes.Similar:
                    _similarPalettes = CreatePaletteList(palettes);
                    NotifyChanged("SimilarPalettes");
                    break;
                case RelationModes.Variations:
                    _variationsPalettes = CreatePaletteList(palettes);
                    NotifyChanged("VariationsPalettes");
                    break;
            }
        }

        /// <summary>
        /// Copies the task's palettes into a new list; null gives an empty list.
        /// </summary>
        private List<Palette> CreatePaletteList(IEnumerable<Palette> palettes)
        {
            if (palettes == null) 
            {
                return new List<Palette>();
            }
            return new List<Palette>(palettes);
        }

        private void OnCancelComplete()
        {
            // With no patch selected, a completed cancel leaves the task idle. Otherwise the mode
            // is read from the panel, which moves the call onto the UI thread if needed.
            if (_currentSourcePatch != null)
            {
                _relationUpdaterRunner.TaskRunner.Task.Configure(
                    _relationsPanel.GetCurrentlyVisibleRelationMode(),
                    _currentSourcePatch, _parentPalette, _paletteStateTracker.SystemPalettes,
                    _paletteStateTracker.UserPalettes);
                _relationUpdaterRunner.TaskRunner.Run();
            }
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the Patch property triggers work; the parent palette is read along with it.
            if (e.PropertyName == "Patch")
            {
                if (_currentSourcePatch != null)
                {
                    // Detaching from the old patch stops its later changes from restarting the
                    // task.
                    _currentSourcePatch.PropertyChanged -= OnSourcePatchPropertyChanged;
                }
                _currentSourcePatch = _paletteStateTracker.Patch;
                _parentPalette = _paletteStateTracker.Palette;
                if (_currentSourcePatch == null)
                {
                    // The lists are emptied at once. OnCancelComplete then does nothing, because
                    // the patch is null.
                    _relationUpdaterRunner.Cancel();
                    _harmonyPalettes = new List<Palette>();
                    _variationsPalettes = new List<Palette>();
                    _similarPalettes = new List<Palette>();
                    NotifyChanged("HarmonyPalettes");
                    NotifyChanged("VariationsPalettes");
                    NotifyChanged("SimilarPalettes");
                }
                else
                {
                    _currentSourcePatch.PropertyChanged += OnSourcePatchPropertyChanged;
                    // The new patch's relations are computed in OnCancelComplete once this cancel
                    // finishes.
                    _relationUpdaterRunner.Cancel();
                }
            }
        }

        private void OnSourcePatchPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // An LchL change restarts the computation through cancel. A DisplayColor change keeps
            // the lists and only notifies them.
            if (e.PropertyName == "LchL")
            {
                _relationUpdaterRunner.Cancel();
            }
            else if (e.PropertyName == "DisplayColor")
            {
                // Called on the IList<Palette> static type, so it binds to an extension method
                // whatever list class is held.
                _harmonyPalettes.NotifyPatchColorChanged();
                _variationsPalettes.NotifyPatchColorChanged();
                _similarPalettes.NotifyPatchColorChanged();
            }
        }

        #region Bindings

        public IList<Palette> HarmonyPalettes
        {
            get { return _harmonyPalettes; }
        }

        public IList<Palette> VariationsPalettes
        {
            get { return _variationsPalettes; }
        }

        public IList<Palette> SimilarPalettes
        {
            get { return _similarPalettes; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        private void NotifyChanged(string propertyName)
        {
            // Copying the handler first means a subscriber removing itself between the check and
            // the call can't cause a null call.
            PropertyChangedEventHandler ph = PropertyChanged;
            if (ph != null)
            {
                ph(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
