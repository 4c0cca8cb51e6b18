/*
 * Appends formatted lines to a log file in the application's working directory, with each write
 * done under a named mutex whose name combines the application name and user token. Default
 * creates one shared instance on first use. Once the file grows past MaxLogSize, Log moves it into
 * an Archive folder and opens a fresh file at the same path. A background thread then packs the
 * moved file into a numbered .7z with 7za.exe. The finalizer marks exit, which makes a running 7za
 * step speed up and be killed after a time limit, and closes every writer kept in the static list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace GARDAREN.TelroRix {
   public class Logger {
      private const string EndOfCurrentLogMsg = "<End of current log>";
      /// <summary>
      /// The mutex name is the same in every process of this application run under the same user
      /// token, so their writes never interleave within a line.
      /// </summary>
      private readonly Mutex logFileWriteMutex = new Mutex(false, "Mutex.LogWriting." + AppController.ApplicationName + "." + AppController.UserToken);
      /// <summary>
      /// Holds every writer opened by any instance, including the ones replaced after archiving, so
      /// Dispose and the finalizer can close them all.
      /// </summary>
      private static List<StreamWriter> streamWriters = new List<StreamWriter>();
      private StreamWriter streamWriter;

      protected static string ProgramDirectory {
         // This is the folder of the first module of the executing assembly. 7za.exe is looked up
         // here, and Default checks this path before creating a file.
         get { return Path.GetDirectoryName( System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName ); }
      }

      private static String logFile = "debug.log";
      public static bool AutoArchiveLogs = true;
      /// <summary>
      /// This is 10 * 1048576 = 10,485,760 bytes, compared with the open stream's length before
      /// each Log write.
      /// </summary>
      public static long MaxLogSize = 10 * 1048576; //10meg bytes
      /// <summary>
      /// Execute7za kills a 7za run still going 26000 - 2000 = 24000 ms after the finalizer
      /// started.
      /// </summary>
      public static int ArchiveThreadTimeout = 26000; //msec
      private DateTime beginExitTime;
      private bool exiting;
      private static Logger logger;
      private static bool archiveLogsInProgress;
      /// <summary>
      /// Only Default sets this, so the archive methods depend on Default having been read first.
      /// </summary>
      private static string ArchiveDir;

      public static string LogFile {
         get {
            if( logFile == null )
               throw new ApplicationException( "Log file not initialized!" );
            return logFile;
         }
         // The setter adds the extension and the getter does not, so LogFile = "app" makes LogFile
         // return "app.log".
         set {
            logFile = value + ".log";
         }
      }

      public static string LogPath {
        get {
            if (logFile == null)
               throw new ApplicationException("Log file not initialized!");
            return Path.Combine(AppController.WorkingDirectory, logFile);
        }
      }

      /// <summary>
      /// A null path leaves streamWriter null, and then Log and LogFileContent write nothing
      /// through this instance.
      /// </summary>
      public Logger(string filePath) {
         if (filePath == null)
            return;

         // When the working folder is first created, built-in Users get Modify rights that pass on
         // to subfolders and files. A failure to set them is ignored.
         if (!Directory.Exists(AppController.WorkingDirectory)) {
            Directory.CreateDirectory(AppController.WorkingDirectory);

            try {
               var usersRule = new System.Security.AccessControl.FileSystemAccessRule(
                  new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
                  FileSystemRights.Modify,
                  InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                  PropagationFlags.None,
                  AccessControlType.Allow);
               System.Security.AccessControl.DirectorySecurity ds = Directory.GetAccessControl(AppController.WorkingDirectory);
               ds.AddAccessRule(usersRule);
               Directory.SetAccessControl(AppController.WorkingDirectory, ds);
            } catch { }
         }

         // A newly created log file gets the same Users Modify rule, again ignoring failure.
         if (!File.Exists(filePath)) {
            using (var logFile = File.Create(filePath)){

               try {
                  var sid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                  var username = (NTAccount)sid.Translate(typeof(NTAccount));
                  var account = new FileSystemAccessRule(username, FileSystemRights.Modify, AccessControlType.Allow);
                  FileSecurity fileSecurity = logFile.GetAccessControl();
                  fileSecurity.AddAccessRule(account);
                  logFile.SetAccessControl(fileSecurity);
                  logFile.Close();
               } catch { }
            }
         }

         // The start marker is written under the mutex, so it cannot split a line that another
         // process is writing.
         logFileWriteMutex.WaitOne();
         // Append mode with ReadWrite sharing lets other processes and instances keep the same
         // file open for writing at the same time.
         var fs = new FileStream( filePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite );
         this.streamWriter = new StreamWriter( fs, Encoding.UTF8 );
         streamWriters.Add( this.streamWriter );
         this.streamWriter.WriteLine( "<Program started>" );
         this.streamWriter.Flush();
         logFileWriteMutex.ReleaseMutex();
      }

      /// <summary>
      /// exiting and beginExitTime are set before anything else because Execute7za, running on the
      /// archive thread, polls them to raise priority and to time out.
      /// </summary>
      ~Logger() {
         beginExitTime = DateTime.Now;
         exiting = true;
         if (streamWriters == null)
            return;
         foreach (var sw in streamWriters) {
            if (sw != null && sw.BaseStream.CanWrite) {
               sw.Flush();
               sw.Close();
            }
         }
         streamWriters.Clear();
         streamWriters = null;
         logFileWriteMutex.Close();
      }

      public void Debug( string format, params object[] args ) {
         Log( LogType.Debug, format, args );
      }

      public void Info( string format, params object[] args ) {
         Log( LogType.Info, format, args );
      }

      public void Warn( string format, params object[] args ) {
         Log( LogType.Warn, format, args );
      }

      public void Error( string format, params object[] args ) {
         Log( LogType.Error, format, args );
      }

      public void Log( LogType logType, string format, params object[] args ) {
         if (this.streamWriter == null)
            return;
         // With no arguments the text is written as it is, so Debug("a{b}") writes a{b} without a
         // format error.
         var s = (args.Length == 0) ? format : string.Format( format, args );
         // The level name is padded to six characters, for example "INFO  ".
         var logTypeText = logType.ToString().ToUpper().PadRight( 6 );
         var thrName = Thread.CurrentThread.Name ?? "<Thread>";
         // This gives, for example, "RunArchiveLogs[7]" padded to 20 characters. Longer names are
         // not cut short.
         var threadName = string.Format( "{0}[{1}]", thrName, Thread.CurrentThread.ManagedThreadId ).PadRight( 20 );

         logFileWriteMutex.WaitOne();

         // Released in finally, so a failing archive start or write does not keep other writers out.
         try {
            // A writer disposed by Logger.Dispose, as at exit while an archive run goes on, has no
            // stream left, and nothing is written. Checked under the mutex that Dispose holds.
            if (this.streamWriter.BaseStream == null)
               return;

            // The size is checked before writing. If BeginArchiveLogs swaps in a fresh writer, the
            // line below goes into the new file.
            if (this.streamWriter.BaseStream.Length > MaxLogSize && !archiveLogsInProgress)
               BeginArchiveLogs();

            // RawData lines get no prefix and no flush. LogFileContent's text branch calls Flush
            // after writing its block.
            if (logType == LogType.RawData)
               this.streamWriter.WriteLine(s);
            else {
               this.streamWriter.WriteLine(TimeStamp + logTypeText + threadName + s);
               this.streamWriter.Flush();  //writting performance penalty for large logs?
            }
         } finally {
            logFileWriteMutex.ReleaseMutex();
         }

      }

      public void Flush() {
         logFileWriteMutex.WaitOne();
         if (this.streamWriter != null)
            this.streamWriter.Flush();

         logFileWriteMutex.ReleaseMutex();
      }

      /// <summary>
      /// Writes a file's text between a dashed header and a footer of the same length, or only its
      /// length when the file is binary. Opening with ReadWrite sharing allows reading a file that
      /// is still being written.
      /// </summary>
      public void LogFileContent( string filePath, bool textContent, Encoding encoding ) {
         using( var fs = new FileStream( filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) ) {
            if( textContent ) {
               var sr = new StreamReader( fs, encoding, true );
               var s = sr.ReadToEnd();
               if( s.Length == 0 )
                  Debug( "File is empty: {0}", filePath );
               else {
                  // With ten dashes on each side this gives "---------- File: a.txt ----------".
                  // The footer repeats that many dashes.
                  var header = string.Format( "{0} File: {1} {0}", new string( '-', 10 ), filePath );
                  Log( LogType.RawData, header );

                  this.Log( LogType.RawData, s);

                  this.Log( LogType.RawData, new String( '-', header.Length ) );
               }
               Flush();
            } else {
               var header = string.Format( "{0} File: {1} {0}", new string( '-', 10 ), filePath );
               Log( LogType.RawData, header );
               Log( LogType.RawData, "Binary data. File length: {0}", fs.Length );
               Log( LogType.RawData, new string( '-', header.Length ) );
            }
         }
      }

      private static string TimeStamp {
         // Gives day.month.year and a 24-hour time with milliseconds and a trailing space. The
         // escaped dots keep the culture's date separator out.
         get { return DateTime.Now.ToString( "dd\\.MM\\.yyyy HH:mm:ss.fff " ); }
      }

      public static bool Initialized {
         get { return logger != null; }
      }

      /// <summary>
      /// The first read sets ArchiveDir and builds the logger. Its path is null, so no file is
      /// written, when the program folder is empty or matches the Visual Studio 9.0 IDE folder.
      /// </summary>
      public static Logger Default {
         get {
            if (logger == null) {
               ArchiveDir = Path.Combine(AppController.WorkingDirectory, "Archive");
               bool doNotcreateLogFile = Regex.IsMatch(ProgramDirectory, @"Microsoft Visual Studio 9.0\\Common7\\IDE", RegexOptions.IgnoreCase | RegexOptions.Compiled);
               Trace.Write("###" + ProgramDirectory);
               string filePath = doNotcreateLogFile || ProgramDirectory.Length == 0 ? null : LogPath;
               logger = new Logger(filePath);
            }
            return logger;
         }
      }

      /// <summary>
      /// Disposes every writer in the static list, including those of other instances, and empties
      /// the list.
      /// </summary>
      public static void Dispose() {
         // Under the log mutex, so a Log call on another thread, such as an archive run's, never
         // writes to a writer being disposed.
         var mutex = logger != null ? logger.logFileWriteMutex : null;
         if( mutex != null )
            mutex.WaitOne();
         try {
            while( streamWriters.Count > 0 ) {
               streamWriters[0].Dispose();
               streamWriters.RemoveAt( 0 );
            }
         } finally {
            if( mutex != null )
               mutex.ReleaseMutex();
         }
      }

      private void BeginArchiveLogs() {
         
         // Runs on whichever thread's Log call crossed the size limit, while that thread holds the
         // log mutex.
         if (!AutoArchiveLogs || archiveLogsInProgress || exiting)
            return;

         if( !Directory.Exists( ArchiveDir ) ) {
            var dir = Directory.CreateDirectory( ArchiveDir );
            // As for the log folder, failing to grant Users access is ignored.
            try {
               var sid = new SecurityIdentifier( WellKnownSidType.BuiltinUsersSid, null );
               var username = (NTAccount)sid.Translate( typeof( NTAccount ) );
               var account = new FileSystemAccessRule( username, FileSystemRights.Modify, AccessControlType.Allow );
               var directoySecurity = dir.GetAccessControl();
               directoySecurity.AddAccessRule( account );
               dir.SetAccessControl( directoySecurity );
            } catch { }
         }

         // This step runs only when no earlier log still waits in Archive to be packed. It writes
         // the end marker, then closes and unlists the writer. If the file is already there, the
         // current log stays in place and only the packing thread may start.
         if( !File.Exists( Path.Combine( ArchiveDir, logFile ) ) && this.streamWriter != null) {
            this.streamWriter.WriteLine( EndOfCurrentLogMsg );
            this.streamWriter.Flush();
            this.streamWriter.Close();
            streamWriters.Remove( this.streamWriter );
            try {
               File.Move( LogPath, Path.Combine( ArchiveDir, logFile ) );
            } catch( IOException ) {
               // Another process still holds the log open: writing goes on in the same file and,
               // as after a failed archive run, no further archiving starts in this process.
               archiveLogsInProgress = true;
            }
            // The file at LogPath has normally just been moved away, so this creates a fresh log
            // at the same path, shared for appending as in the constructor.
            var fs = new FileStream( LogPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite );
            this.streamWriter = new StreamWriter( fs, Encoding.UTF8 );
            streamWriters.Add( this.streamWriter );
         }

         if( archiveLogsInProgress )
            return;

         // The flag is cleared only at the end of a successful RunArchiveLogs. An exception there
         // leaves it set.
         archiveLogsInProgress = true;
         var archiveThread = new Thread( RunArchiveLogs ) { Name = "RunArchiveLogs" };
         archiveThread.Start();
      }

      /// <summary>
      /// Runs on its own thread, and its Log calls take the same mutex as every other writer.
      /// </summary>
      private void RunArchiveLogs() {
         try {
            Log( LogType.Info, "RunArchiveLogs.Begin" );
            var srcFile = Path.Combine( ArchiveDir, logFile );
            string files = "";
            // Each file name is quoted and followed by a space to build the 7za file list.
            if( File.Exists( srcFile ) )
               files = files + "\"" + logFile + "\" ";

            string zipFileName;
            int idx = 1;
            // Picks the first unused number. For debug.log, with debug_1.7z and debug_2.7z already
            // present, it chooses debug_3.7z.
            do
               zipFileName = Path.GetFileNameWithoutExtension( logFile ) + "_" + (idx++) + ".7z";
            while( File.Exists( ArchiveDir + "\\" + zipFileName ) );

            // With throwExceptionIfFailed set, a failed 7za run skips the delete and the flag
            // reset below, and the exception is logged in catch.
            Execute7za( ArchiveDir, string.Format( "a -y \"{0}\" {1}", zipFileName, files ), true );
            File.Delete( srcFile );
            archiveLogsInProgress = false;
         } catch( Exception ex ) {
            Log( LogType.Error, ex.ToString() );
         } finally {
           Log( LogType.Info, "RunArchiveLogs.End" );
         }
      }

      /// <summary>
      /// Runs 7za.exe from the program folder with both outputs redirected and returns its exit
      /// code. It returns -1 when the process could not start or was killed at exit.
      /// </summary>
      public int Execute7za( string wrkDir, string arguments, bool throwExceptionIfFailed ) {
         if( arguments == null )
            throw new ArgumentNullException( "arguments" );

         var psi = new ProcessStartInfo( Path.Combine( ProgramDirectory, "7za.exe" ) );
         if( wrkDir != null )
            psi.WorkingDirectory = wrkDir;
         psi.Arguments = arguments;
         psi.UseShellExecute = false;
         psi.CreateNoWindow = true;
         psi.RedirectStandardError = true;
         psi.RedirectStandardOutput = true;
         Log( LogType.Debug, "Invoking 7za. Arguments: " + psi.Arguments );
         var prc = Process.Start( psi );
         if( prc == null ) {
           if( throwExceptionIfFailed )
             throw new ApplicationException( "Can't start 7za.exe" );
           Log( LogType.Error, "Can't start 7za.exe" );
           return -1;
         }
         
         try {
            // Lower priority keeps packing from competing with the program. Setting it throws
            // InvalidOperationException if 7za has already exited, which is ignored.
            prc.PriorityClass = ProcessPriorityClass.BelowNormal;
         } catch( InvalidOperationException ) {
         }

         while( !prc.HasExited ) {
            prc.WaitForExit( 100 );
            // After exit starts, priority is raised and waiting goes on until 2000 ms before
            // ArchiveThreadTimeout, counted from beginExitTime. With the default 26000 ms, 7za is
            // killed if still running 24000 ms after the finalizer began.
            if( exiting ) {
               try {
                  prc.PriorityClass = ProcessPriorityClass.AboveNormal;
                  while( !prc.HasExited && (DateTime.Now - beginExitTime).TotalMilliseconds < ArchiveThreadTimeout - 2000) {
                     prc.WaitForExit( 100 );
                  }

                  if( !prc.HasExited ) {
                     Log( LogType.Error, "7za aborted due to exit" );
                     prc.Kill();
                     return -1;
                  }
               } catch( InvalidOperationException ) {
               }
            }
         }

         // Output is read only for a nonzero exit code, after the process has ended.
         if( prc.ExitCode == 0 )
            Log( LogType.Info, "7za completed. ExitCode=" + prc.ExitCode );
         else {
            var stdOut = prc.StandardOutput.ReadToEnd();
            if( stdOut.Length > 0 )
               Log( LogType.Debug, "7za standard output:\n" + stdOut );
            var stdErr = prc.StandardError.ReadToEnd();
            if( stdErr.Length > 0 )
               Log( LogType.Debug, "7za error output:\n" + stdErr );
            if( throwExceptionIfFailed )
               throw new ApplicationException( "7za.exe failed. ExitCode=" + prc.ExitCode );

            Log( LogType.Debug, "7za failed. ExitCode=" + prc.ExitCode );
         }
         return prc.ExitCode;
      }
   }
}
