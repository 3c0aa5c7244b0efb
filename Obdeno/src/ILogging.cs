/*
 * Logging contract for message, error, debug and object entries, plus reading back a log file as a
 * string.
 */
using System;

namespace Obdeno
{
    public interface ILogging
    {
        void Log(string message);
        void LogError(string error, Exception exception = null);
        void LogError(Exception exception);
        void LogDebug(string message);
        string ReadLogFile();
        void LogObject(object obj);
    }
}
