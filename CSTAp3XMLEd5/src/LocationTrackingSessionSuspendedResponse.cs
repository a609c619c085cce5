/*
 * Models a sequence with one optional component, extensions, for XML encoding. __initialize
 * declares one slot, marks it optional and gives it its XML tag. The accessor sets the slot's
 * defined flag and creates the nested _extensions on first use through __instantiateTypeByIndex,
 * which stores it so later calls return the same object. HasExtensions reads or sets the flag
 * directly, and each instance also keeps a list of processing instructions or comments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5	
{
	///
	/// This class represents the ASN.1 type "LocationTrackingSessionSuspendedResponse" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LocationTrackingSessionSuspendedResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot count must be set before the per-index calls below, all of which use index
			// 0.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			// This tag names the component's element inside the sequence, and the nested class
			// reports the same name.
			__setComponentXerTag(0, "extensions");
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public void SetValue(LocationTrackingSessionSuspendedResponse typeInstance)
		{
			// Takes only this sequence type and hands it to the runtime's __setTypeValue.
			__setTypeValue(typeInstance);
		}

		///
		/// This class represents the ASN.1 type "extensions" residing in component "LocationTrackingSessionSuspendedResponse" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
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
				// Replaces the Extensions tag with the component name, so the element is written
				// as extensions inside this sequence.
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
				// Returns the Extensions base's type name, while TypeName gives the component
				// name, extensions.
				get { return base.TypeName; }
			}

		}

		public _extensions extensions()
		{
			// This runs __setComponentIsDefined(0) before instantiating, so merely reading the
			// Extensions property goes through the same step. Use HasExtensions() to test presence
			// without it.
			__setComponentIsDefined(0);
			// The cast holds because index 0 is the only case, and it produces an _extensions.
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions 
		{
			get
			{
				// The property shares this path with the method, including the defined-flag step.
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			// Reads the flag without creating the component.
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			// Passing true sets the flag without instantiating anything. The instance is created
			// only on the next accessor call.
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
					// Returns the stored instance when one exists, so repeated calls hand back the
					// same object.
					ret = GetAsn1Type(0);
					if(ret == null)
					{
						// The first call creates the nested subclass rather than a plain
						// Extensions, so the component tag and names apply, and it stores the
						// result in slot 0.
						ret = new _extensions();
						__setComponentTypeInstance(0, ret);
					}
					break;
				default:
					// Any index other than 0 yields null, because this sequence has only one slot.
					ret = null;
					break;
			}
			return ret;
		}

		protected override void __resetCommons()
		{
			// Dropping the list makes PiOrCommentList return null until the next add.
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// The list is created on the first add. Before that, PiOrCommentList is null.
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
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
			// This is the top-level element name, while the component inside it uses extensions.
			return "LocationTrackingSessionSuspendedResponse";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null and other sequence types return false before the base comparison.
			if (!(anObject is LocationTrackingSessionSuspendedResponse)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// This keeps hashing in line with the inherited equality.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LocationTrackingSessionSuspendedResponse"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

	}
}
