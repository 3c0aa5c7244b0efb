// Stand-in for Akavache's BlobCache (not served here): the app's stores, kept as files in the
// app's data folder.
using System;
using System.IO;
using System.Reflection;

namespace Akavache
{
    public static class BlobCache
    {
        /// <summary>
        /// The environment variable that names the app's data folder.
        /// </summary>
        public const string DataFolderVariable = "OBDENO_DATA_DIR";

        static IBlobCache localMachine;
        static ISecureBlobCache secure;
        static IBlobCache userAccount;

        /// <summary>
        /// Names the app's folder under the user's local application data: the entry assembly's
        /// name.
        /// </summary>
        public static string ApplicationName => Assembly.GetEntryAssembly()?.GetName().Name ?? "Akavache";

        /// <summary>
        /// The folder under which each store has its own folder: the folder named by
        /// OBDENO_DATA_DIR, else ApplicationName under the local application data.
        /// </summary>
        public static string DataFolder =>
            Environment.GetEnvironmentVariable(DataFolderVariable)
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ApplicationName);

        /// <summary>
        /// Data that can be fetched again, such as downloads and configuration.
        /// </summary>
        public static IBlobCache LocalMachine
        {
            get => localMachine ?? (localMachine = new PersistentBlobCache(Path.Combine(DataFolder, "BlobCache")));
            set => localMachine = value;
        }

        public static ISecureBlobCache Secure
        {
            get => secure ?? (secure = new SecurePersistentBlobCache(Path.Combine(DataFolder, "SecretCache")));
            set => secure = value;
        }

        /// <summary>
        /// The user's own data, such as the bag and gift cards.
        /// </summary>
        public static IBlobCache UserAccount
        {
            get => userAccount ?? (userAccount = new PersistentBlobCache(Path.Combine(DataFolder, "UserAccount")));
            set => userAccount = value;
        }
    }
}
