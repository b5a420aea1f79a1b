/*
 * Finds product database plugins in the products folder beside the running assembly by matching a
 * numeric code against each DLL's LegalTrademarks version field. It also decides whether a newer
 * code from a mapping, whose last entry is the newest, should replace the current one. A newer
 * database is taken when the upgrade is forced or when it brings no incompatible update. Otherwise
 * the caller is told that one exists and is given its PID version.
 */
using System;
using System.IO;
using System.Diagnostics;
using MELMENEX.jaltaLor.ProductData;
using System.Collections.Generic;


namespace MELMENEX.jaltaLor.PT2Logic
{
    public static class ProductDBHelper
    {
        #region product database

        /// <summary>
        /// Example: mapping [10, 20, 30] with code 20 searches for 30; code 30, an unmapped code or
        /// no mapping searches for the code itself. When forced, or when nothing newer is mapped, a
        /// missing target falls back to the original code. Otherwise a missing newer database
        /// leaves path and version as passed, a compatible one replaces code, path and version, and
        /// an incompatible one keeps them but sets the flag and pidVersion. Only the fallback
        /// search can return false.
        /// </summary>
        public static bool GetProductDatabase( bool forceUpgrade, List<int> codeMapping, string productType, ref int code,
            ref string path, ref Version version, out string pidVersion, ref bool newerPDBWithIncompatibleUpdatesExists )
        {
            pidVersion = null;
            newerPDBWithIncompatibleUpdatesExists = false;

            bool existsNoUpgrade = ( codeMapping == null || !codeMapping.Contains( code ) || codeMapping[codeMapping.Count - 1] == code );

            int codeToBeFound = existsNoUpgrade ? code : codeMapping[codeMapping.Count - 1];

            if ( forceUpgrade || existsNoUpgrade )
            {
                if ( !GetProductDatabase( codeToBeFound, ref path, ref version ) )
                {
                    return GetProductDatabase( code, ref path, ref version );
                }
                else
                {
                    code = codeToBeFound;
                    return true;
                }
            }
            else
            {
                string newerPDBPath = null;
                Version newerPDBVersion = null;
                // in case no newer pdb found then let it go:
                if ( !GetProductDatabase( codeToBeFound, ref newerPDBPath, ref newerPDBVersion ) )
                {
                    return true;
                }

                // in case of no incompatible updates take the newer pdb:
                if ( !UpdateProductDatabase.ExistsIncompatibleUpdate( productType, newerPDBPath, version ) )
                {
                    code = codeToBeFound;
                    path = newerPDBPath;
                    version = newerPDBVersion;
                    return true;
                }

                // Otherwise store existing pid version:
                newerPDBWithIncompatibleUpdatesExists = true;
                pidVersion = GetPidVersion( productType, newerPDBPath );
            }

            return true;
        }

        /// <summary>
        /// Loads the plugin at path, initializes it for productType and returns the PID version of
        /// its starter product.
        /// </summary>
        public static string GetPidVersion( string productType, string path )
        {
            IInitialTypes initialTypes = GetInitialTypes( path);
            
            initialTypes.InitializeProductDB( productType );
            StarterProduct product = initialTypes.InitDeviceConfiguration();

            return product.PID_Version;
        }

        /// <summary>
        /// Throws InvalidOperationException when the loader returns nothing or an object not
        /// implementing IInitialTypes, so it never returns null.
        /// </summary>
        public static IInitialTypes GetInitialTypes( string path )
        {
            object ret = PluginLoader.LoadPlugin( path, typeof( IInitialTypes ) );

            if ( ret == null )
            {
                throw new InvalidOperationException( "{7AEC347E-8FEF-46f4-8A0C-B706CB5EF759}Could not get Interface IInitialTypes from product database." );
            }

            IInitialTypes initialTypes = ret as IInitialTypes;

            if ( initialTypes == null )
            {
                throw new InvalidOperationException( "{7AEC347E-8FEF-46f4-8A0C-B706CB5EF759}Could not get Interface IInitialTypes from product database." );
            }

            return initialTypes;
        }

        /// <summary>
        /// Returns the first matching DLL, in the order Directory enumeration yields them; a
        /// missing products folder throws. Each non-matching file resets path and version to null
        /// through the out parameters. After a failed search over a non-empty folder they are
        /// therefore null, not the caller's values.
        /// </summary>
        public static bool GetProductDatabase( int code, ref string path, ref Version version )
        {
            // Note that products directory is part of project and should be present:
            DirectoryInfo directory = new DirectoryInfo( Path.Combine( Utility.CurrentDirectory, JaltaLorSubDirectories.Products ) );
            FileInfo[] files = directory.GetFiles( "*.dll" );

            foreach ( FileInfo file in files )
            {
                if ( GetPdbInfos( file.FullName, code, out path, out version ) )
                {
                    return true;
                }
            }

            return false;
        }

        public static bool GetPdbInfos( string path, int code, out string productDbPath, out Version productDBVersion )
        {
            productDbPath = null;
            productDBVersion = null;

            // We expect pdb file versioning like this: 
            // Major.Minor.Revision.Build: 1.2.3.45 where
            // Major, Minor and Revision must match the versioning of jaltaLor
            // Build is the number of the pdb
            // e.g.: 1.3.1.65001
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo( path );

            // The code's decimal text must equal LegalTrademarks exactly; e.g. code 42 matches
            // only the text 42.
            if ( !Convert.ToString( code ).Equals( versionInfo.LegalTrademarks ) )
            {
                return false;
            }

            productDbPath = path;
            // Throws if FileVersion is empty or is not a valid version string.
            productDBVersion = new Version( versionInfo.FileVersion );
            return true;
        }

        #endregion product database
    }
}
