/*
 * Models a message made of six optional boolean components on top of the Unigone ASN.1 runtime,
 * and supplies the element and namespace names used when it is written to or read from XML.
 * __initialize declares the six slots and their XML tags. __instantiateTypeByIndex creates a
 * slot's nested boolean type the first time it is asked for, then stores it for reuse. Each
 * component has an accessor method, a bool property built on that accessor, and a pair of Has
 * methods that query or set its presence flag. Calling an accessor, including through the property
 * getter, marks that component as present, so reading a value changes state.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Marked Serializable, as are all six nested component classes, so the component objects held
	/// in the slots can be serialized along with the sequence.
	/// </summary>
	[Serializable]
	public class GetDoNotDisturbCaps : Asn1SequenceType
	{
		/// <summary>
		/// Hands the other instance to the runtime's __setTypeValue. What is taken over from it is
		/// decided by the base class, not here.
		/// </summary>
		public void SetValue(GetDoNotDisturbCaps typeInstance)
		{ 
			__setTypeValue(typeInstance);
		}

		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _privateData privateData()
		{
			// Sets the presence flag before fetching the component. Calling this accessor, or
			// reading PrivateData, therefore makes slot 0 count as present. Use HasPrivateData()
			// to test presence without changing it.
			__setComponentIsDefined(0);
			// Index 0 matches the slot declared in __initialize and the case 0 branch of
			// __instantiateTypeByIndex, which creates a _privateData for this slot.
			return (_privateData)__instantiateTypeByIndex(0);	
		}


		/// <summary>
		/// Getter and setter both go through privateData(), so either one flags the component as
		/// present. On a fresh instance, reading PrivateData returns whatever a newly built
		/// component holds and leaves HasPrivateData() true.
		/// </summary>
		public bool PrivateData
		{
		
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				// Passes the bool to a SetValue overload inherited from Asn1BooleanType. The
				// nested class itself only adds an overload that takes another Asn1BooleanType.
				privateData().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasPrivateData()
		{
			// Reads the flag only; unlike privateData(), it never creates the component or sets
			// the flag.
			return __isComponentDefined(0);	
		}

		// Marks the optional component as present or absent
		public void HasPrivateData(Boolean has)
		{
			// Passing false is the way to undo the presence set by privateData() or by the
			// PrivateData property.
			__setComponentIsDefined(0, has);	
		}
		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _callOriginParameterInAck callOriginParameterInAck()
		{
			// Same pattern as privateData() for slot 1: set the flag first, then create or reuse
			// the stored _callOriginParameterInAck.
			__setComponentIsDefined(1);
			return (_callOriginParameterInAck)__instantiateTypeByIndex(1);	
		}


		/// <summary>
		/// Reading or writing this property marks slot 1 present through
		/// callOriginParameterInAck().
		/// </summary>
		public bool CallOriginParameterInAck
		{
		
			get
			{
				return callOriginParameterInAck().BoolValue;
			}
			set
			{
				callOriginParameterInAck().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasCallOriginParameterInAck()
		{
			// Queries slot 1 without creating its component.
			return __isComponentDefined(1);	
		}

		// Marks the optional component as present or absent
		public void HasCallOriginParameterInAck(Boolean has)
		{
			// False clears the presence that the accessor or property set for slot 1.
			__setComponentIsDefined(1, has);	
		}
		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _callOriginInternInAck callOriginInternInAck()
		{
			// Slot 2 follows the same order: flag first, then lazy creation in case 2 of
			// __instantiateTypeByIndex.
			__setComponentIsDefined(2);
			return (_callOriginInternInAck)__instantiateTypeByIndex(2);	
		}


		/// <summary>
		/// Reading or writing this property marks slot 2 present.
		/// </summary>
		public bool CallOriginInternInAck
		{
		
			get
			{
				return callOriginInternInAck().BoolValue;
			}
			set
			{
				callOriginInternInAck().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasCallOriginInternInAck()
		{
			// Queries slot 2 without side effects.
			return __isComponentDefined(2);	
		}

		// Marks the optional component as present or absent
		public void HasCallOriginInternInAck(Boolean has)
		{
			__setComponentIsDefined(2, has);	
		}
		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _callOriginExternInAck callOriginExternInAck()
		{
			// Slot 3 follows the same order: flag first, then lazy creation in case 3.
			__setComponentIsDefined(3);
			return (_callOriginExternInAck)__instantiateTypeByIndex(3);	
		}


		/// <summary>
		/// Reading or writing this property marks slot 3 present.
		/// </summary>
		public bool CallOriginExternInAck
		{
		
			get
			{
				return callOriginExternInAck().BoolValue;
			}
			set
			{
				callOriginExternInAck().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasCallOriginExternInAck()
		{
			return __isComponentDefined(3);	
		}

		// Marks the optional component as present or absent
		public void HasCallOriginExternInAck(Boolean has)
		{
			// False clears the presence that the accessor or property set for slot 3.
			__setComponentIsDefined(3, has);	
		}
		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _callingDeviceListInAck callingDeviceListInAck()
		{
			// Slot 4 follows the same order: flag first, then lazy creation in case 4.
			__setComponentIsDefined(4);
			return (_callingDeviceListInAck)__instantiateTypeByIndex(4);	
		}


		/// <summary>
		/// Reading or writing this property marks slot 4 present.
		/// </summary>
		public bool CallingDeviceListInAck
		{
		
			get
			{
				return callingDeviceListInAck().BoolValue;
			}
			set
			{
				callingDeviceListInAck().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasCallingDeviceListInAck()
		{
			// Queries slot 4 without side effects.
			return __isComponentDefined(4);	
		}

		// Marks the optional component as present or absent
		public void HasCallingDeviceListInAck(Boolean has)
		{
			__setComponentIsDefined(4, has);	
		}
		// Generated sequence values Getter and Setter for Type, ComponentType and so on
		public _privateDataInAck privateDataInAck()
		{
			// Slot 5 follows the same order: flag first, then lazy creation in case 5.
			__setComponentIsDefined(5);
			return (_privateDataInAck)__instantiateTypeByIndex(5);	
		}


		/// <summary>
		/// Reading or writing this property marks slot 5 present.
		/// </summary>
		public bool PrivateDataInAck
		{
		
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		// Returns whether the optional component is present
		public Boolean HasPrivateDataInAck()
		{
			return __isComponentDefined(5);	
		}

		// Marks the optional component as present or absent
		public void HasPrivateDataInAck(Boolean has)
		{
			// False clears the presence that the accessor or property set for slot 5.
			__setComponentIsDefined(5, has);	
		}
		#region Generated Values
		// Generated sequence type initialization
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{	 
			// Length of the Sequence Type
			__initializeComponents(6);
			// All six slots are marked optional. A component that was never accessed, or was
			// turned off with a Has method taking false, can therefore be left out of the
			// sequence.
			__setComponentIsOptional(0);
			// These tags are the element names for the slots. Index order must stay the same as in
			// the accessors and in the switch of __instantiateTypeByIndex, or a tag would be
			// attached to the wrong component.
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callOriginParameterInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "callOriginInternInAck");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "callOriginExternInAck");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callingDeviceListInAck");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "privateDataInAck");
		}

		// Generated sequence type component instantiation
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case first asks the runtime for the instance already stored in the slot and
			// creates one only when none is stored. Repeated accessor calls therefore return the
			// same object and keep its value.
			Asn1Type retVal;
			switch (index)
			{
				case 0:
					retVal = GetAsn1Type(0);
					if (retVal == null)
					{
// The parameterless constructor is used, so the new component starts with whatever value
// Asn1BooleanType gives by default.
retVal = new GetDoNotDisturbCaps._privateData();
						// Storing the new instance is what lets GetAsn1Type(0) return it on the
						// next call. Without this step each accessor call would build a fresh
						// component and lose any value set earlier.
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if (retVal == null)
					{
retVal = new GetDoNotDisturbCaps._callOriginParameterInAck();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2:
					retVal = GetAsn1Type(2);
					if (retVal == null)
					{
retVal = new GetDoNotDisturbCaps._callOriginInternInAck();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				case 3:
					retVal = GetAsn1Type(3);
					if (retVal == null)
					{
retVal = new GetDoNotDisturbCaps._callOriginExternInAck();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				case 4:
					retVal = GetAsn1Type(4);
					if (retVal == null)
					{
retVal = new GetDoNotDisturbCaps._callingDeviceListInAck();
						__setComponentTypeInstance(4, retVal);
					}
					break;
				case 5:
					retVal = GetAsn1Type(5);
					if (retVal == null)
					{
retVal = new GetDoNotDisturbCaps._privateDataInAck();
						__setComponentTypeInstance(5, retVal);
					}
					break;
				// Any index outside 0 to 5 yields null. A new slot needs its own case here, as
				// well as entries in __initialize, before an accessor can use it.
				default: 
					retVal = null;
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Drops the collected processing instructions or comments. The next AddPiOrComment call
		/// builds a new list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty
		/// list, for an instance that has none.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on demand, so instances without processing instructions or
			// comments never allocate one.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep insertion order, and List performs no duplicate check, so adding the
			// same entry twice stores it twice.
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy. Callers that add to it change this instance's state.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
		/// returned by the next method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// This element namespace is returned identically by every nested component class, so
		/// parent and components share one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the sequence itself. The component elements take the tags set in
		/// __initialize and in the nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "GetDoNotDisturbCaps";
		}

		/// <summary>
		/// Returns false for null and for any object that is not a GetDoNotDisturbCaps, because
		/// `is` fails on both. Only then does it delegate to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is GetDoNotDisturbCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegating to base keeps hash codes in step with Equals, as long as the base class's
		/// Equals and GetHashCode agree.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get { return "GetDoNotDisturbCaps"; }
		}

		/// <summary>
		/// `base.TypeName` bypasses virtual dispatch, so this returns the base class's name rather
		/// than "GetDoNotDisturbCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get { return base.TypeName; }
		}


        /// <summary>
        /// Boolean component for slot 0. The other five nested classes share this layout and differ
        /// only in tag and type name.
        /// </summary>
        [Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, means C# does not mark the type
			/// beforefieldinit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
	
			// Generated default constructor
			public _privateData() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _privateData(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _privateData, and hands it to
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			/// <summary>
			/// Works like the outer reset, but this list belongs to the component element alone.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Null until the first AddPiOrComment, so PiOrCommentList can return null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// Returns true for the runtime's XER text flag. The outer sequence does not override
			/// this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			/// <summary>
			/// Must equal the tag given to slot 0 in __initialize, since both name the same
			/// element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "privateData";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "privateData"; }
			}
	
			/// <summary>
			/// As in the outer class, this returns the base's TypeName rather than "privateData".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
	
			#endregion
		}
        /// <summary>
        /// Boolean component for slot 1. Its tag must stay equal to the one set for slot 1 in
        /// __initialize.
        /// </summary>
        [Serializable]
		public class _callOriginParameterInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginParameterInAck()
			{
			}
	
			// Generated default constructor
			public _callOriginParameterInAck() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _callOriginParameterInAck(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType and passes it to __setTypeValue.
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Null until the first add, so PiOrCommentList returns null for a component with no
			/// entries.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Same literal as the slot 1 tag in __initialize; change both together.
				return "callOriginParameterInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "callOriginParameterInAck"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
	
			#endregion
		}
        /// <summary>
        /// Boolean component for slot 2, built like _privateData.
        /// </summary>
        [Serializable]
		public class _callOriginInternInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginInternInAck()
			{
			}
	
			// Generated default constructor
			public _callOriginInternInAck() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _callOriginInternInAck(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Lazily created list, separate from the parent sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Same literal as the slot 2 tag in __initialize; change both together.
				return "callOriginInternInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "callOriginInternInAck"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
	
			#endregion
		}
        /// <summary>
        /// Boolean component for slot 3, built like _privateData.
        /// </summary>
        [Serializable]
		public class _callOriginExternInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callOriginExternInAck()
			{
			}
	
			// Generated default constructor
			public _callOriginExternInAck() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _callOriginExternInAck(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Lazily created list, separate from the parent sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Same literal as the slot 3 tag in __initialize; change both together.
				return "callOriginExternInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "callOriginExternInAck"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
	
			#endregion
		}
        /// <summary>
        /// Boolean component for slot 4, built like _privateData.
        /// </summary>
        [Serializable]
		public class _callingDeviceListInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDeviceListInAck()
			{
			}
	
			// Generated default constructor
			public _callingDeviceListInAck() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _callingDeviceListInAck(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Lazily created list, separate from the parent sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Same literal as the slot 4 tag in __initialize; change both together.
				return "callingDeviceListInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "callingDeviceListInAck"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
	
			#endregion
		}
        /// <summary>
        /// Boolean component for slot 5, built like _privateData.
        /// </summary>
        [Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
	
			// Generated default constructor
			public _privateDataInAck() 
			{
			}
	        
			// Generated constructor with value as a parameters
			public _privateDataInAck(Boolean val):base(val) 
			{
			}
	
			/**
			 * Generated setter method for Instance 
			 */
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
	
			#region Generated Values
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Lazily created list, separate from the parent sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Same literal as the slot 5 tag in __initialize; change both together.
				return "privateDataInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "privateDataInAck"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Returns the base's TypeName rather than "privateDataInAck", as in the other
				// classes.
				get { return base.TypeName; }
			}
	
			#endregion
		}
		#endregion
	}
}
