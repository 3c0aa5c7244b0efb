// Stand-in for Akavache's persistent blob cache (not served here): one file per key in a folder,
// so the data outlive the process as they do on the phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace Akavache
{
    /// <summary>
    /// Each key is a file named after the hash of the key. The file starts with a line of JSON
    /// holding the key, when it was written and when it expires, followed by the data. The
    /// folder is read once, on first use; expired files are deleted then and when they are read.
    /// </summary>
    public class PersistentBlobCache : IBlobCache
    {
        const string FILE_EXTENSION = ".blob";

        class Entry
        {
            public string Key { get; set; }
            public DateTimeOffset CreatedAt { get; set; }
            public DateTimeOffset? ExpiresAt { get; set; }

            /// <summary>
            /// As in Akavache, the time is the cache scheduler's clock.
            /// </summary>
            public bool IsExpiredAt(DateTimeOffset now) => ExpiresAt.HasValue && ExpiresAt.Value <= now;
        }

        readonly object gate = new object();
        readonly IKeyedOperationQueue queue = new KeyedOperationQueue();
        Dictionary<string, Entry> entries;

        public PersistentBlobCache(string folder, IScheduler scheduler = null)
        {
            Folder = folder;
            Scheduler = scheduler ?? TaskPoolScheduler.Default;
        }

        public string Folder { get; }

        public IScheduler Scheduler { get; }

        public IObservable<Unit> Insert(string key, byte[] data, DateTimeOffset? absoluteExpiration = null)
        {
            return queue.EnqueueOperation(key, () =>
            {
                lock (gate)
                {
                    var entry = new Entry { Key = key, CreatedAt = Scheduler.Now, ExpiresAt = absoluteExpiration };
                    var knownEntries = Entries;
                    Directory.CreateDirectory(Folder);
                    using (var stream = File.Create(PathFor(key)))
                    {
                        var header = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(entry) + "\n");
                        stream.Write(header, 0, header.Length);
                        stream.Write(data, 0, data.Length);
                    }
                    knownEntries[key] = entry;
                    return Unit.Default;
                }
            });
        }

        public IObservable<byte[]> Get(string key)
        {
            return queue.EnqueueOperation(key, () =>
            {
                lock (gate)
                {
                    if (FindEntry(key) == null)
                    {
                        throw new KeyNotFoundException($"The given key '{key}' was not present in the cache.");
                    }
                    var bytes = File.ReadAllBytes(PathFor(key));
                    var dataStart = Array.IndexOf(bytes, (byte)'\n') + 1;
                    return bytes.Skip(dataStart).ToArray();
                }
            });
        }

        public IObservable<IEnumerable<string>> GetAllKeys()
        {
            return Run(() => (IEnumerable<string>)Entries.Values.Where(e => !e.IsExpiredAt(Scheduler.Now)).Select(e => e.Key).ToList());
        }

        public IObservable<DateTimeOffset?> GetCreatedAt(string key)
        {
            return queue.EnqueueOperation(key, () =>
            {
                lock (gate)
                {
                    return FindEntry(key)?.CreatedAt;
                }
            });
        }

        public IObservable<Unit> Invalidate(string key)
        {
            return queue.EnqueueOperation(key, () =>
            {
                lock (gate)
                {
                    Remove(key);
                    return Unit.Default;
                }
            });
        }

        public void Dispose()
        {
        }

        IObservable<T> Run<T>(Func<T> operation)
        {
            return Observable.Defer(() => Observable.Start(() =>
            {
                lock (gate)
                {
                    return operation();
                }
            }, Scheduler));
        }

        /// <summary>
        /// The entry of a key that is present and not expired; an expired one is removed.
        /// </summary>
        Entry FindEntry(string key)
        {
            if (!Entries.TryGetValue(key, out var entry))
            {
                return null;
            }
            if (entry.IsExpiredAt(Scheduler.Now))
            {
                Remove(key);
                return null;
            }
            return entry;
        }

        void Remove(string key)
        {
            Entries.Remove(key);
            File.Delete(PathFor(key));
        }

        Dictionary<string, Entry> Entries
        {
            get
            {
                if (entries == null)
                {
                    entries = Load();
                }
                return entries;
            }
        }

        Dictionary<string, Entry> Load()
        {
            Directory.CreateDirectory(Folder);
            var loaded = new Dictionary<string, Entry>();
            foreach (var path in Directory.GetFiles(Folder, "*" + FILE_EXTENSION))
            {
                Entry entry = null;
                try
                {
                    using (var reader = new StreamReader(path, Encoding.UTF8))
                    {
                        entry = JsonConvert.DeserializeObject<Entry>(reader.ReadLine() ?? string.Empty);
                    }
                }
                catch (Exception)
                {
                    // A file that cannot be read is left out and removed below.
                }
                if (entry == null || entry.IsExpiredAt(Scheduler.Now) || PathFor(entry.Key) != path)
                {
                    File.Delete(path);
                    continue;
                }
                loaded[entry.Key] = entry;
            }
            return loaded;
        }

        string PathFor(string key)
        {
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            return Path.Combine(Folder, Convert.ToHexString(hash) + FILE_EXTENSION);
        }
    }

    /// <summary>
    /// The store for sensitive values. On the phone the platform keeps this folder private to the
    /// app; this stand-in stores the files like the other caches.
    /// </summary>
    public class SecurePersistentBlobCache : PersistentBlobCache, ISecureBlobCache
    {
        public SecurePersistentBlobCache(string folder, IScheduler scheduler = null) : base(folder, scheduler)
        {
        }
    }
}
