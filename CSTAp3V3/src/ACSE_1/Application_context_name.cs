/*
 * Object identifier type named "Application-context-name", carried as an int array of arcs.
 * Application_context_name_list wraps it as the element type of its list. Constructors forward to
 * Asn1ObjectIdentifierType, SetValue passes another identifier to __setTypeValue, and Equals
 * defers to the base only for this class and its subclasses.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class Application_context_name : Asn1ObjectIdentifierType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static Application_context_name()
		{
		}

		public Application_context_name()
		{
		}

		public Application_context_name(int[] val) : base(val) 
		{
		}

		public void SetValue(Asn1ObjectIdentifierType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			// The list's _element_ derives from this class, so it passes the test. A plain
			// Asn1ObjectIdentifierType does not.
			if (!(anObject is Application_context_name))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Application-context-name";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
