#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Linq;
using SolvaRio.IDParser.Logger;

namespace SolvaRio.IDParser.Logger
{
    
    /// <summary>
    /// Defines a logger used for parser diagnostics.
    /// </summary>
    public interface IParserLogger
    {
        /// <summary>
        /// Writes a message with the specified severity level.
        /// </summary>
        void Log(LogLevel logLevel, string message);

        /// <summary>
        /// Writes a debug message.
        /// </summary>
        void LogDebug(string message);

        /// <summary>
        /// Writes an error message.
        /// </summary>
        void LogError(string message);

        /// <summary>
        /// Writes an informational message.
        /// </summary>
        void LogInformation(string message);

        /// <summary>
        /// Gets the current severity level of the logger.
        /// </summary>
        LogLevel GetLogLevel();
    }

    /// <summary>
    /// Specifies the type of logger used for parser diagnostics.
    /// </summary>
    /// <remarks>Use this enumeration to select whether parser diagnostic output should be directed to a
    /// file, the console, or an in-memory list of strings. This is typically used when configuring logging behavior in
    /// applications that require diagnostics or troubleshooting support.</remarks>
    public enum ParserLogType
    {
        /// <summary>
        /// Writes diagnostic output to a text file.
        /// </summary>
        /// <remarks>Use this mode to capture diagnostic information for later review or analysis. The
        /// output is saved in plain text format, which can be opened with standard text editors for troubleshooting
        /// or record-keeping purposes.</remarks>
        TextFile,

        /// <summary>
        /// Writes diagnostic output to the attached console window.
        /// </summary>
        Console,

        /// <summary>
        /// Collects diagnostic output as a list of strings.
        /// </summary>
        /// <remarks>This mode accumulates log messages in memory, enabling later retrieval or analysis
        /// without writing output to the console or file system. Use this option when in-memory diagnostics or unit
        /// testing scenarios are required.</remarks>
        ListString,
    }

    /// <summary>
    /// Specifies the severity level for logging messages.
    /// </summary>
    /// <remarks>Use this enumeration to control which messages are recorded based on their importance.
    /// Lower values represent more verbose logging, while higher values indicate only the most critical events. The
    /// enum values are ordered from most verbose (<see cref="Debug"/>) to least verbose (<see cref="None"/>).</remarks>
    public enum LogLevel
    {
        /// <summary>
        /// Represents detailed diagnostic information for troubleshooting.
        /// </summary>
        Debug = 0,

        /// <summary>
        /// Provides general informational messages about application operation.
        /// </summary>
        Information = 1,

        /// <summary>
        /// Represents the error log level, used to capture error messages in the logging system.
        /// </summary>
        Errors = 2,

        /// <summary>
        /// None. There will be no logging. 
        /// </summary>
        None = 3,
    }
}
#pragma warning restore 1591
