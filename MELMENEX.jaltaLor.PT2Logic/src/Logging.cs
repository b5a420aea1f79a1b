/*
 * Writes timestamped messages to Trace and to a size-capped log file named after ProjectName in
 * Utility.CurrentDirectory, reusing that file as a ring. The first ten bytes hold the Int64 write
 * offset and CR LF; each entry goes to that offset followed by a separator and a "<<<<" marker,
 * and the advanced offset is stored back in the header. Once the offset reaches MaxFileSize,
 * writing wraps to just after the header. All state is static: setting ProjectName clears the
 * cached file name, FileInfo and offset, so the next write rereads the header.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public static class Logging
	{
		static DateTime startTime = DateTime.MinValue;
		static string separationLine = "-------------------------------------" +
			"-------------------------------------" +
			"-------------------------------------" +
			"-------------------------------------" +
			"----------------";
		static string writePosition = "<<<<";
		static FileInfo fileInfo;
		static string projectName = string.Empty;
		static string logFileName = null;

		static FileInfo GetFileInfo
		{
			get
			{
				if( fileInfo == null ) fileInfo = new FileInfo( LogFilename );
				return fileInfo;
			}
		}
		static string LogFilename
		{
			get
			{
				if( logFileName == null )
				{
					logFileName = string.Format( "{0}/{1}.log", Utility.CurrentDirectory, ProjectName );
				}
				return logFileName;
			}
		}

		public static string ProjectName
		{
			get { return projectName; }
			set
			{
				projectName = value;
				logFileName = null;
				fileInfo = null;
				position = 0;
			}
		} 

		static long FileSize
		{
			get
			{
				GetFileInfo.Refresh();
				return GetFileInfo.Length;
			}
		}
		static long position;
		static long Position
		{
			get { return position; }
			set { position = value; }
		}

		static int MaxFileSize
		{
			get
			{
				return (1000*1000); // 1MB
			}
		}

		static string TimeStamp( string message )
		{
			if( startTime.Equals( DateTime.MinValue ) ) startTime = DateTime.Now;
			DateTime t = DateTime.Now;
			// Calculate ticks in milliseconds instead of 100 Nanoseconds
			long time = ( t.Ticks - startTime.Ticks ) / 10000;
			startTime = t;
			// When a per-call limit is set and exceeded, a warning line is appended to the entry.
			if( timeLimit> 0 && time>timeLimit)
			{
				return string.Format( "{0}\t{1:0000,###}\t{2}\n***Time limit of {3} milliseconds exceeded!***", startTime, time, message, timeLimit ); 
			}
			return string.Format( "{0}\t{1:0000,###}\t{2}", startTime, time, message ); 
		}

		public static void SetTimeStampStartValue()
		{
			// While blocked, the base time is kept, so entries go on measuring from the last
			// stamp; only setting BlockStartTime to false lifts the block.
			if (!blockStartTime)
			{
				startTime = DateTime.MinValue;
			}
		}

		static bool blockStartTime = false;
		public static bool BlockStartTime { get { return blockStartTime; } set { blockStartTime = value; } } 
		public static void WriteLineStartTime( string message )
		{
			SetTimeStampStartValue();
			Logging.WriteLine( message );
		}

		public static void WriteLineStartTimeAndBlock( string message )
		{
			SetTimeStampStartValue();
			BlockStartTime = true;
			Logging.WriteLine(message);
		}

		static long timeLimit = 0;
		public static void WriteLine(string message, long timeLimit)
		{
			// The limit applies to this one entry and is cleared afterwards.
			Logging.timeLimit = timeLimit;
			WriteLine( message);
			Logging.timeLimit = 0;
		}

		public static void WriteLine( string message )
		{
			Trace.WriteLine( message );
			try
			{
				bool fileExists = File.Exists( LogFilename );
				using( FileStream fileStream = new FileStream( LogFilename, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite ) )
				{
					// A new file gets the ten-byte header first, so the first entry starts just
					// after it.
					if( !fileExists )
					{
						WritePosition( fileStream );
						Position = fileStream.Length;
					}
					else
					{
						// If the header cannot be read, the cached offset stays as it is.
						try
						{
							Position = ReadPosition( fileStream );
						}
						catch( Exception ) {}
					}
					// erase old logs from fileStream and reset position
					if( Position >= MaxFileSize )
					{
						// Ten is the header size: eight bytes of offset plus CR LF. The four bytes
						// just before the final two are overwritten with spaces, blanking the end
						// marker left there by the previous pass.
						Position = 0x0A;
						fileStream.Seek( fileStream.Length - writePosition.Length - 2, SeekOrigin.Begin );
						byte[] nullBytes = { 0x20, 0x20, 0x20, 0x20 };
						fileStream.Write( nullBytes, 0, nullBytes.Length );
					}
					// write message to file
					fileStream.Seek( Position, SeekOrigin.Begin );
					fileStream.Position = Position;
					StreamWriter streamWriter = new StreamWriter( fileStream );
					string t = TimeStamp( message ); 
					streamWriter.WriteLine( t ); 
					streamWriter.WriteLine( separationLine );
					streamWriter.WriteLine( writePosition );
					streamWriter.Flush();
					// Counting two characters per newline, the offset moves past the stamp line
					// and the separator only, so the next entry starts on the "<<<<" line and
					// overwrites it, which keeps the marker just after the newest entry.
					Position += t.Length + separationLine.Length + 4;
					WritePosition( fileStream );
					streamWriter.Close();
				}
			}
			catch( NotSupportedException ex )
			{
				Console.WriteLine( ex.Message );
				throw;
			}
			catch( EndOfStreamException ex )
			{
				Console.WriteLine( ex.Message );
				throw;
			}
			catch( IOException ex )
			{
				Console.WriteLine( ex.Message );
				throw;
			}
			catch( ArgumentOutOfRangeException ex )
			{
				Console.WriteLine( ex.Message );
				throw;
			}
			catch( NullReferenceException ex )
			{
				Console.WriteLine( ex.InnerException != null ? ex.InnerException.Message : ex.Message );
				throw;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				throw;
			}
		}
		static long ReadPosition( FileStream fileStream )
		{
			// Only a zero in-memory offset, as at startup or after ProjectName changes, causes the
			// header to be read; otherwise the cached value is used.
			if( Position == 0 )
			{
				fileStream.Seek( 0, SeekOrigin.Begin );
				byte[] b = new byte[8];
				fileStream.Read( b, 0, b.Length );
				return BitConverter.ToInt64( b, 0 );
			}
			else
				return Position;
		}

		static void WritePosition( FileStream fileStream )
		{
			fileStream.Seek( 0, SeekOrigin.Begin );
			byte[] b = BitConverter.GetBytes( Position );
			fileStream.Write( b, 0, b.Length );
			byte[] crlf = { 0x0D, 0x0A };
			fileStream.Write( crlf, 0, crlf.Length );
		}

		/// <summary>
		/// Records the file version of every DLL beside the executing assembly, then the message,
		/// source and stack trace, and recurses into any inner exception.
		/// </summary>
		public static void WriteLine(Exception exception)
		{
			string redirectionDir = Assembly.GetExecutingAssembly().Location;
			redirectionDir = Path.GetDirectoryName(redirectionDir);
			DirectoryInfo di = new DirectoryInfo(redirectionDir);
			System.IO.FileInfo[] rgFiles = di.GetFiles("*.dll");
			WriteLine("----------------IT Modul versions:----------------");
			foreach (System.IO.FileInfo fi in rgFiles)
			{
				FileVersionInfo fv = FileVersionInfo.GetVersionInfo(fi.FullName);
				WriteLine(fi.Name + " - Version: " + fv.FileVersion);
			}
			WriteLine(exception.Message);
			if (exception.Source != null)
				WriteLine(exception.Source);
			if (exception.StackTrace != null)
				WriteLine(exception.StackTrace);
			if (exception.InnerException != null)
				WriteLine(exception.InnerException);
		}

		public static void Delete()
		{
			if (File.Exists(LogFilename))
				File.Delete(LogFilename);
		}
	}
}
