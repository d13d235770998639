/*
 * Runs a search by starting a helper executable that sits next to the application, passing it the
 * quoted search word as its single argument. Results are read later from a file by
 * ReadSearchPalette through the palette converter. That method does not wait for the process or
 * check SearchRunning. Only one search process is tracked: starting a new search kills any running
 * one and disposes the old Process object. SearchRunning reports whether the tracked process is
 * still alive.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

using Ralnero.Core.Serialization;

using log4net;

namespace Ralnero.Core {
    public class SemanticSearch {

        private readonly CxfV2PaletteConverter _paletteConverter;
        private readonly FileUtility _fileUtility;
        private Process _searchProcess;

        public SemanticSearch(CxfV2PaletteConverter paletteConverter, FileUtility fileUtility) {
            this._paletteConverter = paletteConverter;
            this._fileUtility = fileUtility;
        }

        /// <summary>
        /// Leaves both collaborators null, so SearchAsync and ReadSearchPalette throw on this
        /// instance unless a subclass overrides them.
        /// </summary>
        protected SemanticSearch() { }

        public virtual bool SearchRunning {
            get {
                return this._searchProcess != null && !this._searchProcess.HasExited;
            }
        }

        public virtual void SearchAsync(string searchWord) {
            if (this._searchProcess != null && !this._searchProcess.HasExited) {
                this._searchProcess.Kill();
            }

            if (this._searchProcess != null) {
                this._searchProcess.Dispose();
            }

            this._searchProcess = new Process();

            var searchProgramFilename = this._fileUtility.GetFileRelativeToApp("WebServiceProxy.exe");
            var searchProcessStartInfo = new ProcessStartInfo(searchProgramFilename) {
                Arguments = String.Format("{0}", QuoteArgument(searchWord)),
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden
            };
            this._searchProcess.StartInfo = searchProcessStartInfo;

            this._searchProcess.Start();
        }

        /// <summary>
        /// Applies Windows command-line quoting so the whole word arrives as one argument.
        /// Backslashes are counted and written only when the next character is known. Example: a\"b
        /// becomes "a\\\"b", and c:\dir\ becomes "c:\dir\\" so the closing quote stays unescaped.
        /// Null or empty input is returned unchanged, which makes the process start with no
        /// argument at all.
        /// </summary>
        private static string QuoteArgument(string argument) {
            if (String.IsNullOrEmpty(argument)) {
                return argument;
            }

            var quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char character in argument) {
                if (character == '\\') {
                    backslashes++;
                    continue;
                }
                if (character == '"') {
                    // Backslashes before a quote are doubled, plus one more to escape the quote
                    // itself.
                    quoted.Append('\\', backslashes * 2 + 1);
                    quoted.Append('"');
                }
                else {
                    quoted.Append('\\', backslashes);
                    quoted.Append(character);
                }
                backslashes = 0;
            }
            // Trailing backslashes are doubled so the closing quote is not read as escaped.
            quoted.Append('\\', backslashes * 2);
            quoted.Append('"');

            return quoted.ToString();
        }

        public virtual Ralnero.ObjectModel.Palette ReadSearchPalette() {
            var lastSearchFilename = this._fileUtility.GetLastSemanticSearchFilename();
            if (!File.Exists(lastSearchFilename)) {
                return null;
            }

            try {
                // Only the first palette from the result file is used, and its name is replaced
                // with the localized resource string.
                var lastSearchPalettes = this._paletteConverter.ConvertFromFile(lastSearchFilename, Ralnero.ObjectModel.PaletteTypes.SearchResult);
                if (lastSearchPalettes.Count < 1) {
                    return null;
                }

                var palette = lastSearchPalettes[0];
                palette.Name = Ralnero.Properties.Resources.Web;

                return palette;
            }
            catch (ApplicationException) {
                return null;
            }
        }
    }
}
