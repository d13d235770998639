/*
 * Builds an ActivationLogic whose registration wrapper gets a FileUtility from a new CoreFactory,
 * after calling CreateAppLevelModel on that factory.
 */
using Ralnero.Core;

namespace Ralnero.Activation
{
    public class ActivationFactory
    {
        public virtual ActivationLogic CreateActivationLogic()
        {
            CoreFactory factory = new CoreFactory();
            factory.CreateAppLevelModel();
            return new ActivationLogic(new RegistrationProcessorWrapper(factory.CreateFileUtility()));
        }
    }
}
