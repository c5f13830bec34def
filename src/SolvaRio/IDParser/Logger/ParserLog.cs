/*
 * Implements IParserLogger with a minimum log level, a ParserLogType kind, a file path, a lock
 * object and an in-memory message list. The public Log method and the LogDebug, LogError and
 * LogInformation methods are the entry points. Private WriteToFile, WriteToDebug and WriteToList
 * methods each target one destination. GetStringLog returns the collected messages, with a flag to
 * clear them after reading. Both constructors take the type and level, and one also takes a folder
 * and a partial file name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace SolvaRio.IDParser.Logger
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public class ParserLog : IParserLogger
    {
        private string _filePath;
        private object _syncRoot;
        private LogLevel _logLevel;
        private ParserLogType _logKind;
        private List<string> _messages;

        /// <summary>
        /// Despite the underscore name, this is the public property. It reads the _logKind field.
        /// </summary>
        public ParserLogType _logType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return _logKind;
			}
            // The setter is private, so outside code cannot change the kind after construction.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set {
			}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParserLog(ParserLogType logType, LogLevel logLevel)
        {
        }

        /// <summary>
        /// This overload adds folderPath and partFileName to the arguments the two-argument
        /// constructor takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public ParserLog(ParserLogType logType, LogLevel logLevel, string folderPath, string partFileName)
        {
        }

        /// <summary>
        /// folderPath and partFileName default to empty strings, so calls can give just the type
        /// and the level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialize(ParserLogType logType, LogLevel logLevel, string folderPath = "", string partFileName = "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Log(LogLevel logLevel, string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteToFile(LogLevel logLevel, string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteToDebug(LogLevel logLevel, string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteToList(LogLevel logLevel, string message)
        {
        }

        /// <summary>
        /// Takes cleanAfterGetting, so a caller can read the collected messages and clear them in
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public List<string> GetStringLog(bool cleanAfterGetting)
        {
			return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public void LogDebug(string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public void LogError(string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public void LogInformation(string message)
        {
        }

        /// <summary>
        /// Returns the level stored in the _logLevel field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public LogLevel GetLogLevel()
        {
			return _logLevel;
        }

        /// <summary>
        /// The license is validated before the first ParserLog is constructed.
        /// </summary>
        static ParserLog()
        {
            LicenseManager.Validate(typeof(ParserLog));
        }
    }
}
