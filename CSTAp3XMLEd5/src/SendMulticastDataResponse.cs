/*
 * Models a response message as an ASN.1 sequence whose one optional component, extensions, is
 * written to XER under its own tag. __initialize declares the component slot. extensions() marks
 * the slot defined and gets its object from __instantiateTypeByIndex, which creates that object on
 * first need. HasExtensions reads or changes the defined flag. Processing instructions or comments
 * attached to the value are held in a list that is created on first add and cleared by
 * __resetCommons.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SendMulticastDataResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 declared here is the same index used by extensions(), both HasExtensions
			// overloads and the case in __instantiateTypeByIndex, so adding a component means
			// keeping all of them in step.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SendMulticastDataResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[Serializable]
		public new class _extensions: global::CSTAp3XMLEd5.Ed5.Extensions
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
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName;}}
		}

		public _extensions extensions()
		{
			// The slot is marked defined before the object is returned, so even a plain read makes
			// the extensions element count as present; call HasExtensions(false) afterwards to
			// leave it out.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			// Reading this property goes through extensions(), so it has the same side effect of
			// setting the defined flag.
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					// The object already held for slot 0 is reused; only when GetAsn1Type gives
					// null is a new _extensions built and registered, so a second call finds the
					// first call's object.
					global::Unigone.Asn1RT.Type.Asn1Type v = GetAsn1Type(0);
					if (v == null)
					{
						v = new _extensions();
						__setComponentTypeInstance(0, v);
					}
					return v;
				}
				default:
					// No component exists past index 0, so any other index gives null.
					return null;
			}
		}
		
		#region common

		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is built on the first add, so PiOrCommentList stays null for a value that
			// never had a processing instruction or comment added.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			// Can be null, either before any add or after __resetCommons, so callers must check
			// before iterating.
			get { return this.__piOrCommentList; }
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
			return "SendMulticastDataResponse";
		}

		#endregion common

		public override bool Equals(object anObject)
		{
			// Null and objects of other types fail the is test and compare unequal; a matching
			// type defers to the base comparison.
			if (!(anObject is SendMulticastDataResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that hashing agrees with the base equality that Equals
			// falls through to.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SendMulticastDataResponse";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName;}}
	}
}
