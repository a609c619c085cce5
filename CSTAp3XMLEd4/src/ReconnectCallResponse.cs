/*
 * Models an ASN.1 SEQUENCE whose only component, extensions, is optional, on top of the
 * Asn1SequenceType runtime base. __initialize declares that one slot at index 0 and names its XER
 * element. The extensions() accessor and the Extensions property both call
 * __setComponentIsDefined(0) and then get a lazily created nested _extensions instance from
 * __instantiateTypeByIndex, so reading the property also flags the component as present.
 * HasExtensions(false) clears that flag. The XER override methods supply tag names and the CSTA
 * ed4 namespace used when encoding to XML.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using global::Unigone.Asn1RT.Type;
	using global::Unigone.Asn1RT.Util;

	/// <summary>
	/// ReconnectCallResponse ::= SEQUENCE
	/// </summary>
	[System.Serializable]
	public class ReconnectCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so GetPiOrCommentList returns null, not
		/// an empty list, when nothing was added.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

	
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __initialize()
		{
			// Index 0 is the only slot; every accessor below uses this same index.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
	
		public void  SetValue(ReconnectCallResponse typeInstance)
		{
			__setTypeValue((Ed4.ReconnectCallResponse)typeInstance);
		}
	
		public Ed4.ReconnectCallResponse._extensions extensions()
		{
			// Flags the component as defined before fetching it, so calling this getter changes
			// what HasExtensions reports.
			__setComponentIsDefined(0);
			return (Ed4.ReconnectCallResponse._extensions)__instantiateTypeByIndex(0);
		}


		public Ed4.ReconnectCallResponse._extensions Extensions
		{
			get	
			{
				return extensions();
			}
		}
	
		public bool  HasExtensions()
		{
			return __isComponentDefined(0);
		}
	
		/// <summary>
		/// Lets callers drop an extensions component that was flagged by a getter call.
		/// </summary>
		public void  HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Index 0 is the only valid index; any other index returns null.
			if (index == 0)
			{
				// Returns an existing instance first, so repeated calls hand back the same
				// _extensions object rather than a fresh one.
				Asn1Type componentType = GetAsn1Type(0);
				if (componentType != null)
					return componentType;

				componentType = new Ed4.ReconnectCallResponse._extensions();
				// Stores the new instance in slot 0 so the next lookup through GetAsn1Type finds
				// it.
				__setComponentTypeInstance(0, componentType);
				return componentType;
			}

			return null;
		}
	
		protected override void  __resetCommons()
		{
			// Drops collected processing instructions and comments; the next AddPiOrComment starts
			// a new list.
			__piOrCommentList = null;
			
		}



		public override void  AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
	
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "ReconnectCallResponse";
		}		

		public override bool  Equals(System.Object anObject)
		{
			// Rejects objects that are not ReconnectCallResponse before the base comparison;
			// GetHashCode also defers to the base.
			if (!(anObject is ReconnectCallResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "ReconnectCallResponse";
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			// Returns the base class TypeName, not the overridden "ReconnectCallResponse" string.
			get { return base.TypeName; }
		}

		[System.Serializable]	
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "extensions";
			}		


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
    				get { return base.TypeName; }
			}
		}
	}
}
#pragma warning restore 1591
