/*
 * Looks up localized strings through one cached ResourceManager built from RootName and the
 * assembly file named by AssemblyName. Both must be set before the first LoadString. Changing
 * AssemblyName to a different name drops the cached manager so the next lookup rebuilds it. The
 * culture used falls back to English whenever it is not one of six supported languages.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Reflection;
    using System.Globalization;
    using System.Threading;
    using System.Diagnostics;


    /// <summary>
    /// A helper for locating the localized strings in the embedded resources of
    /// each assembly.
    /// </summary>
    public static class StringResources
    {
        #region Variables
        private static ResourceManager _rm;
        private static string _assemblyName;
        private static CultureInfo _currentUiCultureInfo;
        /// <summary>
        /// Compared against the lower-cased two-letter ISO language name of the culture.
        /// </summary>
        private static readonly List<string> SupportedCultures = new List<string> { "en", "de", "es", "fr", "it", "nl" };
        #endregion

        #region Attributes

        /// <summary>
        /// Gets or sets the current UI Culture Info.
        /// </summary>
        public static CultureInfo CurrentUiCultureInfo
        {
            get
            {
                if (_currentUiCultureInfo == null)
                {
                    _currentUiCultureInfo = Thread.CurrentThread.CurrentUICulture;
                }

                // The check runs on every read, including for a value given to the setter; for
                // example "pt-BR" has the name "pt", which is not listed, so it is replaced by
                // "en".
                if (!SupportedCultures.Contains(_currentUiCultureInfo.TwoLetterISOLanguageName.ToLower()))
                {
                    _currentUiCultureInfo = new CultureInfo("en");
                }

                return _currentUiCultureInfo;
            }
            set
            {
                _currentUiCultureInfo = value;
            }
        }

        /// <summary>
        /// Gets or sets the root name.
        /// </summary>
        public static string RootName { get; set; }

        /// <summary>
        /// Gets or sets the name of the assembly.
        /// e.g. System.Windows.Data, PresentationCore, ...
        /// </summary>
        public static string AssemblyName
        {
            get
            {
                return _assemblyName;
            }
            set
            {
                // Only a change from one non-null name to a different one clears the cache.
                // Setting RootName never clears it.
                if (_assemblyName != null && !_assemblyName.Equals(value))
                {
                    _rm = null;
                }
                _assemblyName = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Loads the actual string for the associated id.
        /// </summary>
        /// <param name="resourceId">The resource id.</param>
        public static string LoadString(string resourceId)
        {
            if (_rm == null)
            {
                try
                {
                    // As a side effect, the first load also sets the calling thread's UI culture.
                    Thread.CurrentThread.CurrentUICulture = CurrentUiCultureInfo;
                    // Assembly.LoadFrom takes AssemblyName as a file path. Resource-not-found and
                    // null-argument failures are rethrown as new exceptions of the same type.
                    _rm = new ResourceManager(RootName, Assembly.LoadFrom(AssemblyName));
                }
                catch (MissingManifestResourceException exception)
                {
                    throw new MissingManifestResourceException(exception.Message, exception.InnerException);

                }
                catch (ArgumentNullException exception)
                {
                    throw new ArgumentNullException(exception.ParamName, exception.Message);
                }
            }

            try
            {
                // Uses the supported culture explicitly, and ResourceManager returns null for an
                // unknown id. Any failure is traced with an "E#" prefix and rethrown.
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
