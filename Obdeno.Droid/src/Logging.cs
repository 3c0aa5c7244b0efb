/*
 * Each Log, LogError and LogDebug call writes the message to the system log under one tag, then
 * appends one line to the file with a timestamp and a level letter: I, E or D. LogObject turns the
 * object into indented JSON and sends it through Log. Appends and ReadLogFile take the same lock,
 * so within one instance a read never overlaps a write.
 */
using System;
using System.IO;
using Android.Content;
using Newtonsoft.Json;
using AndroidLog = Android.Util.Log;

namespace Obdeno.Droid
{
    /// <summary>
    /// Writes each entry to the system log and appends it, with its time, to log.txt in the app's
    /// files folder; ReadLogFile returns that file's text.
    /// </summary>
    public class Logging : ILogging
    {
        const string TAG = "Obdeno";
        readonly object fileLock = new object();
        readonly string logFile;

        public Logging(Context context)
        {
            logFile = Path.Combine(context.FilesDir.AbsolutePath, "log.txt");
        }

        public void Log(string message)
        {
            AndroidLog.Info(TAG, message);
            Append("I", message);
        }

        public void LogError(string error, Exception exception = null)
        {
            // An exception's ToString adds its type, message and stack trace after the error text,
            // separated by a colon.
            var message = exception == null ? error : $"{error}: {exception}";
            AndroidLog.Error(TAG, message);
            Append("E", message);
        }

        public void LogError(Exception exception)
        {
            // The exception's message therefore appears twice: once as the error text and again
            // inside the exception's text.
            LogError(exception.Message, exception);
        }

        public void LogDebug(string message)
        {
            AndroidLog.Debug(TAG, message);
            Append("D", message);
        }

        public string ReadLogFile()
        {
            lock (fileLock)
            {
                // A missing file, for example before anything has been logged, reads as empty
                // instead of throwing.
                return File.Exists(logFile) ? File.ReadAllText(logFile) : string.Empty;
            }
        }

        public void LogObject(object obj)
        {
            Log(JsonConvert.SerializeObject(obj, Formatting.Indented));
        }

        void Append(string level, string message)
        {
            lock (fileLock)
            {
                // The time is local, 24-hour, with milliseconds. Each entry ends with the platform
                // newline, so the file holds one entry per line unless the message has line breaks
                // of its own.
                File.AppendAllText(logFile, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {message}{System.Environment.NewLine}");
            }
        }
    }
}
