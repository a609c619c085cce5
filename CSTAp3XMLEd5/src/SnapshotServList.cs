/*
 * Models an ASN.1 SEQUENCE of four optional components for XML (XER) encoding. Each component
 * describes snapshot capabilities for calls, devices, call data and device data. __initialize
 * marks all four indexes as optional and sets their XML tags. Wrapper subclasses rename each
 * capabilities type to its component element. Accessors create the component objects on demand
 * through __instantiateTypeByIndex, marking the component as set on every read. Processing
 * instructions and comments seen while encoding or decoding are held in a lazily created list that
 * __resetCommons clears.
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
	public class SnapshotServList : Asn1SequenceType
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
			// Four slots, indexed 0 to 3; the same indexes are used by the accessors and the
			// switch in __instantiateTypeByIndex.
			__initializeComponents(4);
			// Every component is optional, so an instance with none of them flagged is a valid,
			// empty sequence, and each index has its own Has methods.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "snapshotCall");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "snapshotDevice");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "snapshotCallData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "snapshotDeviceData");
		}
//
//
// in-type assignment methods
//
//
		public void SetValue(SnapshotServList typeInstance)
		{
			// Passes the other SnapshotServList's value to the base __setTypeValue as a whole.
			__setTypeValue(typeInstance);
		}
//
//
// component access methods
//
//
		[Serializable()]
		public class _snapshotCall : SnapshotCallCaps
		{
			/// <summary>
			/// This wrapper changes only naming. It supplies the xsi control namespace, the
			/// ECMA-323 edition 5 namespace and the snapshotCall tag, so a SnapshotCallCaps value
			/// is written under that element. The three wrappers that follow repeat this pattern.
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
				return "snapshotCall";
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
					// Returns the component name; ReferenceTypeName below still gives the name
					// SnapshotCallCaps reports.
					return "snapshotCall";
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
		/// Wraps SnapshotDeviceCaps as component 1, written under the snapshotDevice element.
		/// </summary>
		[Serializable()]
		public class _snapshotDevice : SnapshotDeviceCaps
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
				return "snapshotDevice";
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
					return "snapshotDevice";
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
		/// Wraps SnapshotCallDataCaps as component 2, written under the snapshotCallData element.
		/// </summary>
		[Serializable()]
		public class _snapshotCallData : SnapshotCallDataCaps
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
				return "snapshotCallData";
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
					return "snapshotCallData";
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
		/// Wraps SnapshotDeviceDataCaps as component 3, written under the snapshotDeviceData
		/// element.
		/// </summary>
		[Serializable()]
		public class _snapshotDeviceData : SnapshotDeviceDataCaps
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
				return "snapshotDeviceData";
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
					return "snapshotDeviceData";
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
		public _snapshotCall snapshotCall()
		{
			// Flags index 0 before fetching its object, so merely reading snapshotCall marks it as
			// set.
			__setComponentIsDefined(0);
			return (_snapshotCall)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Forwards to snapshotCall(), so reading this property also flags the component.
		/// </summary>
		public _snapshotCall SnapshotCall
		{
			get
			{
				return snapshotCall();
			}
		}
		public Boolean HasSnapshotCall()
		{
			// Use this rather than the getter to test presence, since it only queries the flag.
			return __isComponentDefined(0);
		}
		public void HasSnapshotCall(Boolean has)
		{
			// Passing false clears the flag only; an object created by an earlier getter call
			// stays in its slot.
			__setComponentIsDefined(0, has);
		}
		public _snapshotDevice snapshotDevice()
		{
			__setComponentIsDefined(1);
			// Reading snapshotDevice flags index 1 in the same way.
			return (_snapshotDevice)__instantiateTypeByIndex(1);
		}
		public _snapshotDevice SnapshotDevice
		{
			get
			{
				return snapshotDevice();
			}
		}
		public Boolean HasSnapshotDevice()
		{
			return __isComponentDefined(1);
		}
		public void HasSnapshotDevice(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}
		public _snapshotCallData snapshotCallData()
		{
			__setComponentIsDefined(2);
			// Reading snapshotCallData flags index 2 before returning its object.
			return (_snapshotCallData)__instantiateTypeByIndex(2);
		}
		public _snapshotCallData SnapshotCallData
		{
			get
			{
				return snapshotCallData();
			}
		}
		public Boolean HasSnapshotCallData()
		{
			return __isComponentDefined(2);
		}
		public void HasSnapshotCallData(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		public _snapshotDeviceData snapshotDeviceData()
		{
			__setComponentIsDefined(3);
			// Reading snapshotDeviceData flags index 3 before returning its object.
			return (_snapshotDeviceData)__instantiateTypeByIndex(3);
		}
		public _snapshotDeviceData SnapshotDeviceData
		{
			get
			{
				return snapshotDeviceData();
			}
		}
		public Boolean HasSnapshotDeviceData()
		{
			return __isComponentDefined(3);
		}
		public void HasSnapshotDeviceData(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			// Each case must create the exact wrapper type that the matching getter casts its
			// result to.
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					// An object is built only when the slot holds none, so repeated getter calls
					// reuse the first one.
					if (null == result)
					{
						result = new _snapshotCall();
						// Storing the new object in slot 0 lets later GetAsn1Type(0) calls find it
						// instead of building another one.
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (null == result)
					{
						result = new _snapshotDevice();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (null == result)
					{
						result = new _snapshotCallData();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (null == result)
					{
						result = new _snapshotDeviceData();
						__setComponentTypeInstance(3, result);
					}
					break;
				default:
					// Indexes outside 0 to 3 yield null; the getters in this class never pass one.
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
			// Clears any processing instructions or comments gathered during a previous encode or
			// decode.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is allocated on the first added entry only.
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
				// May return null when nothing has been added since construction or the last
				// reset, so callers must check before iterating.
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
			// Tag used for the outer element of this sequence.
			return "SnapshotServList";
		}
		public override Boolean Equals(Object anObject)
		{
			// Null and unrelated types return false; instances of subclasses go on to base.Equals.
			if (!(anObject is SnapshotServList))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override Int32 GetHashCode()
		{
			// Matches Equals by using the base class's hash.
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
				// Reports the sequence's own type name, whereas the wrappers report their
				// component names.
				return "SnapshotServList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{ 
			get
			{
				// Gives the name Asn1SequenceType reports for the base type.
				return base.TypeName;
			}
		}
	}
	
}
//
// end of ASN.1 type SnapshotServList
//
