/*
 * Wraps a native registration library that ships as an embedded resource inside this assembly. The
 * static constructor copies that resource to a file named by DLL_NAME next to the application, and
 * every DllImport below names the same file. Because the static constructor runs before the first
 * instance is created, the file is written before any wrapper method reaches native code. Instance
 * methods get the activation or trial file paths from the injected FileUtility and turn native
 * return codes into strings, enum values or booleans.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Text;

using Ralnero.Core;

namespace Ralnero.Activation
{
	public class RegistrationProcessorWrapper : IRegistrationProcessorWrapper
	{
		public const string	DLL_NAME	= "temp.bin";
		private const int	SUCCESS		= 1;

		private readonly FileUtility _fileUtility;

		//
		//  imported functions from UI\RegistrationProcessor dll
		//
		[DllImport(DLL_NAME, EntryPoint = "GetActivationCode")]
		private static extern int GetActivationCode(StringBuilder activationCode);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void RegistrationIsRegisteredCallbackProc(int result);

		[DllImport(DLL_NAME, CharSet = CharSet.Auto, EntryPoint = "IsComputerRegistered")]
		private static extern void IsComputerRegistered([MarshalAs(UnmanagedType.LPWStr)] string activationFileName, RegistrationIsRegisteredCallbackProc callback);

		[DllImport(DLL_NAME, CharSet = CharSet.Auto, EntryPoint = "StoreComputerActivationCode")]
		private static extern int StoreComputerActivationCode([MarshalAs(UnmanagedType.LPWStr)] string activationFileName);

		[DllImport(DLL_NAME, CharSet = CharSet.Auto, EntryPoint = "GetTrialTimeRemaining")]
		private static extern int GetTrialTimeRemaining([MarshalAs(UnmanagedType.LPWStr)] string trialFileName);

		[DllImport(DLL_NAME, CharSet = CharSet.Auto, EntryPoint = "BeginTrial")]
		private static extern int BeginTrial([MarshalAs(UnmanagedType.LPWStr)] string trialFileName, int trialTime);


		//
		//  public functions
		//

		static RegistrationProcessorWrapper()
		{
			LoadDll();
		}

		private static void LoadDll()
		{
			using (Stream str = Assembly.GetExecutingAssembly().GetManifestResourceStream(
				"Ralnero.Resources.RegistrationProcessor.dll"))
			{
				// The whole resource is buffered in memory, then written with File.WriteAllBytes,
				// which replaces any existing file each time the type initializes.
				int fileSize = (int)str.Length;
				byte [] dllBytes = new byte[fileSize];
				str.Read(dllBytes, 0, fileSize);
				string strDllPath = FileUtility.GetPathRelativeToApp(DLL_NAME);
				File.WriteAllBytes(strDllPath, dllBytes);
			}
		}

		public RegistrationProcessorWrapper(FileUtility fileUtility)
		{
			_fileUtility = fileUtility;
		}

		public virtual string GetActivationCode()
		{
			// The native function fills this 256-character buffer. A result of zero or less means
			// no code was produced, so an exception is thrown instead of returning an empty
			// string.
			StringBuilder activationCode = new StringBuilder(256);
			int result = GetActivationCode(activationCode);

			if (result <= 0)
			{
				// If we got a bad code back, throw an exception
				throw new ApplicationException("Could not determine activation code");
			}

			return activationCode.ToString();
		}

		public RegisteredResults IsComputerRegistered()
		{
			RegisteredResults results = RegisteredResults.NotRegistered;

			// The callback stores its result in a captured local. The method returns whatever the
			// callback last set, or NotRegistered if the callback did not run before the native
			// call returned.
			IsComputerRegistered(_fileUtility.GetActivationFullFilename(),
				delegate(int r)
				{
					results = (RegisteredResults)r;
				});

			return results;
		}

		public bool StoreComputerActivationCode()
		{
			// Store a file that proves that the computer is registered
			string path = _fileUtility.GetActivationFullFilename();
			// Only a native return of exactly 1 counts as success.
			return (StoreComputerActivationCode(path) == SUCCESS);
		}

		public int GetTrialTimeRemaining()
		{
			// Check to see how much time is left in the trial
			return GetTrialTimeRemaining(_fileUtility.GetActivationTrialFullFilename());
		}

		public bool BeginTrial()
		{
			// Start a 30 day trial
			string path = _fileUtility.GetActivationTrialFullFilename();
			// Convert.ToBoolean treats any nonzero return as success, so 1 and -1 both give true.
			// SetAttributes then replaces all of the trial file's attributes with Hidden alone.
			bool result = System.Convert.ToBoolean(BeginTrial(path, 30));
			if (result)
			{
				File.SetAttributes(path, FileAttributes.Hidden);
			}
			return result;
		}


		//////////////////////////////////////////////////////////////////////////
		// Private data
		//////////////////////////////////////////////////////////////////////////
		#region Privates
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void RegistrationDecodeResponseCallbackProc(bool successfulDecode, int result);
		#endregion
    }
}
