/*
 * Declares PrivateEventInfo as a renamed subtype of the open type from the extension-types module.
 * A holder class sets the cSTAform value of its static code to 401 in its static constructor. Its
 * nested EventInfo forwards both names, so it reports PrivateEventInfo's names.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3
{
	namespace CSTA_private_event
	{
		
		public class NamespaceDoc
		{
		}
		[Serializable]
		public class PrivateEventInfo : global::CSTAp1V3.CSTA_extension_types.OPEN_objectClass._Type_
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get { return "PrivateEventInfo"; }
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get { return base.TypeName; }
		    }
		}
		
		[Serializable]
		public class private__object 
		{

			/// <summary>
			/// The field initializer creates code before the static constructor body sets its
			/// cSTAform value, and the const used there is fixed at compile time.
			/// </summary>
			public static global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID code = new global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			[EditorBrowsable(EditorBrowsableState.Never)]
			static private__object()
			{
				((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
			}
			public const int _CODE_CSTAFORM = 401;

		
			[Serializable]
			public class EventInfo : global::CSTAp1V3.CSTA_private_event.PrivateEventInfo
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return base.TypeName; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.ReferenceTypeName; }
			    }
			}
		}
	
	}
}
