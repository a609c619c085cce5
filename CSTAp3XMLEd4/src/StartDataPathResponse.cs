/*
 * Models a five-component ASN.1 sequence serialized as XML in the ECMA-323 CSTA edition 4
 * namespace, where index 0 is required and indexes 1 to 4 are optional. __initialize registers the
 * slots by index and gives each its XML element name. Each component accessor first calls
 * __setComponentIsDefined for its index and then obtains the component object from
 * __instantiateTypeByIndex. That method creates the nested wrapper type only when GetAsn1Type
 * returns null for the slot, and registers it with __setComponentTypeInstance. Because every
 * accessor sets the defined flag, even reading a property such as Timeout has that side effect,
 * while the paired Has methods only read or set the flag.
 */
using System;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class StartDataPathResponse: Asn1SequenceType
	{
		/// <summary>
		/// Holds entries passed to AddPiOrComment. It stays null until the first add, and
		/// __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, indexes 0 to 4. These index numbers must match the ones used by the
			// accessors and by the switch in __instantiateTypeByIndex.
			__initializeComponents(5);
			// Index 0 gets no __setComponentIsOptional call, unlike indexes 1 to 4.
			__setComponentXerTag(0, "ioCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "numberOfCharactersToCollect");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "terminationCharacter");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "timeout");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		
		/// <summary>
		/// Passes another instance of this same sequence type to the base __setTypeValue.
		/// </summary>
		public void SetValue(StartDataPathResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching or creating it. The cast holds for a newly created
		/// object because the switch builds a _ioCrossRefID for index 0.
		/// </summary>
		public StartDataPathResponse._ioCrossRefID ioCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_ioCrossRefID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only. The caller edits the returned component object itself, and index 0 has no Has
		/// method.
		/// </summary>
		public StartDataPathResponse._ioCrossRefID IoCrossRefID
		{
			get
			{
				return ioCrossRefID();
			}
			
		}
		
		public StartDataPathResponse._numberOfCharactersToCollect numberOfCharactersToCollect()
		{
			__setComponentIsDefined(1);
			return (_numberOfCharactersToCollect) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the getter and the setter go through numberOfCharactersToCollect(), so reading the
		/// value also marks index 1 defined and creates the component if it is absent. The setter
		/// writes through an Asn1IntegerType cast.
		/// </summary>
		public long NumberOfCharactersToCollect
		{
			get
			{
				return numberOfCharactersToCollect().LongValue;
			}
			
			set
			{
				((Asn1IntegerType)numberOfCharactersToCollect()).SetValue(value);
			}
			
		}
		
		/// <summary>
		/// Only queries the flag and does not create the component, unlike the accessor above.
		/// </summary>
		public bool HasNumberOfCharactersToCollect()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag that any call to the accessor or the property sets.
		/// </summary>
		public void HasNumberOfCharactersToCollect(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public StartDataPathResponse._terminationCharacter terminationCharacter()
		{
			__setComponentIsDefined(2);
			return (_terminationCharacter) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Exposes the one-character component as a string, casting to Asn1StringType in both
		/// directions. Reading it marks index 2 defined.
		/// </summary>
		public System.String TerminationCharacter
		{
			get
			{
				return ((Asn1StringType)terminationCharacter()).StringValue;
			}
			
			set
			{
				((Asn1StringType)terminationCharacter()).SetValue(value);
			}
			
		}
		
		public bool HasTerminationCharacter()
		{
			return __isComponentDefined(2);
		}
		
		public void HasTerminationCharacter(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public StartDataPathResponse._timeout timeout()
		{
			__setComponentIsDefined(3);
			return (_timeout) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Same pattern as NumberOfCharactersToCollect, applied to slot 3.
		/// </summary>
		public long Timeout
		{
			get
			{
				return timeout().LongValue;
			}
			
			set
			{
				((Asn1IntegerType)timeout()).SetValue(value);
			}
			
		}
		
		public bool HasTimeout()
		{
			return __isComponentDefined(3);
		}
		
		public void HasTimeout(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public StartDataPathResponse._extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Read-only like IoCrossRefID, but this slot is optional. Reading it sets index 4 defined,
		/// and HasExtensions(false) clears that flag again.
		/// </summary>
		public StartDataPathResponse._extensions Extensions
		{
			get
			{
				return extensions();
			}
			
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the existing object for a slot, or creates one. GetAsn1Type is asked first, and
		/// only a null answer leads to a new instance being registered. For example, the first call
		/// with 3 builds a _timeout and stores it in slot 3, and the next call with 3 gets what
		/// GetAsn1Type now returns for that slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				
				case (0): 
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _ioCrossRefID();
						__setComponentTypeInstance(0, result);
					}
					break;
				
				case (1): 
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _numberOfCharactersToCollect();
						__setComponentTypeInstance(1, result);
					}
					break;
				
				case (2): 
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _terminationCharacter();
						__setComponentTypeInstance(2, result);
					}
					break;
				
				case (3): 
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _timeout();
						__setComponentTypeInstance(3, result);
					}
					break;
				
				case (4): 
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _extensions();
						__setComponentTypeInstance(4, result);
					}
					break;
				
				// An index outside 0 to 4 returns null instead of throwing, so a caller that casts
				// and dereferences the result would fail.
				default: 
					result = null;
					break;
				
			}
			return result;
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is created on first use, so GetPiOrCommentList returns null until something is
		/// added or after __resetCommons.
		/// </summary>
		public override void  AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself, so changes made through the returned list affect this object.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// The XER control namespace is the XML Schema instance namespace with the prefix xsi.
		/// Every nested type below returns the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// This is the element name for the whole sequence. The component names come from the
		/// nested types and from __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "StartDataPathResponse";
		}
		/// <summary>
		/// Any object that is not a StartDataPathResponse returns false, and that includes null
		/// because "is" yields false for null. Only then does the method defer to the base
		/// comparison. GetHashCode keeps the base implementation, so the pair stays consistent.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is StartDataPathResponse))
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
		public override System.String TypeName
		{
			get
			{
				return "StartDataPathResponse";
			}
			
		}
		/// <summary>
		/// Returns the base class TypeName, not the overridden value above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
		
		/// <summary>
		/// Wrapper for slot 0. It inherits IOCrossRefID and only overrides the naming and namespace
		/// methods so that it serializes as the element ioCrossRefID.
		/// </summary>
		[Serializable]
		public class _ioCrossRefID:IOCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ioCrossRefID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ioCrossRefID";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
			
		}
		/// <summary>
		/// Long-based wrapper for slot 1. Besides the naming overrides, it also turns on
		/// __isXerPositiveWithPlusSignEnabled.
		/// </summary>
		[Serializable]
		public class _numberOfCharactersToCollect:CSTAp3XMLEd4.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Overridden to true here and in _timeout, and in no other nested type in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "numberOfCharactersToCollect";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "numberOfCharactersToCollect";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// String wrapper for slot 2, constrained to exactly one character: both GetLowerSize and
		/// GetUpperSize return 1. For example, "#" fits the bound, while "" and "##" do not.
		/// </summary>
		[Serializable]
		public class _terminationCharacter:CSTAp3XMLEd4.XSD.String
		{
			public override long GetLowerSize()
			{
				return 1;
			}
			public override long GetUpperSize()
			{
				return 1;
			}
			
			/// <summary>
			/// Returns false, so the size bound of 1 is not declared extensible.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "terminationCharacter";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "terminationCharacter";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Long-based wrapper for slot 3, configured the same way as _numberOfCharactersToCollect
		/// apart from its tag and TypeName.
		/// </summary>
		[Serializable]
		public class _timeout:CSTAp3XMLEd4.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Keeps the plus-sign setting in step with _numberOfCharactersToCollect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "timeout";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "timeout";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Wrapper for slot 4. It inherits Extensions and only overrides the XML naming so that it
		/// serializes as the element extensions.
		/// </summary>
		[Serializable]
		public class _extensions:Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
				
			}
			/// <summary>
			/// Like the other nested types, ReferenceTypeName returns the inherited TypeName rather
			/// than "extensions".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
	}
}
