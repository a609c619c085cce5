/*
 * Represents a response message as an ASN.1 sequence with a single optional component, written in
 * XML as the element "extensions" inside the root tag ReconnectCallResponse. The component is
 * created lazily: extensions() marks it present, then fetches or builds its instance through
 * __instantiateTypeByIndex, while HasExtensions reads or sets presence without building anything.
 * The base sequence type drives setup through __initialize and encoding through the namespace and
 * tag overrides. Processing instructions or comments attached to the element go into a list that
 * starts null and is dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;


	// -- ReconnectCallResponse

	[System.Serializable]
	public class ReconnectCallResponse:Asn1SequenceType
	{
		
		// -- Sequence management (sub-component)

		#region Asn1 compiler generated code — do not modify
		protected  IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{	
			// Sets up one component slot; index 0 is the only index the rest of the class uses, so
			// adding a component means raising this count and extending __instantiateTypeByIndex
			// to match.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public ReconnectCallResponse() {}

		public void SetValue(ReconnectCallResponse typeInstance) { __setTypeValue(typeInstance); }

		public _extensions extensions()
		{
			// Presence is marked before instantiation, so merely reading the Extensions property
			// makes the component count as defined.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		public _extensions Extensions { get { return extensions(); } }
		public bool HasExtensions()  { return __isComponentDefined(0); }
		/// <summary>
		/// This method only forwards the flag to the base type and does not touch the instance
		/// stored in slot 0.
		/// </summary>
		public void HasExtensions(bool has) {__setComponentIsDefined(0, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;

			if (index == 0)
			{
				// Reuses an instance already stored for slot 0, so repeated calls return the same
				// object; only the first call allocates and registers a new _extensions.
				t = GetAsn1Type(0);
				    if (t == null)
				    {
					t = new _extensions();
					__setComponentTypeInstance(0, t);
				    }
		
			}
			else
			{
				// Any index other than 0 yields null, since the sequence has no other components.
				t = null;
			}

			return t;
		}

		protected override void __resetCommons() 
		{
			// The list is set to null rather than emptied, so PiOrCommentList returns null until
			// the next AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) 
		{ 
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null when nothing has been added since construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {get {return __piOrCommentList;} }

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ReconnectCallResponse";
		}
		#endregion Asn1 compiler generated code — do not modify

		public override bool Equals(object anObject)
		{
			// Rejects null and objects of other types before handing the component comparison to
			// the base class.
			if(!(anObject is ReconnectCallResponse))
			return false;
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ReconnectCallResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's type name, not this class's own
				// "ReconnectCallResponse".
				return base.TypeName;
			}
		}

		// -- Sub-classes
		
		[System.Serializable]
		public class _extensions:Extensions
		{
			#region Asn1 compiler generated code — do not modify
			/// <summary>
			/// The nested type for the extensions component inherits its behaviour from Extensions
			/// and overrides only namespace and tag, so it encodes as "extensions" in the same
			/// namespace as its parent.
			/// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
			#endregion Asn1 compiler generated code — do not modify

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	}
}
}
