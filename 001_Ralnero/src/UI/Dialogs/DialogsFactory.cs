/*
 * Builds an ActivationModel from fresh objects made by several factories. A single CoreFactory
 * supplies the URL logic, the app-level model and the process utility. Every call creates new
 * instances.
 */
using Ralnero.Activation;
using Ralnero.Core;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Dialogs
{
    public class DialogsFactory
    {
        public virtual ActivationModel CreateActivationModel()
        {
            var coreFactory = new CoreFactory();
            return new ActivationModel(new ActivationFactory().CreateActivationLogic(),
                                       new DataBindFactory().CreateDeviceStateTracker(),
                                       coreFactory.CreateUrlLogic(),
                                       new UICoreFactory().CreateDialogShower(),
                                       coreFactory.CreateAppLevelModel(),
                                       coreFactory.CreateProcessUtility());
        }
    }
}
