/*
 * Loads localized text from a resource assembly chosen by file path and root name. The culture is
 * restricted to a fixed set of languages, with English as the fallback. The resource manager is
 * created once on first lookup and reused until AssemblyName changes to a different value.
 * AssemblyName and RootName must therefore be set before the first LoadString call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Diagnostics;

namespace MELMENEX.jaltaLor.ProductData
{
	public static class PDBStringResources
	{
		private static readonly List<string> SupportedCultures = new List<string> { "en", "de", "es", "fr", "it", "nl" };
		static ResourceManager _rm = null;
		static string _assemblyName;

		public static CultureInfo CurrentUiCultureInfo {
			get
			{
				// Without an explicit value, the culture is taken from the current thread's UI
				// culture on first read.
				if (_currentUiCultureInfo == null)
				{
					_currentUiCultureInfo = Thread.CurrentThread.CurrentUICulture;
				}
				// Any culture whose language is not in the list is replaced by English, and that
				// replacement is stored.
				if (!SupportedCultures.Contains(_currentUiCultureInfo.TwoLetterISOLanguageName.ToLower()))
				{
					_currentUiCultureInfo = new CultureInfo("en");
				}
				return _currentUiCultureInfo;
			}

			set { _currentUiCultureInfo = value; }
		}

		static CultureInfo _currentUiCultureInfo;
		
		public static string RootName { get; set; }
		
		public static string AssemblyName {
			get { return _assemblyName; }
			set
			{
				// Changing to a different name drops the cached manager, so the next lookup loads
				// the new assembly; setting the same name keeps it.
				if ((null != _assemblyName) && (!_assemblyName.Equals(value)))
				{
					_rm = null;
				}
				_assemblyName = value;
			}
		}

		/// <summary>
		/// Für diesen Zweck können die vorhandenen ResourceManager verbunden werden. 
		/// </summary>
		/// <param name="resourceId">ResourceId</param>
		/// <returns>Text</returns>
		public static string LoadString(string resourceId)
		{
			if (string.IsNullOrEmpty(resourceId))
			{
				return string.Empty;
			}

			if (_rm == null)
			{
				try
				{
					// Also sets the current thread's UI culture to the resolved culture, which can
					// change it from outside this class.
					Thread.CurrentThread.CurrentUICulture = CurrentUiCultureInfo;
					_rm = new ResourceManager(RootName, Assembly.LoadFrom(AssemblyName));
				}
				catch (MissingManifestResourceException ex)
				{
					// A manifest error or a missing assembly name or root name is rethrown as a
					// new exception of the same kind.
					throw new MissingManifestResourceException(ex.Message, ex.InnerException);
				}
				catch (ArgumentNullException ex)
				{
					throw new ArgumentNullException(ex.ParamName, ex.Message);
				}
			}

            string tmp;
            try
            {
                // ResourceManager.GetString returns null for an id it does not know. Other lookup
                // errors are traced with the id, and an empty string is returned.
                tmp = _rm.GetString(resourceId, CurrentUiCultureInfo);
                return tmp;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(string.Format("E#{0}\n{1}", resourceId, ex.Message));
            }
            return string.Empty;
		}
	}
}
