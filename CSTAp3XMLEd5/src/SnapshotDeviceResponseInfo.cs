/*
 * Models an ASN.1 SEQUENCE of six components for XML (XER) encoding and decoding of one device
 * snapshot response entry. __initialize records each component's position, XML tag and whether it
 * may be absent. The nested wrapper classes give each component value its own element name and
 * namespace. The accessors create component objects on first use through __instantiateTypeByIndex.
 * A component's index must agree across __initialize, its accessor methods and its switch case, or
 * tags, optionality and object types will not line up. Processing instructions and comments met
 * while encoding or decoding are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel; 
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Represents an ASN.1 type for universal tag 16 or application tag 0 with implicit encoding instruction.
	/// </summary>
	[Serializable()]
	public class SnapshotDeviceResponseInfo : Asn1SequenceType
	{
//
//
// protected fields
//
//
		protected IList<PiOrComment> __piOrCommentList = null;
//
//
// additional initialization followed by Asn1Card generated initialize code
//
//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves six component slots, indexed 0 to 5; every later call in this class refers
			// to a component only by one of these indexes.
			__initializeComponents(6);
			// Index 0 gets no __setComponentIsOptional call, and neither does index 2, so those
			// two are required; that is why they have no Has methods below.
			__setComponentXerTag(0, "connectionIdentifier");
			// Each index marked optional here (1, 3, 4 and 5) has a matching pair of Has methods
			// further down.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "endpointDevice");
			__setComponentXerTag(2, "localCallState");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaServiceInfoList");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "mediaCallCharacteristics");
		}
//
//
// in-type assignment methods
//
//
		public void SetValue(SnapshotDeviceResponseInfo typeInstance)
		{
			// Hands the whole value of another SnapshotDeviceResponseInfo to the base
			// __setTypeValue; this class adds no per-component logic here.
			__setTypeValue(typeInstance);
		}
//
//
// component access methods
//
//
		[Serializable()]
		public class _connectionIdentifier : ConnectionID
		{
			/// <summary>
			/// This wrapper changes only naming. It supplies the xsi control namespace and prefix,
			/// the ECMA-323 edition 5 namespace, and the element tag, so a ConnectionID value is
			/// written as a connectionIdentifier element. Each wrapper below follows the same
			/// pattern for its own component.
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
				return "connectionIdentifier";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// Reports the component name rather than the name of the ConnectionID type it
					// extends.
					return "connectionIdentifier";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					// base.TypeName is the name ConnectionID itself reports, so the referenced
					// type's name stays available next to the component name.
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps SubjectDeviceID as optional component 1, written under the endpointDevice element.
		/// </summary>
		[Serializable()]
		public class _endpointDevice : SubjectDeviceID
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
				return "endpointDevice";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "endpointDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps CallState as required component 2, written under the localCallState element.
		/// </summary>
		[Serializable()]
		public class _localCallState : CallState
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
				return "localCallState";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "localCallState";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps the ServicesPermitted type as optional component 3, written under the
		/// servicesPermitted element.
		/// </summary>
		[Serializable()]
		public class _servicesPermitted : ServicesPermitted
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
				return "servicesPermitted";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps DeviceMediaInfoList as optional component 4; the element name is
		/// mediaServiceInfoList, not the name of the list type.
		/// </summary>
		[Serializable()]
		public class _mediaServiceInfoList : DeviceMediaInfoList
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
				return "mediaServiceInfoList";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "mediaServiceInfoList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps MediaCallCharacteristics as optional component 5, written under the
		/// mediaCallCharacteristics element.
		/// </summary>
		[Serializable()]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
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
				return "mediaCallCharacteristics";
			}
			/// <summary>
			/// Get the ASN.1 type name.
			/// </summary>
			/// <returns>The type name as defined in the ASN.1 specification.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}
//
//
// getter and setter methods
//
//
		public _connectionIdentifier connectionIdentifier()
		{
			// The component is flagged with __setComponentIsDefined before its object is fetched
			// or created, so every read through this accessor also marks it as set.
			__setComponentIsDefined(0);
			return (_connectionIdentifier)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The property only forwards to the method, so reading it has the same marking side
		/// effect.
		/// </summary>
		public _connectionIdentifier ConnectionIdentifier
		{
			get
			{
				return connectionIdentifier();
			}
		}
		public _endpointDevice endpointDevice()
		{
			// Reading an optional component through this getter passes index 1 to
			// __setComponentIsDefined. To test whether it is present without changing that state,
			// call HasEndpointDevice() instead.
			__setComponentIsDefined(1);
			return (_endpointDevice)__instantiateTypeByIndex(1);
		}
		public _endpointDevice EndpointDevice
		{
			get
			{
				return endpointDevice();
			}
		}
		public Boolean HasEndpointDevice()
		{
			// Only queries the flag; it neither creates nor marks the component.
			return __isComponentDefined(1);
		}
		public void HasEndpointDevice(Boolean has)
		{
			// Passing false clears the flag through the base class; this code does not discard the
			// object that an earlier getter call created.
			__setComponentIsDefined(1, has);
		}
		public _localCallState localCallState()
		{
			__setComponentIsDefined(2);
			return (_localCallState)__instantiateTypeByIndex(2);
		}
		public _localCallState LocalCallState
		{
			get
			{
				return localCallState();
			}
		}
		public _servicesPermitted servicesPermitted()
		{
			// Same side effect as the other getters: reading servicesPermitted flags index 3.
			__setComponentIsDefined(3);
			return (_servicesPermitted)__instantiateTypeByIndex(3);
		}
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
		}
		public Boolean HasServicesPermitted()
		{
			return __isComponentDefined(3);
		}
		public void HasServicesPermitted(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		public _mediaServiceInfoList mediaServiceInfoList()
		{
			// Reading mediaServiceInfoList flags index 4 before returning the list object.
			__setComponentIsDefined(4);
			return (_mediaServiceInfoList)__instantiateTypeByIndex(4);
		}
		public _mediaServiceInfoList MediaServiceInfoList
		{
			get
			{
				return mediaServiceInfoList();
			}
		}
		public Boolean HasMediaServiceInfoList()
		{
			return __isComponentDefined(4);
		}
		public void HasMediaServiceInfoList(Boolean has)
		{
			__setComponentIsDefined(4, has);
		}
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Reading mediaCallCharacteristics flags index 5 before returning its object.
			__setComponentIsDefined(5);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(5);
		}
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics();
			}
		}
		public Boolean HasMediaCallCharacteristics()
		{
			return __isComponentDefined(5);
		}
		public void HasMediaCallCharacteristics(Boolean has)
		{
			__setComponentIsDefined(5, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			// Maps each index to its wrapper class; the getters' casts rely on each case creating
			// exactly the wrapper type they cast to.
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					// A null result means no object is held for this slot yet, so one is built on
					// first access only.
					if (null == result)
					{
						result = new _connectionIdentifier();
						// Registers the new object in slot 0 so that later GetAsn1Type(0) lookups
						// can return it instead of building another one.
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (null == result)
					{
						result = new _endpointDevice();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (null == result)
					{
						result = new _localCallState();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (null == result)
					{
						result = new _servicesPermitted();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (null == result)
					{
						result = new _mediaServiceInfoList();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (null == result)
					{
						result = new _mediaCallCharacteristics();
						__setComponentTypeInstance(5, result);
					}
					break;
				default:
					// The getters only pass 0 to 5; any other index falls through to here and
					// yields null.
					result = null;
					break;
			}
			return result;
		}
//
//
// encoder and decoder support methods
//
//
		protected override void __resetCommons()
		{
			// Dropping the list means processing instructions or comments collected during an
			// earlier encode or decode do not carry over.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only when the first entry arrives, so an instance that never
			// receives one keeps a null field.
			if (null == __piOrCommentList)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null, not an empty list, until AddPiOrComment has been called at least
				// once since the last reset.
				return __piOrCommentList;
			}		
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
			// Tag of the outer element when this type is encoded at the top level rather than as a
			// component.
			return "SnapshotDeviceResponseInfo";
		}
		public override Boolean Equals(Object anObject)
		{
			// A null argument or an unrelated type returns false here; instances of subclasses
			// pass this check and are compared by base.Equals.
			if (!(anObject is SnapshotDeviceResponseInfo))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override Int32 GetHashCode()
		{
			// Delegates to the base class so that hashing stays consistent with the base equality
			// used in Equals.
			return base.GetHashCode();
		}
//
// Interface methods
//
		/// <summary>
		/// Get the ASN.1 type name.
		/// </summary>
		/// <returns>The type name as defined in the ASN.1 specification.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				// Unlike the wrappers, this returns the sequence's own type name.
				return "SnapshotDeviceResponseInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{ 
			get
			{
				// Returns the name Asn1SequenceType reports, which the wrappers' ReferenceTypeName
				// also uses for their base types.
				return base.TypeName;
			}
		}
	}
	
}
//
// end of ASN.1 type SnapshotDeviceResponseInfo
//
