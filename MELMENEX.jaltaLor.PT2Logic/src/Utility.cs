/*
 * Static helpers for paths, reflection and folder handling. Path helpers build locations under the
 * shared application-data folder and relative to the running assembly's directory. Folder copying
 * comes in two kinds. One is a plain recursive copy that can clear the destination first and turns
 * every error into a trace line. The other consults CheckVersion for each file, which compares
 * file versions and may ask the user whether to stop. DeleteDirectory removes a tree bottom-up,
 * files first, then sub directories, then the folder itself.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using System.Reflection;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public static class Utility
    {
        /// <summary>
        /// Builds CommonApplicationData\ToolName\subDirectory and appends file only when it is
        /// non-empty; e.g. subDirectory "Logs" with file null returns the folder path itself.
        /// </summary>
        public static string CommonProjectPath( string subDirectory, string file )
        {
            string path = Path.Combine( Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ),
                JaltaLorSubDirectories.ToolName ), subDirectory );
            if ( ! string.IsNullOrEmpty( file ) )
            {
                return Path.Combine( path, file );
            }
            else
            {
                return path;
            }
        }

        /// <summary>
        /// Finds the property among public and non-public instance properties of the runtime type.
        /// When that property has no setter, the lookup is repeated on the direct base type (public
        /// properties only), so a read-only override can still be written through the base
        /// declaration.
        /// </summary>
        public static void SetValue( object parent, string propertyName, object value )
        {
            Type type = parent.GetType();
            PropertyInfo info = type.GetProperty( propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
            if ( !info.CanWrite )
            {
                info = type.BaseType.GetProperty( propertyName );
            }

            info.SetValue( parent, value, null );
        }

        /// <summary>
        /// Position of option in options, compared by Equals (product data options are equal by
        /// type); throws when the option is not in the list.
        /// </summary>
        public static ushort GetOptionIndex<T>( T option, T[] options )
        {
            for ( int i = 0; i < options.Length; i++ )
            {
                if ( options[i] != null && options[i].Equals( option ) )
                {
                    return (ushort)i;
                }
            }
            throw new ArgumentException( "Option not in list." );
        }

        public static bool IsOptionInList<T>( T option, T[] options )
        {
            foreach ( T o in options )
            {
                if ( o != null && o.Equals( option ) )
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Cuts the namespace and its dot off the full name, so nested types keep their outer
        /// class: FullName A.B.Outer+Inner in namespace A.B gives Outer+Inner.
        /// </summary>
        public static string GetFullNameWithoutNameSpace( Type type )
        {
            string fullNameOfType = type.FullName;

            return fullNameOfType.Substring(
                    type.Namespace.Length + 1,
                    fullNameOfType.Length - type.Namespace.Length - 1 );
        }

        /// <summary>
        /// Directory of the executing assembly, taken from its CodeBase URI; LocalPath turns the
        /// file: URI into a local path before the file name is stripped.
        /// </summary>
        public static string CurrentDirectory
        {
            get
            {
                Uri uri = new Uri( Assembly.GetExecutingAssembly().CodeBase );
                string current = Path.GetDirectoryName( uri.LocalPath );
                return current;
            }
        }

        /// <summary>
        /// Climbs one Directory.GetParent per level by recursion; e.g. level 2 from C:\a\b\c
        /// returns C:\a, and level 0 returns current unchanged. parentLevel must not be negative.
        /// </summary>
        public static string GetParentDirectory( int parentLevel, string current )
        {
            if ( parentLevel == 0 )
            {
                return current;
            }
            return GetParentDirectory( --parentLevel, Directory.GetParent( current ).FullName );
        }

        /// <summary>
        /// Copies the files of source and, when withSubDirectories is set, recurses with the same
        /// flags, so deleteExistingDestinationFirst applies again at every level. A wait cursor is
        /// shown meanwhile and the previous cursor is restored in finally. Any exception ends the
        /// copy at that point, is written to the trace and passed on to the caller.
        /// </summary>
        public static void CopyDirectory( string source, string destination, bool withSubDirectories, bool deleteExistingDestinationFirst )
        {
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if ( !Directory.Exists( source ) )
                {
                    // Thrown inside the try, so this too is traced and passed on below.
                    throw new DirectoryNotFoundException( string.Format( "{0}Directory {1} does not exist.", "{44EE8953-F564-4cf6-ADED-A6F8A7A199D4}", source ) );
                }

                if ( Directory.Exists( destination ) )
                {
                    if ( deleteExistingDestinationFirst )
                    {
                        // First remove the existing directory.
                        try
                        {
                            // Recursive delete; if access is denied, the error is traced and
                            // copying proceeds into the old contents.
                            Directory.Delete( destination, true );
                        }
                        catch ( UnauthorizedAccessException ex )
                        {
                            System.Diagnostics.Trace.WriteLine( @"E#" + ex.Message );
                        }
                    }
                }

                // Also reached when the delete above failed or was not requested; CreateDirectory
                // also creates missing parent folders.
                if ( ! Directory.Exists( destination ) )
                {
                    Directory.CreateDirectory( destination );
                }

                // Copy files:
                string[] filesInDirectory = Directory.GetFiles( source );
                foreach ( string fileInDirectory in filesInDirectory )
                {
                    // File.Copy without overwrite: a file already present at the destination
                    // throws and stops the rest of the copy.
                    File.Copy( Path.Combine( source, Path.GetFileName( fileInDirectory ) ),
                        Path.Combine( destination, Path.GetFileName( fileInDirectory ) ) );
                }

                if ( withSubDirectories )
                {
                    // Recursively copy sub directories:
                    string[] subDirectories = Directory.GetDirectories( source );
                    foreach ( string subDirectory in subDirectories )
                    {
                        // Determine pure name of sub directory:
                        DirectoryInfo subDirInfo = new DirectoryInfo( subDirectory );

                        // The child destination keeps the sub directory's own name under
                        // destination.
                        CopyDirectory( subDirectory, Path.Combine( destination, subDirInfo.Name ), withSubDirectories, deleteExistingDestinationFirst );
                    }
                }
            }
            catch ( Exception ex )
            {
                System.Diagnostics.Trace.WriteLine( @"E#" + ex.Message );
                throw;
            }
            finally
            {
                if ( oldCursor != null )
                {
                    Cursor.Current = oldCursor;
                }
            }
        }

        /// <summary>
        /// Overwrites destination files only after CheckVersion allows it. A missing source returns
        /// true so the caller carries on. For each file, ContinueNext skips it, Break stops and
        /// returns false, and Success copies it with overwrite.
        /// </summary>
        public static bool CopyDirectoryWithVersionsCheck( string source, string destination, bool silent )
        {
            if ( !Directory.Exists( source ) )
            {
                // return true so caller will not stop installation!
                return true;
            }

            if ( !Directory.Exists( destination ) )
            {
                Directory.CreateDirectory( destination );
            }

            // Copy files in current directory:
            string[] filesInDirectory = Directory.GetFiles( source );
            foreach ( string fileInDirectory in filesInDirectory )
            {
                string destinationFile = Path.Combine( destination, Path.GetFileName( fileInDirectory ) );

                Logging.WriteLine( string.Format( "{0}Copying file '{1}' to destination '{2}'", "{E4E943B9-C9D3-4ddc-BA39-B44EC4C5B78D}", fileInDirectory, destinationFile ) );

                switch ( CheckVersion( fileInDirectory, destinationFile, silent ) )
                {
                    case ReturnValue.ContinueNext:
                        continue;
                    case ReturnValue.Break:
                        return false;
                    default: // ReturnValue.Success:
                        break;
                }
                File.Copy( fileInDirectory, destinationFile, true );
                
                Logging.WriteLine( "{4F6B86B5-F69B-46ef-9CD4-5A027C3A9FE5}File successfully copied." );
            }

            // Recursively copy sub directories:
            string[] subDirectories = Directory.GetDirectories( source );
            foreach ( string subDirectory in subDirectories )
            {
                // Determine pure name of sub directory:
                DirectoryInfo subDirInfo = new DirectoryInfo( subDirectory );

                // A Break inside a sub directory stops the whole copy, as it does here.
                if ( !CopyDirectoryWithVersionsCheck( subDirectory, Path.Combine( destination, subDirInfo.Name ), silent ) )
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Turns the version comparison into a decision. A destination that is not newer gives
        /// Success. In silent mode a newer destination gives Break at once. Interactively the user
        /// is asked: Yes means Break, and No means ContinueNext, which leaves the newer destination
        /// file in place and moves on.
        /// </summary>
        public static ReturnValue CheckVersion( string sourceFile, string destinationFile, bool silent )
        {
            if ( CheckVersion( sourceFile, destinationFile ) )
            {
                return ReturnValue.Success;
            }
            
            // Due to the fact that the actual destination version is greater than the attempting (source) version
            // ask the user how to continue:
            if ( silent || MessageBox.Show( string.Format( StringResources.LoadString( "{D6EF1926-EBB0-4f48-BC21-9FBC37EEB2BA}" ) ,
                sourceFile ), "", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk ) == DialogResult.Yes )
            {
                return ReturnValue.Break;
            }

            return ReturnValue.ContinueNext;
        }

        public static bool CheckVersion( string sourceFile, string destinationFile )
        {
            // In case destination file does not exist simply give back true, so file may be copied without existing destination file!
            if ( string.IsNullOrEmpty( destinationFile ) || ! File.Exists( destinationFile ) )
            {
                return true;
            }

            FileVersionInfo fileVersionInfoOfSource = FileVersionInfo.GetVersionInfo( sourceFile );

            // In case source file has no version information simply let it go and give back true - this is possible
            // in case of pdf :
            if ( string.IsNullOrEmpty( fileVersionInfoOfSource.FileVersion ) )
            {
                return true;
            }

            FileVersionInfo fileVersionInfoOfDestination = FileVersionInfo.GetVersionInfo( destinationFile );

            // In case destination file has no version information simply let it go and give back true - this is possible
            // in case of pdf (reader).
            if ( string.IsNullOrEmpty( fileVersionInfoOfDestination.FileVersion ) )
            {
                return true;
            }

            // The numeric parts, not the FileVersion string, which may carry extra text.
            Version sourceVersion = new Version( fileVersionInfoOfSource.FileMajorPart, fileVersionInfoOfSource.FileMinorPart, fileVersionInfoOfSource.FileBuildPart, fileVersionInfoOfSource.FilePrivatePart );
            Version destinationVersion = new Version( fileVersionInfoOfDestination.FileMajorPart, fileVersionInfoOfDestination.FileMinorPart, fileVersionInfoOfDestination.FileBuildPart, fileVersionInfoOfDestination.FilePrivatePart );

            if ( sourceVersion.Major < destinationVersion.Major )
            {
                Logging.WriteLine( string.Format( "{0}Mismatch of versions! Source version: {1}, destination version: {2}",
                    "{C5026DD5-E3C4-458f-9FBD-BEB78E176FFE}", sourceVersion, destinationVersion ) );
                return false;
            }
            if ( sourceVersion.Major == destinationVersion.Major )
            {
                if ( sourceVersion.Minor < destinationVersion.Minor )
                {
                    Logging.WriteLine( string.Format( "{0}Mismatch of versions! Source version: {1}, destination version: {2}",
                        "{9B4DCFA9-0D71-47a2-9D1B-80F07780C1B3}", sourceVersion, destinationVersion ) );
                    return false;
                }
                if ( sourceVersion.Minor == destinationVersion.Minor )
                {
                    if ( sourceVersion.Build < destinationVersion.Build )
                    {
                        Logging.WriteLine( string.Format( "{0}Mismatch of versions! Source version: {1}, destination version: {2}",
                            "{1EF466FA-1318-411d-9A4E-C615257E72AD}", sourceVersion, destinationVersion ) );
                        return false;
                    }
                    if ( sourceVersion.Build == destinationVersion.Build )
                    {
                        if ( sourceVersion.Revision < destinationVersion.Revision )
                        {
                            Logging.WriteLine( string.Format( "{0}Mismatch of versions! Source version: {1}, destination version: {2}",
                                "{12290892-9E6A-467b-8568-BAFE064CB1FF}", sourceVersion, destinationVersion ) );
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Null, empty or missing paths return silently. A file that cannot be deleted throws, and
        /// whatever was not yet deleted stays in place.
        /// </summary>
        public static void DeleteDirectory( string directory )
        {
            if ( string.IsNullOrEmpty( directory ) || !Directory.Exists( directory ) )
            {
                return;
            }

            // First remove all existing files:
            string[] files = Directory.GetFiles( directory );
            foreach ( string file in files )
            {
                File.Delete( file );
            }

            // Recursively delete sub directories:
            string[] subDirectories = Directory.GetDirectories( directory );
            foreach ( string subDirectory in subDirectories )
            {
                DeleteDirectory( subDirectory );
            }

            Directory.Delete( directory );
        }

        /// <summary>
        /// Outcome of the interactive version check: Success copies the file, ContinueNext skips
        /// it, Break stops the copy.
        /// </summary>
        public enum ReturnValue
        {
            Success,
            ContinueNext,
            Break
        }
    }
}
