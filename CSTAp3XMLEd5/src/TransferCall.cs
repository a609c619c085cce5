/*
 * Models an ASN.1 SEQUENCE with two required connection identifiers and optional extensions, using
 * the base sequence machinery from Asn1SequenceType. The nested subtypes reuse ConnectionID and
 * Extensions and change only their XER element name and namespace settings. Access to each
 * component goes through an accessor that marks it defined and then calls the shared lazy factory
 * __instantiateTypeByIndex. That factory creates each component once and reuses it afterwards.
 * Processing instructions and comments are held in a list created on first add.
 */
using System.ComponentModel; 
using System; 
using System.Collections.Generic; 
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable] 	
	public class TransferCall : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots: index 0 and 1 are left required, and only index 2 is marked optional.
			__initializeComponents(3); // components
			__setComponentXerTag(0, "heldCall");
			__setComponentXerTag(1, "activeCall");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(TransferCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks heldCall defined and returns the stored ConnectionID-based object, creating it on
		/// first use.
		/// </summary>
		public _heldCall heldCall()
		{
			__setComponentIsDefined(0);
			return (_heldCall) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the component object itself rather than a copy of its value, so callers fill or
		/// change the held call in place through it.
		/// </summary>
		public _heldCall HeldCall
		{
			get { return heldCall(); }
		}

		public _activeCall activeCall()
		{
			__setComponentIsDefined(1);
			return (_activeCall) __instantiateTypeByIndex(1);
		}

		public _activeCall ActiveCall
		{
			get { return activeCall(); }
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// Only extensions has presence methods; heldCall and activeCall have none because they are
		/// never marked optional.
		/// </summary>
		public Boolean HasExtensions()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false removes extensions from the value even after Extensions or extensions()
		/// has marked it present.
		/// </summary>
		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same lazy create-once-and-store pattern as the other sequences, keyed by index 0 to 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0: // heldCall
					Asn1Type ct0;
					
					ct0 = GetAsn1Type(0);
					if (ct0 == null)
					{
						ct0 = new _heldCall();
						__setComponentTypeInstance(0, ct0);
					}
					
					return ct0;
				case 1: // activeCall
					Asn1Type ct1;
					
					ct1 = GetAsn1Type(1);
					if (ct1 == null)
					{
						ct1 = new _activeCall();
						__setComponentTypeInstance(1, ct1);
					}
					
					return ct1;
				case 2: // extensions
					Asn1Type ct2;
					
					ct2 = GetAsn1Type(2);
					if (ct2 == null)
					{
						ct2 = new _extensions();
						__setComponentTypeInstance(2, ct2);
					}
					
					return ct2;
			}
			// Indices other than 0, 1 and 2 produce null.
			return null;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first call, and every later call appends to it.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "TransferCall"; }

		/// <summary>
		/// Only another TransferCall can compare equal, and the contents are then compared by the
		/// base class.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is TransferCall))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "TransferCall"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		#region [subtypes]
		/// <summary>
		/// Inherits all content from ConnectionID and overrides only the tag, namespace settings
		/// and type name, so it is written as a heldCall element.
		/// </summary>
		[Serializable]
		public class _heldCall : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "heldCall"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "heldCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}



		[Serializable]
		public class _activeCall : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "activeCall"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "activeCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}



		/// <summary>
		/// Inherits from Extensions and overrides only the tag, namespace settings and type name,
		/// so it is written as an extensions element.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}



		#endregion
	}
	
}
