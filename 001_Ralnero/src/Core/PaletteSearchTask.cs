/*
 * Searches several palette lists for a lowercase term and collects the matching patches into one
 * result palette per source palette, plus a palette from a separate semantic search. Start begins
 * the semantic search and, by reading NextPalette, loads the first palette. Each Work call filters
 * the current palette's patches into a shared buffer, and the following Process call turns that
 * buffer into a result and advances to the next palette. Once the lists are exhausted, Process
 * returns true until the semantic search stops. It then allows one more Work to read the semantic
 * palette, puts that palette first in the results and returns false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;

using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public class PaletteSearchTask : ITask
    {
        private delegate void SearchDelegate(string searchTerm, IList<Patch> patches);

        private SemanticSearch _semanticSearch;
        /// <summary>
        /// Lists are searched in order; _arrayIndex and _paletteIndex walk through them.
        /// </summary>
        private IList<Palette>[] _searchPalettes;
        private ObservableCollection<PaletteNamer> _searchResults = new ObservableCollection<PaletteNamer>();
        private ObjectModelFactory _objectModelFactory = new ObjectModelFactory();

        private int _arrayIndex;
        private int _paletteIndex;
        /// <summary>
        /// Filled by Work and consumed by Process; it is cleared at the start of every Work call.
        /// </summary>
        private IList<Patch> _workResult = new List<Patch>();
        private IList<Patch> _searchPatches;
        private Palette _semanticSearchPalette;
        private bool _gotSemanticSearchPalette;
        private string _searchTerm;
        private Palette _currentPalette;

        public PaletteSearchTask(SemanticSearch semanticSearch, params IList<Palette>[] searchPalettes)
        {
            _semanticSearch = semanticSearch;
            _searchPalettes = searchPalettes;
        }

        #region Event Handlers

        private void OnSearchComplete(string searchTerm, Palette palette)
        {
            if (searchTerm == SearchTerm && palette.Patches.Count > 0)
            {
				PaletteNamer namer = new PaletteNamer();
				namer.Palette = palette;
				_searchResults.Insert(0, namer);
            }
        }

        #endregion

        #region Properties

        public ObservableCollection<PaletteNamer> SearchResults
        {
            get { return _searchResults; }
        }

        public string SearchTerm
        {
            get { return _searchTerm; }
            // Lowercased on assignment so the checks in Work only need to lowercase the searched
            // text. A null value throws here.
            set { _searchTerm = value.ToLower(); }
        }

        #endregion

        #region ITask Members

        /// <summary>
        /// Rewinds the cursor and the semantic-search state so the task can run again; SearchTerm
        /// is kept.
        /// </summary>
        public void Reset()
        {
            _semanticSearchPalette = null;
            _gotSemanticSearchPalette = false;
            _currentPalette = null;
            _arrayIndex = 0;
            _paletteIndex = 0;
            _searchResults.Clear();
        }

        public void Start()
        {
            // Reading NextPalette advances the cursor and loads the first palette's patches. When
            // every list is empty it yields null, and an empty patch list is used instead.
            if(NextPalette == null)
            {
                _searchPatches = new List<Patch>();
            }

			_semanticSearch.SearchAsync(SearchTerm);
        }

        public bool Process()
        {
            // Emits the result for the palette Work just examined before advancing, so results
            // follow the order of the lists.
            ProcessPalette(_workResult);
            if(NextPalette != null)
            {
                return true;
            }

			if (_semanticSearch.SearchRunning)
				return true;

			// Reached on the first call after the lists are exhausted and the semantic search has
			// stopped. Returning true once more lets the next Work see the flag and read the
			// semantic palette.
			if (!_gotSemanticSearchPalette)
			{
				_gotSemanticSearchPalette = true;
				return true;
			}

            if (_semanticSearchPalette != null && _semanticSearchPalette.Patches.Count > 0)
            {
                PaletteNamer namer = new PaletteNamer();
                namer.Palette = _semanticSearchPalette;
                _searchResults.Insert(0, namer);
            }
			
            return false;
        }

        #endregion

        #region Search Methods

        public void Work()
        {
            _workResult.Clear();

			if (_gotSemanticSearchPalette)
			{
				_semanticSearchPalette = _semanticSearch.ReadSearchPalette();
			}
        
			// Null once every palette is consumed, while waiting on the semantic search.
			if (_currentPalette == null)
            {
                //Tiny work outside search bits, take a quick nap!
                Thread.Sleep(10);
                return;
            }

            // A palette whose name contains the term contributes all its patches. Otherwise a
            // patch is kept if its name, category or tags contain the term, and null fields are
            // skipped. For example, the term "blue" keeps every patch of "Ocean Blues".
            if (_currentPalette.Name.ToLower().Contains(SearchTerm))
            {
                _workResult.AddRange(_searchPatches);
            }
            else
            {
                foreach (Patch patch in _searchPatches)
                {
                    bool add = ((patch.Name!=null && patch.Name.ToLower().Contains(SearchTerm)) ||
                                (patch.Category != null && patch.Category.ToLower().Contains(SearchTerm)) ||
                                (patch.Tags!=null && patch.Tags.ToLower().Contains(SearchTerm)));
                    if (add)
                    {
                        _workResult.Add(patch);
                    }
                }
            }
        }

        private void ProcessPalette(IList<Patch> patches)
        {
            // Palettes with no matching patches produce no result.
            if (_currentPalette != null && patches.Count > 0)
            {
                Palette newPalette = this._objectModelFactory.CreateSearchPalette(_currentPalette, patches);

                PaletteNamer namer = new PaletteNamer();
                namer.Palette = newPalette;
                _searchResults.Add(namer);
            }
        }

        private Palette NextPalette
        {
            get
            {
                // Each read advances the cursor, and empty lists are skipped by recursion. Lists A
                // with 2 palettes, B with 0 and C with 1 yield A[0], A[1], C[0] and then null.
                if (_searchPalettes.Length <= _arrayIndex)
                {
                    _currentPalette = null;
                    return null;
                }
                else
                {
                    if (_searchPalettes[_arrayIndex].Count <= _paletteIndex)
                    {
                        _arrayIndex++;
                        _paletteIndex = 0;
                        return NextPalette;
                    }
                    else
                    {
                        _currentPalette = _searchPalettes[_arrayIndex][_paletteIndex++];
                        _searchPatches = _currentPalette.Patches.GetAllPatches();
                        return _currentPalette;
                    }
                }
            }
        }

        #endregion
    }
}
