/*
 * Models the GetLocationTrackingSessions message as an ASN.1 sequence with one optional component,
 * extensions, for XML Encoding Rules (XER) handling by the Unigone runtime base classes.
 * __initialize declares the single slot. The public accessors flag that slot as defined and then
 * get the component through __instantiateTypeByIndex, which creates it on first use. The XER hooks
 * supply the element tag, the CSTA edition 5 default namespace with an empty prefix, and xsi for
 * the XML Schema instance control namespace. Processing instructions and comments go into a lazily
 * created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
		[Serializable]
        public class GetLocationTrackingSessions : Asn1SequenceType
        {
				/// <summary>
				/// Processing instructions or comments attached to this value; null until
				/// AddPiOrComment runs, and null again after __resetCommons.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot 0 is the only component, and that index must match the case in
			// __instantiateTypeByIndex and the calls in the accessors.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}


		public void SetValue(GetLocationTrackingSessions typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public  _extensions extensions()
		{
			// The slot is flagged before it is fetched, so calling this method, or reading
			// Extensions, makes HasExtensions return true even if nothing is set on the result;
			// HasExtensions(false) clears the flag again.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public  _extensions Extensions
		{
			get { return this.extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{	Asn1Type typeInstance = (Asn1Type) this.GetAsn1Type(0);
					// The component is created only on first request and stored in slot 0, so
					// later calls return the same instance.
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
				// Any index other than 0 yields null.
				default: {return null;}
			}

		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList
				= null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first addition rather than up front.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null, not an empty list, when nothing has been added.
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetLocationTrackingSessions";
		}


		public override bool Equals(Object anObject)
		{
			// Rejects other types, including null, before the base comparison; GetHashCode stays
			// on the base, so values that compare equal here still hash alike.
			if (!(anObject is GetLocationTrackingSessions))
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
		public override string TypeName
		{
			get { return "GetLocationTrackingSessions" ; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName ; }
		}


		/// <summary>
		/// Subclasses the shared Extensions type to give it the element tag and type name
		/// extensions, with the same namespaces as the outer sequence.
		/// </summary>
		[Serializable]
		public class _extensions : Ed5.Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri(){return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix(){return "xsi";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected override string __getXerNamespaceUri(){return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix(){return "";}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected override string __getXerTag(){return "extensions";}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions" ; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName ; }
			}
		}

        }
}
