using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Class RegistrationInfoCaps.
	/// </summary>
	[Serializable]
	public class RegistrationInfoCaps : Asn1SequenceType
	{
		#region Class Attributes

		#region PiOrCommentAttributes

		/// <summary>
		/// List of Processing Instructions and Comments
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion // PiOrCommentAttributes

		#region GeneratorSpecificAttributes
		#endregion // GeneratorSpecificAttributes
		#endregion // Class Attributes

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public RegistrationInfoCaps()
			: base()
		{
		}

		#endregion // Constructor

		#region Initializer

		/// <summary>
		/// Initializes the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// component initialization
			this.__initializeComponents(2);
			// Both components are optional, so an instance with neither one defined is still a
			// complete value; the index set here must match the case numbers in
			// __instantiateTypeByIndex.
			this.__setComponentIsOptional(0);
			// The XER tag is the element name used for this component in XML, so changing it
			// breaks interchange with peers that expect "segmentID".
			this.__setComponentXerTag(0, @"segmentID");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, @"privateData");

			
		}

		#endregion // Initializer

		#region SetMethod

		/// <summary>
		/// Set value of this type instance.
		/// </summary>
		public void SetValue(RegistrationInfoCaps typeInstance)
		{
			// This copies the value of another instance through the base sequence type; the
			// argument must be a RegistrationInfoCaps so that the components line up index for
			// index.
			__setTypeValue(typeInstance);
		}
		#endregion // SetMethod

		#region AccessorMethods

		/// <summary>
		/// Get "segmentID" component.
		/// </summary>
		public _segmentID segmentID()
		{
			// Calling this getter marks the optional component as present even when the caller
			// only reads it, so it will be encoded from then on; use HasSegmentID() to test
			// presence without changing it.
			__setComponentIsDefined(0);
			return (_segmentID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Get SegmentID using default syntax if defined.
		/// </summary>
		public bool SegmentID
		{
			// Reading this property also goes through segmentID(), so a plain read defines the
			// component; to leave it absent, check HasSegmentID() first.
			get { return segmentID().BoolValue; }
			set { segmentID().SetValue(value); }
		}

		/// <summary>
		/// Check whether "segmentID" component exists.
		/// </summary>
		public bool HasSegmentID()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Set the presence of "segmentID" component.
		/// </summary>
		public void HasSegmentID(bool has)
		{
			// Passing false removes the component from the encoded output, while the cached
			// instance built by __instantiateTypeByIndex stays in its slot.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Get "privateData" component.
		/// </summary>
		public _privateData privateData()
		{
			// As with segmentID(), this accessor marks privateData as defined as a side effect of
			// the call.
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get PrivateData using default syntax if defined.
		/// </summary>
		public bool PrivateData
		{
			// Reading PrivateData defines the optional component; use HasPrivateData() when
			// presence must not change.
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		/// <summary>
		/// Check whether "privateData" component exists.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Set the presence of "privateData" component.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion // AccessorMethods

		#region InstanceFactoryMethod

		/// <summary>
		/// Instantiates object by given index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;

			// Each slot is created lazily on first access and then cached with
			// __setComponentTypeInstance, so repeated calls return the same object and any value
			// set on it is kept.
			switch (index)
		{
			case 0:
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _segmentID();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null)
				{
					type = new _privateData();
					__setComponentTypeInstance(1, type);
				}
				break;
			// An index outside 0..1 returns null rather than throwing, and the accessors would
			// then cast null to their component type.
			default:
				type =  null;
				break;
			}

			return type;
		}
		#endregion // InstanceFactoryMethod

		#region PiOrCommentMethod

		/// <summary>
		/// Reset Processing Instructions and Comments.
		/// </summary>
		protected override void __resetCommons()
		{
			// Dropping the list forgets any processing instructions or comments captured on a
			// previous decode, so they are not carried into the next encode.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Add PI or comment.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only when the first entry is added, so PiOrCommentList returns
			// null, not an empty list, when nothing was added or after a reset.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Get list of PI or comment.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		#endregion // PiOrCommentMethod

		#region XerMethods

		/// <summary>
		/// Get XML namespace URI to which XER control namespace is bound.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Get XER control namespace prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Get XML namespace URI to which XER namespace is bound.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Every type in this namespace returns the same URI, so all elements share one default
			// namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Get XER namespace prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// The empty prefix writes the elements unprefixed in the default namespace.
			return "";
		}

		/// <summary>
		/// Get XML tag name corresponding to this XER type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RegistrationInfoCaps";
		}
		#endregion // XerMethods

		#region Equals

		public override bool Equals(Object anObject)
		{
			// Any object that is not a RegistrationInfoCaps, null included, compares unequal
			// before the base comparison runs.
			if (!(anObject is RegistrationInfoCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}
		#endregion // Equals

		#region GetHashCode

		public override int GetHashCode()
		{
			// The hash is left to the base so that it stays consistent with the component-wise
			// comparison done in base.Equals.
			return base.GetHashCode();
		}
		#endregion // GetHashCode

		#region GeneratorSpecificMethod
		/// <summary>
		/// ASN.1 defined type name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "RegistrationInfoCaps";
			}
		}

		/// <summary>
		/// ASN.1 defined type name of the (highest) referenced type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		#endregion // GeneratorSpecificMethod

		#region NonDocMethodBegin
		#endregion // NonDocMethodBegin
		#region NonDocInternalClassesBegin
		#endregion // NonDocInternalClassesBegin
		#region NonDocFactoryMethodBegin
		#endregion // NonDocFactoryMethodBegin
		#region NonDocEncoderMethodBegin
		#endregion // NonDocEncoderMethodBegin
		#region NonDocDecoderMethodBegin
		#endregion // NonDocDecoderMethodBegin
		#region NonDocInternalClassesEnd
		/// <summary>
		/// _segmentID
		/// </summary>
		[Serializable]
		public class _segmentID : Asn1BooleanType
		{
			#region Class Attributes
		
			#region PiOrCommentAttributes
		
			/// <summary>
			/// List of Processing Instructions and Comments
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion // PiOrCommentAttributes
		
			#region GeneratorSpecificAttributes
			#endregion // GeneratorSpecificAttributes
			#endregion // Class Attributes
		
			#region Constructor
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _segmentID()
			{
		
			}
		
			/// <summary>
			/// Constructor
			/// </summary>
			public _segmentID()
				: base()
			{
			}
		
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="val">Default value</param>
			public _segmentID(bool val)
				: base(val)
			{
			}
			#endregion // Constructor
		
			#region SetMethod
		
			/// <summary>
			/// Set value of this type instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion // SetMethod
		
			#region PiOrCommentMethod
		
			/// <summary>
			/// Reset Processing Instructions and Comments.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			/// <summary>
			/// Add PI or comment.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Get list of PI or comment.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			#endregion // PiOrCommentMethod
		
			#region XerMethods
		
			/// <summary>
			/// Get XML namespace URI to which XER control namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			/// <summary>
			/// Get XER control namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
		
			/// <summary>
			/// Get XML namespace URI to which XER namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			/// <summary>
			/// Get XER namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Check whether XML data is a text.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true makes the boolean value appear as element text rather than as an
				// empty tag such as <true/>.
				return true;
			}
		
			/// <summary>
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "segmentID";
			}
			#endregion // XerMethods
		
			#region GeneratorSpecificMethod
			/// <summary>
			/// ASN.1 defined type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "segmentID";
				}
			}
		
			/// <summary>
			/// ASN.1 defined type name of the (highest) referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion // GeneratorSpecificMethod
		}
		/// <summary>
		/// _privateData
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region Class Attributes
		
			#region PiOrCommentAttributes
		
			/// <summary>
			/// List of Processing Instructions and Comments
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion // PiOrCommentAttributes
		
			#region GeneratorSpecificAttributes
			#endregion // GeneratorSpecificAttributes
			#endregion // Class Attributes
		
			#region Constructor
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
		
			}
		
			/// <summary>
			/// Constructor
			/// </summary>
			public _privateData()
				: base()
			{
			}
		
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="val">Default value</param>
			public _privateData(bool val)
				: base(val)
			{
			}
			#endregion // Constructor
		
			#region SetMethod
		
			/// <summary>
			/// Set value of this type instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion // SetMethod
		
			#region PiOrCommentMethod
		
			/// <summary>
			/// Reset Processing Instructions and Comments.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			/// <summary>
			/// Add PI or comment.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Get list of PI or comment.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			#endregion // PiOrCommentMethod
		
			#region XerMethods
		
			/// <summary>
			/// Get XML namespace URI to which XER control namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			/// <summary>
			/// Get XER control namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
		
			/// <summary>
			/// Get XML namespace URI to which XER namespace is bound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			/// <summary>
			/// Get XER namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Check whether XML data is a text.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Same as in _segmentID: the boolean is written as text content of the privateData
				// element.
				return true;
			}
		
			/// <summary>
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			#endregion // XerMethods
		
			#region GeneratorSpecificMethod
			/// <summary>
			/// ASN.1 defined type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "privateData";
				}
			}
		
			/// <summary>
			/// ASN.1 defined type name of the (highest) referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion // GeneratorSpecificMethod
		}
		#endregion // NonDocInternalClassesEnd
		#region NonDocClassEnd
		#endregion // NonDocClassEnd
	}
}
