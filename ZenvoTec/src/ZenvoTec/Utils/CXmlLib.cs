using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Windows;

namespace ZenvoTec.Utils
{
    /// <summary>
    /// Xml serialization helper
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public static class CXmlLib<T> where T : class
    {
        #region Static Methods
                /// <summary>
        /// Save an instance to a file.
        /// Warning : File must be set to type nothing , not be copied to output , and have no thirds party tool to ensure is always editable by user or applcition
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="filename"></param>
        public static void Save(T instance, string filename)
        {
            lock (_locker)
            {
                // Save only writes into an existing file; a missing file is skipped silently.
                if (!File.Exists(filename)) return;
                var doc = new XDocument();
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // The serialized instance is written into a fresh document, which then
                // replaces the content of the file.
                XmlWriter writer = doc.CreateWriter();
                serializer.Serialize(writer, instance);
                writer.Close();
                using (var stream = File.Create(filename)) doc.Save(stream);
            }
        }

        /// <summary>
        /// Load an instance from a file.
        /// Warning : File must be set to type nothing , not be copied to output , and have no thirds party tool to ensure is always editable by user or applcition
        /// </summary>
        /// <param name="filename"></param>
        public static T Load(String filename)
        {
            // One lock per T serializes loads and saves of the same type.
            lock (_locker)
            {
                // A missing file yields null, since T is a class.
                if (!File.Exists(filename)) return default(T);

                var doc = XDocument.Load(filename);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                T instance = (T)serializer.Deserialize(doc.CreateReader());

                return instance;
            }
        }

        #endregion

        #region Attributes

        static private readonly object _locker = new object();

        #endregion
    }
}
