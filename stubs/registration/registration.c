/*
 * Stand-in for the registration library that RegistrationProcessorWrapper embeds as
 * Ralnero.Resources.RegistrationProcessor.dll and loads as temp.bin. It always refuses: no computer
 * is registered, storing an activation code and beginning a trial fail, and no trial time remains.
 * GetActivationCode gives a code computed from this machine's host name, to show the user; it is
 * no key. Only the entry points the wrapper declares. File names come in as UTF-16 and are unused.
 * Build: gcc -shared -fPIC -o stubs/registration/libRegistrationProcessor.so stubs/registration/registration.c
 */
#include <stdio.h>
#include <unistd.h>

enum { FAILURE = 0, NOT_REGISTERED = 1 }; /* SUCCESS is 1; RegisteredResults.NotRegistered is 1 */

typedef void (*registered_cb)(int result);

int GetActivationCode(char *code) /* the caller's buffer holds 256 */
{
    char host[256] = "";
    unsigned h = 2166136261u;
    gethostname(host, sizeof host - 1);
    for (const char *p = host; *p; p++) h = (h ^ (unsigned char)*p) * 16777619u;
    return snprintf(code, 256, "%04X-%04X", h >> 16, h & 0xFFFF);
}

void IsComputerRegistered(const unsigned short *activationFileName, registered_cb callback)
{
    (void)activationFileName;
    callback(NOT_REGISTERED);
}

int StoreComputerActivationCode(const unsigned short *activationFileName) { (void)activationFileName; return FAILURE; }

int GetTrialTimeRemaining(const unsigned short *trialFileName) { (void)trialFileName; return 0; }

int BeginTrial(const unsigned short *trialFileName, int trialTime) { (void)trialFileName; (void)trialTime; return FAILURE; }
