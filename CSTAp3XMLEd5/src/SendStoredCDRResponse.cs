/*
 * Models a response message as an ASN.1 sequence holding one optional extensions component for
 * XER. __initialize sets up the single slot. The extensions() accessor flags that slot as defined
 * and fetches its object through __instantiateTypeByIndex, which creates the object when the slot
 * is empty. HasExtensions queries or toggles the flag. Attached processing instructions or
 * comments go into a lazily built list that __resetCommons sets back to null.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SendStoredCDRResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot 0 is the only component; extensions(), both HasExtensions overloads and case 0
			// of __instantiateTypeByIndex all refer to this index and must change together.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SendStoredCDRResponse typeInstance)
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
			// Setting the defined flag here means any access, including through the Extensions
			// property, puts the element into the value; HasExtensions(false) removes it again.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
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
			// Passing false omits the optional component from the value; passing true marks it
			// present.
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					// An existing object for slot 0 is returned as is; otherwise a fresh
					// _extensions is created and stored with __setComponentTypeInstance for later
					// calls.
					global::Unigone.Asn1RT.Type.Asn1Type v = GetAsn1Type(0);
					if (v == null)
					{
						v = new _extensions();
						__setComponentTypeInstance(0, v);
					}
					return v;
				}
				default:
					// Indexes other than 0 have no component and yield null.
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
			// Until the first add the field is null, and PiOrCommentList exposes that null
			// directly.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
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
			return "SendStoredCDRResponse";
		}

		#endregion common

		public override bool Equals(object anObject)
		{
			// The is test rejects null and unrelated types before the base comparison runs.
			if (!(anObject is SendStoredCDRResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Kept consistent with Equals by using the same base implementation.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SendStoredCDRResponse";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName;}}
	}
}
