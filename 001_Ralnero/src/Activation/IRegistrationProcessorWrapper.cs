/*
 * Declares the possible registration outcomes and a contract for reading and storing the
 * activation code, checking whether this computer is registered, and starting a trial or reading
 * its remaining time.
 */
namespace Ralnero.Activation
{
    public enum RegisteredResults
    {
        Registered,
        NotRegistered,
        InvalidCode,
        InvalidKeyFile,
    };

    public interface IRegistrationProcessorWrapper
    {
        string GetActivationCode();
        RegisteredResults IsComputerRegistered();
        bool StoreComputerActivationCode();
        int GetTrialTimeRemaining();
        bool BeginTrial();
    }
}
