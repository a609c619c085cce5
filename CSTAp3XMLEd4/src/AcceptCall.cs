/*
 * Represents an AcceptCall value as a sequence of four components and maps it to XML elements in
 * the ECMA-323 ed4 namespace. Index 0 (callToBeAccepted) is required, and indices 1 to 3 are
 * optional. Each accessor marks its component as defined. It then gets the component object
 * through __instantiateTypeByIndex, which builds it only when GetAsn1Type finds none stored. The
 * Has methods read or set that defined flag directly. Processing instructions and comments go into
 * a list created on first use, and each nested type renames its base type's XML element to the
 * component's name.
 */
using System;

namespace CSTAp3XMLEd4.Ed4
{
    //! AcceptCall Invocation
    /*!
    \param callToBeAccepted : ConnectionID
     - Specifies the connection ID of the alerting call to be accepted.
    \param correlatorData : CorrelatorData [OPTIONAL]
     - Contains data sent across the network which is inserted as a consequence of the function invocation;
and which can be used to correlate (e.g. in some other network which is forwarding information relating to the monitored call) and/or to carry user-to-user information transparently across the network.
     The coding of this data is not defined by the ECMA-269 ASN.1 Module. Further standards may define the coding of specific instances.
    \param userData : UserData [OPTIONAL]
     - Contains user information, based on mutual agreement between the users. The user-to-user signalling is carried transparently by the network.
    \param extensions : Extensions [OPTIONAL]
     - The standard extension mechanism
    */
	[System.Serializable]
	public class AcceptCall : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#pragma warning disable 0169
		// FOR PI AND COMMENT OF THE TYPE
		protected System.Collections.IList  __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot count and indices must stay in step with the switch in __instantiateTypeByIndex
			// and the accessor methods; adding a component means raising this count, tagging it
			// here and adding a case there.
			this.__initializeComponents(4);
			// Index 0 is never passed to __setComponentIsOptional, which is what makes
			// callToBeAccepted the one required component; it therefore has no Has method pair
			// below.
			base.__setComponentXerTag(0, "callToBeAccepted");
			// Optional marking is done per index before its tag, for each of indices 1, 2 and 3.
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "correlatorData");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "userData");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "extensions");
		}

		public void SetValue(AcceptCall typeInstance)
		{
			// Copying a whole value is handed entirely to the base class through __setTypeValue.
			__setTypeValue(typeInstance);
		}

		public _callToBeAccepted callToBeAccepted()
		{
			// Reading the component also flags it as defined, so even a read-only look makes it
			// part of the value.
			this.__setComponentIsDefined(0);
			return (_callToBeAccepted) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The getter goes through callToBeAccepted(), so it has the same side effect of marking
		/// index 0 defined.
		/// </summary>
		public _callToBeAccepted CallToBeAccepted
		{
			get
			{
				return callToBeAccepted();
			}
		}

		public _correlatorData correlatorData()
		{
			// As with index 0, calling this on an absent optional component makes it present; use
			// HasCorrelatorData() to test presence without that effect.
			this.__setComponentIsDefined(1);
			return (_correlatorData) this.__instantiateTypeByIndex(1);
		}
		public _correlatorData CorrelatorData
		{
			get
			{
				// Reading this property switches the optional correlatorData component on.
				return correlatorData();
			}
		}

		public bool HasCorrelatorData()
		{
			// Only the defined flag is read; no component object is created, unlike
			// correlatorData().
			return this.__isComponentDefined(1);
		}
		public void HasCorrelatorData(bool has)
		{
			// Passing false leaves correlatorData out of the value; a later call to
			// correlatorData() or the property sets the flag again.
			this.__setComponentIsDefined(1, has);
		}

		public _userData userData()
		{
			// Like the other accessors, this sets index 2 as defined before returning the object,
			// so reading userData includes it.
			this.__setComponentIsDefined(2);
			return (_userData) this.__instantiateTypeByIndex(2);
		}
		public _userData UserData
		{
			get
			{
				return userData();
			}
		}

		public bool HasUserData()
		{
			// Presence test for userData that, unlike userData(), does not mark the component
			// defined.
			return this.__isComponentDefined(2);
		}
		public void HasUserData(bool has)
		{
			// HasUserData(false) excludes the component, while true includes it without building
			// its object here.
			this.__setComponentIsDefined(2, has);
		}

		public _extensions extensions()
		{
			// Calling extensions() includes the optional extensions component in the value, even
			// if nothing is then set on it.
			this.__setComponentIsDefined(3);
			return (_extensions) this.__instantiateTypeByIndex(3);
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
			// Reads the defined flag for index 3 only, with no side effect.
			return this.__isComponentDefined(3);
		}
		public void HasExtensions(bool has)
		{
			// Toggles inclusion of extensions; the accessor methods can only turn this flag on, so
			// this is the way to turn it off.
			this.__setComponentIsDefined(3, has);
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex
			(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type type;

			// Each case builds the nested subclass for its slot, so the stored object carries that
			// component's XML tag rather than the base type's.
			switch (index)
			{
				case 0:
					type = GetAsn1Type(0);
					// A new object is made and stored with __setComponentTypeInstance only when
					// GetAsn1Type returns null for this index.
					if (type == null)
					{
						type = new _callToBeAccepted();
						__setComponentTypeInstance(0, type);
					}
					break;

				case 1:
					type = GetAsn1Type(1);
					if (type == null)
					{
						type = new _correlatorData();
						__setComponentTypeInstance(1, type);
					}
					break;

				case 2:
					type = GetAsn1Type(2);
					if (type == null)
					{
						type = new _userData();
						__setComponentTypeInstance(2, type);
					}
					break;

				case 3:
					type = GetAsn1Type(3);
					if (type == null)
					{
						type = new _extensions();
						__setComponentTypeInstance(3, type);
					}
					break;

				default:
					// Any index outside 0 to 3 yields null, and the accessors' casts would then
					// pass that null on.
					type = null;
					break;
			}

			return type;
		}

		protected override void __resetCommons()
		{
			// Once reset, GetPiOrCommentList returns null again until another AddPiOrComment call.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment (
			Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on the first add, so a value that never had one added reports
			// null rather than an empty list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			// The live list is returned, not a copy, and it may be null.
			return __piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace bound to the xsi prefix below, used for XML Schema instance control
			// attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Elements of this type and of all four nested component types are written in this
			// same ed4 namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means the element names are written without a namespace prefix.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AcceptCall";
		}

		public override bool Equals(object anObject)
		{
			// The type check rejects null and any other type; the is test also accepts subclasses,
			// and the base then compares the contents.
			if (! (anObject is AcceptCall))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base like Equals does, so values the base treats as equal hash
			// alike.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AcceptCall";
			}
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Unlike TypeName, which returns "AcceptCall", this reports the base class's
				// TypeName.
				return base.TypeName;
			}
		}

		//! callToBeAccepted
        /*!
         - "Specifies the connection ID of the alerting call to be accepted."
        */
		[System.Serializable]
		public class _callToBeAccepted : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Each nested component class only overrides naming: the same xsi control
				// namespace, ed4 namespace and empty prefix as the outer type, plus its own tag.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the XER tag set for index 0 in __initialize.
				return "callToBeAccepted";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callToBeAccepted";
				}
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName here gives ConnectionID's type name, while TypeName returns
					// the component name.
					return base.TypeName;
				}
			}
		}

		//! correlatorData
        /*!
         - "Contains data sent across the network which is inserted as a consequence of the function invocation;
and which can be used to correlate (e.g. in some other network which is forwarding information relating to the monitored call) and/or to carry user-to-user information transparently across the network.
 The coding of this data is not defined by the ECMA-269 ASN.1 Module. Further standards may define the coding of specific instances."
        */
		[System.Serializable]
		public class _correlatorData : CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name used for index 1, matching the tag in __initialize; all content
				// handling is inherited from CorrelatorData.
				return "correlatorData";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the name CorrelatorData reports for itself, not "correlatorData".
					return base.TypeName;
				}
			}
		}

		//! userData
        /*!
         - "Contains user information, based on mutual agreement between the users. The user-to-user signalling is carried transparently by the network."
        */
		[System.Serializable]
		public class _userData : UserData
		{
			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for index 2, matching __initialize; encoding of the value itself
				// comes from UserData.
				return "userData";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
				}
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives UserData's own type name, while TypeName gives the component name.
					return base.TypeName;
				}
			}
		}


		//! extensions
        /*!
         - "The standard extension mechanism"
        */
		[System.Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for index 3, matching __initialize; the extension content is
				// handled by Extensions.
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(
				System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the Extensions base type's name rather than the component name
					// "extensions".
					return base.TypeName;
				}
			}
		}
	}
}
