/*
 * Models an XER sequence of three optional boolean capability flags, hookSwitch, privateData and
 * privateDataInAck, at component indexes 0 to 2. Each flag is a nested Asn1BooleanType subclass
 * that fixes its element tag, namespaces and type name. Each flag also returns true for the XER
 * text flag and keeps its own list of processing instructions and comments. The outer class
 * registers the three optional slots in __initialize. Each bool property reaches its flag through
 * an accessor that marks the slot defined and obtains the instance from __instantiateTypeByIndex,
 * which creates it on first use. The Has methods read or set the defined flag without touching the
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	
	
	/// <summary>
	/// Sequence type. 
	/// </summary>
	[Serializable]
	public class GetHookSwitchStatusCaps : Asn1SequenceType
	{
		#region Nested classes
		/// <summary>
		/// Boolean wrapper for component 0. The three nested flag classes differ only in their tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _hookSwitch : Asn1BooleanType
		{			[EditorBrowsable(EditorBrowsableState.Never)]
			static _hookSwitch()
			{
			}
			/// <summary>
			/// Parameterless form used by __instantiateTypeByIndex; it leaves the starting value to
			/// the boolean base type.
			/// </summary>
			public _hookSwitch()
			{
			}


			/// <summary>
			/// Sets the initial value through the base constructor, for example new
			/// _hookSwitch(true).
			/// </summary>
			public _hookSwitch(bool val) : base(val)
			{				
			}


			/// <summary>
			/// Takes the value from another boolean instance via __setTypeValue, so any
			/// Asn1BooleanType is accepted, not only a _hookSwitch.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/// <summary>
			/// Clears only this flag's own attached list, not the list on the outer sequence.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// Creates the list on the first call and appends in call order; duplicates are kept.
			/// </summary>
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
				get
				{
					// Returns null when nothing has been added, or after __resetCommons.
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
			protected override bool __isXerText()
			{
				// Only the boolean components in these files override this, and all of them return
				// true.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "hookSwitch";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "hookSwitch";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// For _hookSwitch this yields the boolean base type's name, while TypeName
					// yields "hookSwitch".
					return base.TypeName;
				}
			}
			
			
			/// <summary>
			/// Declared in the nested class, so each flag keeps a list separate from the one held
			/// by the outer sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 
		}


		/// <summary>
		/// Component 1 wrapper. It behaves like _hookSwitch apart from the "privateData" tag and
		/// type name.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			public _privateData()
			{
			}


			public _privateData(bool val) : base(val)
			{				
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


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
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
			protected IList<PiOrComment> __piOrCommentList; 
		}


		/// <summary>
		/// Component 2 wrapper, following the same pattern under the "privateDataInAck" tag.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			public _privateDataInAck()
			{
			}


			public _privateDataInAck(bool val) : base(val)
			{				
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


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
				get
				{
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
			protected IList<PiOrComment> __piOrCommentList; 
		}
		#endregion


		#region Components

		#endregion


		#region PiOrComment processing

		/// <summary>
		/// Holds the list for the sequence element itself and stays null until AddPiOrComment first
		/// runs.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList; 

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The outer list is built lazily, just as in the nested flag classes.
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
				return __piOrCommentList;
			}
		}

		#endregion

		#region XER stuff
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
			return "GetHookSwitchStatusCaps";
		}

		#endregion


		public override bool Equals(object anObject)
		{
			// Rejects null and objects of any other type before the base comparison.
			if (!(anObject is GetHookSwitchStatusCaps))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing matches the base comparison that Equals ends
			// in.
			return base.GetHashCode();
		}



        #region OptionalityTableMethods

		/// <summary>
		/// Marks slot 0 defined, then returns the stored instance or a newly created one.
		/// </summary>
		public _hookSwitch hookSwitch()
        {
			__setComponentIsDefined(0);
			return (_hookSwitch)__instantiateTypeByIndex(0);
        }

		/// <summary>
		/// Both the getter and the setter go through hookSwitch(), so merely reading HookSwitch
		/// marks the flag present. Use HasHookSwitch() to test presence without that side effect.
		/// </summary>
		public bool HookSwitch
		{
			get
			{
				return hookSwitch().BoolValue;
			}
			// The cast makes the call resolve to the boolean base type's SetValue that takes the
			// bool, rather than to the nested SetValue(Asn1BooleanType) overload.
			set
			{
				((Asn1BooleanType)hookSwitch()).SetValue(value);
			}
        }
		/// <summary>
		/// Reads the defined flag only; it neither creates the instance nor changes the flag.
		/// </summary>
		public bool HasHookSwitch()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// HasHookSwitch(false) marks the flag absent. Calling hookSwitch() or reading or setting
		/// HookSwitch makes it present again.
		/// </summary>
		public void HasHookSwitch(bool has)
		{
			__setComponentIsDefined(0, has);
		}
        
		/// <summary>
		/// Slot 1 accessor. Like hookSwitch(), it sets the defined flag before returning the
		/// instance.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Behaves like HookSwitch but for slot 1, so reading it also marks privateData present.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Slot 2 accessor, following the same mark-then-fetch order as the other two flags.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (_privateDataInAck)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Behaves like HookSwitch but for slot 2; a read also marks privateDataInAck present.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false drops privateDataInAck from the defined set until its accessor runs again.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(2, has);
		}

        #endregion


		#region TypeDescriptor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates three slots, each flagged optional, so none of the three is required.
			__initializeComponents(3);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "hookSwitch");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateDataInAck");
		}

		#endregion


		#region Initialization of components

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;

			// Each known index reuses the instance that GetAsn1Type returns, and creates and
			// registers the matching nested class only when that call returns null. Indexes
			// outside 0 to 2 return null.
			switch (index)
			{
				case 0:
				{
					retVal = GetAsn1Type(0);

					if (retVal == null)
					{
						retVal = new _hookSwitch();
						__setComponentTypeInstance(0, retVal);
					}

					break;
				}
				case 1:
				{
					retVal = GetAsn1Type(1);

					if (retVal == null)
					{
						retVal = new _privateData();
						__setComponentTypeInstance(1, retVal);
					}

					break;
				}
				case 2:
				{
					retVal = GetAsn1Type(2);

					if (retVal == null)
					{
						retVal = new _privateDataInAck();
						__setComponentTypeInstance(2, retVal);
					}

					break;
				}
			default:
				retVal = null;
				break;
			}
			
			return retVal;
		}

		#endregion


		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetHookSwitchStatusCaps";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base sequence type's name instead of "GetHookSwitchStatusCaps".
				return base.TypeName;
			}
		}
		#endregion

		#region Setting value

		public void SetValue(GetHookSwitchStatusCaps typeInstance)
		{
			// Passes the whole instance to __setTypeValue rather than setting flags one by one.
			__setTypeValue(typeInstance);
		}


		#endregion

	}
	
}
