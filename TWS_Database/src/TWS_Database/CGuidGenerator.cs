/*
 * Id generator that the Mongo driver calls for string Guid ids. It reuses a Guid already set on
 * the document, or else creates a new one, and always returns lowercase text.
 */
using System;
using System.Reflection;
using MongoDB.Bson.Serialization;

namespace TWS_Database
{
    public class CGuidGenerator : IIdGenerator
    {
		/// <summary>
		/// Method called by the Mongo drivers to auto-generate GUIDs.
		/// </summary>
        public object GenerateId(object container, object document)
        {
            Guid generatedId = Guid.NewGuid();
            // The Guid property is found by name through reflection, so any document type with a
            // property called Guid is handled.
            if(document != null)
            {
                PropertyInfo i = document.GetType().GetProperty("Guid");
                if(i != null)
                {
                    object id = i.GetValue(document, null);
                    // A preset value is parsed with the Guid constructor, so it must be in a
                    // format that Guid accepts; otherwise the constructor throws.
                    if(!IsEmpty(id))
                        generatedId = new Guid(id.ToString());
                }
            }
            // For example, a preset "ABCDEF01-..." is returned as "abcdef01-...", so ids compare
            // the same regardless of their original case.
            return generatedId.ToString().ToLower();
        }
		
		/// <summary>
		/// Treats null, the empty string and the all-zero Guid text as having no id, which causes a
		/// new id to be generated.
		/// </summary>
		public bool IsEmpty(object id)
		{
			return id == null || id.ToString() == string.Empty || id.ToString() == Guid.Empty.ToString();
		}
    }
}
