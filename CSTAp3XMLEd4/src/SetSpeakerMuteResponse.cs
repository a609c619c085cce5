using System;
using System.Collections;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// This class represents the ASN.1 type Ed4.SetSpeakerMuteResponse
	/// It extends the ASN.1/CS class Asn1SequenceType.
	/// </summary>
	[Serializable]
	public class SetSpeakerMuteResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
        /// <summary>
        /// Processing instructions and XML comments read after the last component are kept here so
        /// they can be written back at the tail; the list stays null until the first one arrives.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;//PI or Comment List for TAIL rule

		/// <summary>
		/// This method initializes the SetSpeakerMuteResponse object
		/// It is called by the constructors of SetSpeakerMuteResponse.
		/// User code must not modify the contents of this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The sequence has one component, index 0, which is optional, so an empty response
			// with no extensions element is a valid value.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		
		/// <summary>
		/// Sets a new SetSpeakerMuteResponse value to the complex type instance.
		/// </summary>
		public void SetValue(SetSpeakerMuteResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// This method is a shortcut to get defined component extensions.
		/// </summary>
		public SetSpeakerMuteResponse._extensions extensions()
		{
			// Calling this accessor marks extensions as present, so merely reading it makes the
			// element appear in the encoding; use HasExtensions() to test without that side
			// effect.
			__setComponentIsDefined(0);
			return (SetSpeakerMuteResponse._extensions)(__instantiateTypeByIndex(0));
		}
		
		/// <summary>
		/// This property represents the defined component extensions.
		/// </summary>
		public SetSpeakerMuteResponse._extensions Extensions { get{return extensions();}}
		
		/// <summary>
		/// This method checks if the component extensions exists.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// This method is used to set the existence of the component extensions.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				// Component instances are created lazily and cached, so repeated calls return the
				// same object and changes made through it are kept.
				case 0	:	Unigone.Asn1RT.Type.Asn1Type my0comp = GetAsn1Type(0);
					if (my0comp == null)
					{
						my0comp = new SetSpeakerMuteResponse._extensions();
						__setComponentTypeInstance(0, my0comp);
					}
					return my0comp;
				// Any index other than 0 has no component and yields null.
				default	:	return null;
			}
		}

		protected override void __resetCommons()
		{
			// Clears the tail list so a reused instance does not carry processing instructions or
			// comments over from a previous decode.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Elements are written in the CSTA ed4 namespace with an empty prefix, i.e. as the
			// default namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetSpeakerMuteResponse";
		}
		/// <summary>
		/// This method checks if the object passed as the parameter equals
		/// the SetSpeakerMuteResponse object.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// Instances of other types are never equal, even when their component values match;
			// the component comparison itself is left to the base class.
			if (!(anObject is SetSpeakerMuteResponse)) return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetSpeakerMuteResponse"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// ReferenceTypeName reports the base type's name, while TypeName gives this type's own
			// name.
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// This class represents the ASN.1 type Ed4.extensions
		/// It extends the CSTAp3XMLEd4.Ed4.Extensions class.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} /* _extensions */
	};

}
