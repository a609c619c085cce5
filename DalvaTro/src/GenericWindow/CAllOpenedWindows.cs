/*
 * A process-wide registry that maps string keys to open windows. It is held in a static
 * dictionary, and Add, Remove and GetValue lock on a shared object. Add throws if the key already
 * exists, so callers can check ContainsKey first. GetValue returns null for an unknown key.
 */
using System;
using System.Collections.Generic;
using System.Windows;


namespace DalvaTro.GenericWindow
{
  
    public class CAllOpenedWindows
    {

        public static bool ContainsKey(string key)
        {
            return allOpenedWindows.ContainsKey(key);
        }

        public static void Add(string key, Window value)
        {
            lock (locker)
            {
                // Dictionary.Add throws ArgumentException for a key that is already present and
                // ArgumentNullException for a null key.
                allOpenedWindows.Add(key, value);
            }
        }

        public static void Remove(string key)
        {
            lock (locker)
            {
                // Removing a key that is not present does nothing.
                allOpenedWindows.Remove(key);
            }
        }

        public static Window GetValue(string key)
        {
            lock (locker)
            {
                if (ContainsKey(key))
                {
                    return allOpenedWindows[key];
                }
                else
                {
                    return null;
                }
            }
        }

        private static readonly object locker = new Object();
        private static Dictionary<string, Window> allOpenedWindows = new Dictionary<string, Window>();
    }
}
