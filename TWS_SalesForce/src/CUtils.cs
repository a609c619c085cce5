/*
 * Converts Salesforce sObject records into a DataTable, and serializes objects to XML.
 * SalesForceObjectsToDataTable makes one row per record and passes each top-level XML element to
 * GetElement. GetElement recurses into elements that have attributes and names columns by dotted
 * path. Failures are logged, and the public methods then return null.
 */
namespace TWS_SalesForce
{
	using System;
	using System.Data;
	using System.IO;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Text;
	using DaldaTor;

	public class CUtils
	{
		/// <summary>
		/// Sérialisé un nobjet en format xml 
		/// </summary>
		/// <typeparam name="T">type de l'objet</typeparam>
		/// <param name="obj"> opbejt a sérialisé</param>
		/// <returns>pile xml d'objet</returns>
		public static string ObjectToXml<T>(T obj)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(T));

				StringBuilder sb = new StringBuilder();

				StringWriter writer = new StringWriter(sb);

				serializer.Serialize(writer, obj);

				return sb.ToString();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);

				return null;
			}
		}

		/// <summary>
		/// Convertir des objets sales force en table de donnée 
		/// </summary>
		/// <param name="records">liste d'objets</param>
		/// <returns></returns>
		public static DataTable SalesForceObjectsToDataTable(sObject[] records)
		{
			try
			{
				DataTable dt = new DataTable();

				// Null or empty input gives an empty table with no columns, not null.
				if (records == null || records.Length == 0)
				{
					return dt;
				}

				foreach (sObject sobject in records)
				{
					DataRow itemrow = dt.NewRow();

					foreach (XmlElement element in sobject.Any)
					{
						GetElement(ref dt, ref itemrow, element, null);
					}

					dt.Rows.Add(itemrow);
				}

				return dt;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);

				return null;
			}
		}

		private static void GetElement(ref DataTable result, ref DataRow row, XmlElement element, string name)
		{
			try
			{
				// For example, an Email element inside Owner becomes the column "Owner.Email".
				string nameelement = string.IsNullOrEmpty(name) ? element.LocalName : name + "." + element.LocalName;

				// Elements with attributes are treated as nested objects; the others are leaf
				// values.
				if (!element.HasAttributes)
				{
					// Columns are added when first seen, so rows added earlier hold DBNull in
					// them.
					if (!result.Columns.Contains(nameelement))
					{
						result.Columns.Add(nameelement);
					}

					row[nameelement] = element.InnerText;
				}
				else
				{
					foreach (XmlElement xelement in element)
					{
						GetElement(ref result, ref row, xelement, nameelement);
					}
				}
			}
			catch (Exception ex)
			{
				// A failing element is logged and skipped, and the rest of the row is still
				// filled.
				CLogger.Error(ex);
			}
		}
	}
}
