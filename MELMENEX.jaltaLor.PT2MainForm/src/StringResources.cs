/*
 * Resolves interface texts by resource ID from a separately loaded assembly, in one of six
 * supported languages with English as the fallback. RootName and AssemblyName must be set before
 * the first LoadString call. That call builds one shared ResourceManager from them, and all later
 * lookups reuse it. Changing AssemblyName to another name drops the manager, so the next call
 * rebuilds it. Every lookup passes CurrentUiCultureInfo explicitly, so the thread culture matters
 * only as its starting value.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Collections.Generic;
using System.Threading;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	/// <summary>
	/// Interface for loading localized strings.
	/// </summary>
    public static class StringResources
	{
		#region LoadString

		#region attributes
		/// <summary>
		/// Matched against the lower-case two-letter ISO language name, so a regional culture such
		/// as "fr-CA" counts as supported through "fr".
		/// </summary>
		private static readonly List<string> SupportedCultures = new List<string> { "en", "de", "es", "fr", "it", "nl" };
		private static ResourceManager _rm;
		private static string _assemblyName;
		private static CultureInfo _currentUiCultureInfo;
		#endregion

		public static System.Globalization.CultureInfo CurrentUiCultureInfo
		{
			set
			{
				Debug.Assert(value != null);
				_currentUiCultureInfo = value;
			}
			get
			{
				// The culture is taken lazily from the thread's UI culture. An unsupported result,
				// for example "pt-BR", is replaced by neutral English and cached in its place.
				if (_currentUiCultureInfo == null)
				{
					_currentUiCultureInfo = Thread.CurrentThread.CurrentUICulture;
				}

				if (!SupportedCultures.Contains(_currentUiCultureInfo.TwoLetterISOLanguageName.ToLower()))
				{
					_currentUiCultureInfo = new CultureInfo("en");
				}

				return _currentUiCultureInfo;
			}
		}

		public static string RootName { get; set; }
		public static string AssemblyName
		{
			set
			{
				// Only a change to a different name invalidates the cached manager; assigning the
				// same name again keeps it.
				if (_assemblyName != null && !_assemblyName.Equals(value))
				{
					_rm = null;
				}
				_assemblyName = value;
			}
			get
			{
				return _assemblyName;
			}
		}
		

		/// <summary>
		/// Loads a string from the satellite assembly.
		/// </summary>
		/// <param name = "resourceId">ResourceID of the string to be loaded.</param>
		/// <returns>Localizede string.</returns>
        public static string LoadString(string resourceId)
		{
			// Retrieve the appropriate resource string for the culture
			// Check to see if the ResourceManager instance for our 
			// resources has been created 
			//
			// We have to construct the ResourceManager instance 
			//in order to access the resources at runtime 
			if (_rm == null)
			{
				// Retrieve all object resources from our assembly
				try
				{
					// Side effect: the thread's UI culture is switched to the resolved culture,
					// but only once, when the manager is first created.
					Thread.CurrentThread.CurrentUICulture = CurrentUiCultureInfo;
					_rm = new ResourceManager(RootName, Assembly.LoadFrom(AssemblyName));
				}
				catch (System.Resources.MissingManifestResourceException ex)
				{
                    throw new System.Resources.MissingManifestResourceException(ex.Message, ex.InnerException);
				}
				catch (System.ArgumentNullException ex)
				{
                    throw new System.ArgumentNullException(ex.ParamName, ex.Message);
				}
			}

			try
			{
				return _rm.GetString(resourceId, CurrentUiCultureInfo);
			}
			catch (Exception ex)
			{
				Trace.WriteLine("E#" + ex.Message);
				throw;
			}
		}
		#endregion
	}
}
