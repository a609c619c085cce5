/*
 * Trims an object graph in place by resetting every public property that is not in a list of
 * names, matched case-insensitively. Dotted paths such as "contact.city" keep the "contact"
 * property and recurse into it, keeping only "city". Arrays are handled element by element. Errors
 * are logged and not rethrown.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using RaldaNo;
using DaldaTor;

namespace TWS_Database
{
	public class CObjectsShrinker
	{
		#region --- Methods --- 
		
		
		public static void KeepProperties(ref object data, string[] propertiesNames)
		{
			try
			{
				if(data == null || propertiesNames == null || propertiesNames.Length == 0)
					return;

				// Lowercasing the names here makes every later comparison case-insensitive;
				// recursive calls receive names that are already lowercase.
				propertiesNames = propertiesNames.Select(p => p.ToLower()).ToArray();

				Type t = data.GetType();

				if(t.IsArray)
				{
					// Each element is trimmed with the same name list; changes are made on the
					// element objects themselves.
					Object[] array = (Object[]) data;

					for(int i=0; i<array.Length; i++)
					{
						object item = array[i];
						KeepProperties(ref item, propertiesNames);
					}
				}
				else if(t.IsClass)
				{
					foreach(var pi in t.GetProperties())
					{
						string propertyName = pi.Name.ToLower();

						// A property survives if it is named exactly or starts a dotted path. With
						// ["name","contact.city"], Name and Contact stay, and every other property
						// is set to its default.
						if(!propertiesNames.Any(p => p == propertyName || p.StartsWith(propertyName + ".")))
						{
							pi.SetValue(data, getDefault(pi.PropertyType), null);
							continue;
						}
						
						// Kept properties of value types are left as they are; there is nothing
						// inside them to trim.
						if(!pi.PropertyType.IsArray && !pi.PropertyType.IsClass)
							continue;

						object value = pi.GetValue(data, null);
						// Strips the "prop." prefix from matching paths. "contact.city" becomes
						// ["city"]. If only "contact" was listed, the list is empty and the
						// recursive call returns at once, so the whole object is kept.
						string[] propertiesList = propertiesNames.Where(p => p.StartsWith(propertyName + ".")).Select(p => p.Remove(0, propertyName.Length + 1)).ToArray();

						KeepProperties(ref value, propertiesList);
					}
				}
			}
			catch(Exception e)
			{
				CLogger.Error(e);
			}
		}
		
		#endregion

		#region --- Private Helper Methods --- 
		
		
		/// <summary>
		/// Value types get their zero instance, such as 0 or false; reference types get null.
		/// </summary>
		private static object getDefault(Type type)
		{
			if(type.IsValueType)
				return Activator.CreateInstance(type);
		 
			return null;
		}
		
		#endregion
	}
}
