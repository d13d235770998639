/*
 * Holds the soft-proofing profile list, the selected profile and its name, and whether soft
 * proofing is enabled.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.UI.DataBind
{
    public interface ISoftProofingStateTracker
    {
        ProfileHandleWrapper CurrentProfile { get; set; }
        string CurrentProfileName { get; }
        bool IsSoftProofingEnabled { get; }
        List<ProfileHandleWrapper> ProfileList { get; }
    }
}
