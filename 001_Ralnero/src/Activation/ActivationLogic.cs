/*
 * Decides whether the application may run by asking an injected registration wrapper whether the
 * computer is registered and, if not, how many trial days remain. CanRunApplication combines
 * IsActivated with TrialTimeRemaining. Reading the trial days can itself start a trial when the
 * wrapper reports -1. Activation-check failures are logged at debug level and treated as not
 * activated.
 */
using System;
using System.Reflection;
using log4net;

namespace Ralnero.Activation
{
	public class ActivationLogic
	{
		private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// Read once when the type is initialized, so a later change to the logger's debug level
		/// does not affect these guards.
		/// </summary>
		static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;

		private readonly IRegistrationProcessorWrapper _registrationProcessorWrapper;

		public ActivationLogic(IRegistrationProcessorWrapper registrationProcessorWrapper)
		{
			_registrationProcessorWrapper = registrationProcessorWrapper;
		}

		//Purely for mocking
		protected ActivationLogic()
		{
		}

		public string ActivationCode
		{
			get
			{
				return _registrationProcessorWrapper.GetActivationCode();
			}
		}

		public int TrialDaysRemaining
		{
			get
			{
				if (IsLogDebugEnabled)
				{
					Log.Debug("TrialDaysRemaining: Getting trial days remaining ...");
				}
				int trialDaysRemaining = _registrationProcessorWrapper.GetTrialTimeRemaining();

				if (IsLogDebugEnabled)
				{
					Log.DebugFormat("TrialDaysRemaining: {0} trial days remaining", trialDaysRemaining);
				}

				// A result of -1 triggers BeginTrial; if that succeeds the remaining time is read
				// again, otherwise the property returns 0.
				if(trialDaysRemaining == -1)
					trialDaysRemaining = _registrationProcessorWrapper.BeginTrial() ? _registrationProcessorWrapper.GetTrialTimeRemaining() : 0;

				return trialDaysRemaining;
			}
		}

		public bool IsActivated
		{
			get
			{
				if (IsLogDebugEnabled)
				{
					Log.Debug("IsActivated: Checking activation ...");
				}
				try
				{
					RegisteredResults result = _registrationProcessorWrapper.IsComputerRegistered();
					if (IsLogDebugEnabled)
					{
						Log.DebugFormat("IsActivated: Activation result is {0}", result);
					}
					return result == RegisteredResults.Registered;
				}
				catch (Exception e)
				{
					if (IsLogDebugEnabled)
					{
						Log.DebugFormat("IsActivated: Checking activation failed:{0}{1}", Environment.NewLine, e);
					}
					return false;
				}
			}
		}

		public bool Activate(string serialNumber)
		{
		    try
		    {
		        return _registrationProcessorWrapper.StoreComputerActivationCode();
		    }
		    catch
		    {
                return false;		        
		    }
		}

		public bool TrialTimeRemaining
		{
			get
			{
				return TrialDaysRemaining > 0;
			}
		}

		public bool CanRunApplication
		{
			get
			{
				// Short-circuits: trial days are read, and a trial possibly begun, only when the
				// computer is not registered.
				return IsActivated || TrialTimeRemaining;
			}
		}
	}
}
