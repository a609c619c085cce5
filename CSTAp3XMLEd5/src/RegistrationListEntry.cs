using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Class RegistrationListEntry.
	/// </summary>
	[Serializable]
	public class RegistrationListEntry : Asn1SequenceType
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
		public RegistrationListEntry()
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
			this.__initializeComponents(3);
			// registrationType and registrationID are mandatory, and an entry is complete only
			// when both are set; only registrationObject may be absent.
			this.__setComponentXerTag(0, @"registrationType");
			this.__setComponentXerTag(1, @"registrationID");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, @"registrationObject");

			
		}

		#endregion // Initializer

		#region SetMethod

		/// <summary>
		/// Set value of this type instance.
		/// </summary>
		public void SetValue(RegistrationListEntry typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion // SetMethod

		#region AccessorMethods

		/// <summary>
		/// Get "registrationType" component.
		/// </summary>
		public _registrationType registrationType()
		{
			// The accessor both defines and creates the component, so the RegistrationType setter
			// below never works on a missing slot.
			__setComponentIsDefined(0);
			return (_registrationType)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Get RegistrationType using default syntax if defined.
		/// </summary>
		public int RegistrationType
		{
			// The value is read through IntValue, so the type's members are handled as integers
			// here.
			get { return registrationType().IntValue; }
			set { registrationType().SetValue(value); }
		}

		/// <summary>
		/// Get "registrationID" component.
		/// </summary>
		public _registrationID registrationID()
		{
			__setComponentIsDefined(1);
			return (_registrationID)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get RegistrationID using default syntax if defined.
		/// </summary>
		public string RegistrationID
		{
			// StringValue gives the identifier as text; it is not parsed or checked here.
			get { return registrationID().StringValue; }
			set { registrationID().SetValue(value); }
		}

		/// <summary>
		/// Get "registrationObject" component.
		/// </summary>
		public _registrationObject registrationObject()
		{
			// Calling this marks the optional registrationObject as present, so it is written out
			// even when no device value was set on it.
			__setComponentIsDefined(2);
			return (_registrationObject) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Get RegistrationObject using default syntax if defined.
		/// </summary>
		public _registrationObject RegistrationObject
		{
			// This property has no setter; callers change the returned DeviceID instance directly,
			// and reading it defines the component.
			get { return registrationObject(); }
		}

		/// <summary>
		/// Check whether "registrationObject" component exists.
		/// </summary>
		public bool HasRegistrationObject()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Set the presence of "registrationObject" component.
		/// </summary>
		public void HasRegistrationObject(bool has)
		{
			// Passing false leaves the entry out of encoding without discarding the cached
			// DeviceID instance.
			__setComponentIsDefined(2, has);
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

			// Case numbers must match the component order declared in __initialize: 0 type, 1 id,
			// 2 object.
			switch (index)
		{
			case 0:
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _registrationType();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null)
				{
					type = new _registrationID();
					__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null)
				{
					type = new _registrationObject();
					__setComponentTypeInstance(2, type);
				}
				break;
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
		/// Get XML tag name corresponding to this XER type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RegistrationListEntry";
		}
		#endregion // XerMethods

		#region Equals

		public override bool Equals(Object anObject)
		{
			// An instance of the nested _registrationListEntry passes this check because it
			// derives from RegistrationListEntry.
			if (!(anObject is RegistrationListEntry))
			{
				return false;
			}

			return base.Equals(anObject);
		}
		#endregion // Equals

		#region GetHashCode

		public override int GetHashCode()
		{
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
				return "RegistrationListEntry";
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
		/// _registrationType
		/// </summary>
		[Serializable]
		public class _registrationType : RegistrationType
		{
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
				// The registration type is written as element text rather than as a child element.
				return true;
			}
		
			/// <summary>
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationType";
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
					return "registrationType";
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
		/// _registrationID
		/// </summary>
		[Serializable]
		public class _registrationID : CSTAp3XMLEd5.XSD.String
		{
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
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationID";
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
					return "registrationID";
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
		/// _registrationObject
		/// </summary>
		[Serializable]
		public class _registrationObject : DeviceID
		{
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
			/// Get XML tag name corresponding to this XER type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "registrationObject";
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
					return "registrationObject";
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
