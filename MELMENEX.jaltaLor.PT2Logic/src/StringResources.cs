/*
 * Looks up localized interface strings by id in a resource assembly named by AssemblyName and
 * RootName. The first LoadString call creates the ResourceManager, and later calls reuse it. Set
 * both properties before that first call. The culture comes from the thread UI culture, and falls
 * back to English when its language is not among the six supported ones.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Threading;

namespace MELMENEX.jaltaLor.PT2Logic
{
    // Class to load the resources
    public static class StringResources
    {
        /// <summary>
        /// Created on the first LoadString call and set back to null when AssemblyName changes, so
        /// the next lookup reloads from the new assembly.
        /// </summary>
        private static ResourceManager           _rm;  
        private static string                    _assemblyName;        
        private static CultureInfo               _currentUiCultureInfo;
        /// <summary>
        /// Compared with the lowercased two-letter language code, so "de-CH" gives "de" and is
        /// kept, while "ja-JP" gives "ja" and becomes English.
        /// </summary>
        private static readonly List<string>     SupportedCultures = new List<string>{"en", "de",  "es", "fr", "it", "nl"};

        public static CultureInfo CurrentUiCultureInfo
        {
            get
            {
                // The thread culture is read only on the first get, so later changes to the thread
                // culture are not picked up.
                if (_currentUiCultureInfo == null)
                {
                    _currentUiCultureInfo = Thread.CurrentThread.CurrentUICulture;
                }
                // Checked on every get, so a value set through the setter for an unsupported
                // language is also replaced by English.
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

        // root name form resource file
        public static string RootName { get; set; }


        /// <summary>
        /// Assembly-Name where the resources are stored
        /// </summary>
        public static string AssemblyName
        {
            get 
            {
                return _assemblyName; 
            }
            set
            {
                // Setting the name for the first time, or setting the same name again, keeps the
                // cached manager; only a different name forces a reload.
                if ((_assemblyName != null) && !_assemblyName.Equals(value))
                {
                    _rm = null;
                }
                _assemblyName = value;  
            }
        }
        

        /// <summary>
        /// Method to load strings
        /// </summary>
        public static string LoadString(string resourceId)
        {
            // load resources
            if (_rm == null)
            {
                try
                {
                    // load resources 
                    System.Threading.Thread.CurrentThread.CurrentUICulture = CurrentUiCultureInfo;
                    // Assembly.LoadFrom loads the assembly from a path, and RootName must be the
                    // base name of the resources in that assembly.
                    _rm = new ResourceManager(RootName, Assembly.LoadFrom(AssemblyName));
                }
                catch (MissingManifestResourceException e)
                {
                    // Throws a new exception of the same type that carries the original message
                    // and inner exception.
                    throw new MissingManifestResourceException(e.Message, e.InnerException);
                    
                }
                catch (ArgumentNullException e)
                {
                    throw new ArgumentNullException(e.ParamName, e.Message);
                }                
            }

            // GetString returns null for an unknown id; other failures are traced with an "E#"
            // prefix and thrown again.
            try
            {
                //// load string 
                return _rm.GetString(resourceId, CurrentUiCultureInfo);
            }
            catch (Exception e)
            {
                Trace.WriteLine("E#" +  e.Message);
                throw;
            }            
        }
    }
}
