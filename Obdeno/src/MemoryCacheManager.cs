/*
 * Keeps byte arrays and integers in memory, in two concurrent dictionaries held by this instance.
 * Saves skip blank keys and null arrays. GetBytes returns null for an absent key, HasBytesForKey
 * also reports false for a stored empty array, and GetInteger returns -1 when absent, so a stored
 * -1 looks the same as a missing entry.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Obdeno
{
  public class MemoryCacheManager
  {
    IDictionary<string, byte[]> bytesCache = new ConcurrentDictionary<string, byte[]>();
    IDictionary<string, int> integerCache = new ConcurrentDictionary<string, int>();

    public void SaveBytes(string key, byte[] bytes)
    {
      if (!string.IsNullOrWhiteSpace(key) && bytes != null)
        bytesCache[key] = bytes;
    }

    public byte[] GetBytes(string key)
    {
      if (bytesCache.TryGetValue(key, out byte[] bytes))
        return bytes;
      return null;
    }

    public bool HasBytesForKey(string key)
    {
      return bytesCache.ContainsKey(key) && bytesCache[key].Length > 0;
    }

    public void SaveInteger(string key, int number)
    {
      if (!string.IsNullOrWhiteSpace(key))
        integerCache[key] = number;
    }

    public int GetInteger(string key)
    {
      if (integerCache.TryGetValue(key, out int number))
        return number;
      return -1;
    }
  }
}
