/*
 * Exception that lists, by name, the patches of one palette that had no match in a bridge palette,
 * and keeps those patches for code that catches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class PatchesMissingFromBridgeException : ApplicationException
    {
        private readonly List<Patch> _missingPatches;

        public PatchesMissingFromBridgeException(string paletteName, string bridgePaletteName, List<Patch> missingPatches)
            : base(BuildMessage(paletteName, bridgePaletteName, missingPatches))
        {
            // Keeps a reference to the caller's list, so later changes to that list show through
            // MissingPatches.
            _missingPatches = missingPatches;
        }

        /// <summary>
        /// Static because it runs before the base constructor. It writes one header line, then each
        /// name followed by a newline; patches A and B give the header, A and B on three lines.
        /// </summary>
        private static string BuildMessage(string paletteName, string bridgePaletteName,
                                           IEnumerable<Patch> missingPatches)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendFormat("The following patches from palette [{0}] were not found in bridge palette [{1}]:{2}",
                                       paletteName, bridgePaletteName, Environment.NewLine);

            foreach (var patch in missingPatches)
            {
                stringBuilder.Append(patch.Name + Environment.NewLine);
            }
            return stringBuilder.ToString();
        }

        public List<Patch> MissingPatches
        {
            get { return _missingPatches; }
        }
    }
}
