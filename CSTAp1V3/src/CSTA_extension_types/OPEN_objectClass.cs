/*
 * Provides the open type used for the data component of CSTAPrivateData, together with an empty
 * object set. nbType_ returns 0 and getType_Instance returns null for every index, so there is no
 * entry from which content could be chosen.
 */
using System;
using System.Xml.Serialization;
 
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;  
namespace CSTAp1V3.CSTA_extension_types 
{
	[global::System.Serializable()]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class OPEN_objectClass 
	{ 
		static OPEN_objectClass()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int nbType_() 
		{ 
			return 0; 
		} 

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Asn1Type getType_Instance(int index)
		{
			switch(index)
			{
			
				default:
					return null;
			}
		}

		///<summary>Create an instance of OPEN_objectClass</summary>
		public OPEN_objectClass()
		{
		}
			/// <summary>
			/// Adds nothing to Asn1OpenType and serves as the base of CSTAPrivateData._data.
			/// </summary>
			[global::System.Serializable()]
		public class _Type_ : Asn1OpenType 
		{ 
			
			///<summary>Create an instance of _Type_</summary>
			public _Type_()
			{
			}
		
		} 
	
	}
}
