/*
 * Models an XER sequence naming a device, an optional hookswitch identifier and optional
 * extensions, at component indexes 0, 1 and 2. Each component is a nested subclass of its shared
 * type that changes only its element tag, namespaces and type name. __initialize registers the
 * slots and leaves the device as the one required component. The accessors mark a slot defined and
 * then fetch it from __instantiateTypeByIndex, which creates each wrapper on first use. The
 * sequence element keeps its own list of attached processing instructions and comments, built on
 * the first add and cleared by __resetCommons.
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
	public class GetHookswitchStatus : Asn1SequenceType
	{
		#region Nested classes
		/// <summary>
		/// Component 0 wrapper over DeviceID, written under the "device" tag.
		/// </summary>
		[Serializable]
		public class _device : DeviceID
		{			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "device";
			}			/// <summary>
			/// Get type name for this class of object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
			/// <summary>
			/// Get equal TypeName as specified, please, see ASN.1 standard.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives DeviceID's own type name, whereas TypeName gives "device".
					return base.TypeName;
				}
			}
		}


		/// <summary>
		/// Component 1 wrapper over HookswitchID, tagged "hookswitch".
		/// </summary>
		[Serializable]
		public class _hookswitch : HookswitchID
		{			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "hookswitch";
			}			/// <summary>
			/// Get type name for this class of object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "hookswitch";
				}
			}
			/// <summary>
			/// Get equal TypeName as specified, please, see ASN.1 standard.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives HookswitchID's own type name rather than "hookswitch".
					return base.TypeName;
				}
			}
		}


		/// <summary>
		/// Component 2 wrapper over Extensions, tagged "extensions".
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "extensions";
			}			/// <summary>
			/// Get type name for this class of object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			/// <summary>
			/// Get equal TypeName as specified, please, see ASN.1 standard.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion


		#region Components

		#endregion


		#region PiOrComment processing

		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList; 

		protected override void __resetCommons()
		{
			// Discards the attached list; a later add creates a new one.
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
			return "GetHookswitchStatus";
		}

		#endregion


		public override bool Equals(object anObject)
		{
			// Rejects null and objects that are not a GetHookswitchStatus before the base
			// comparison.
			if (!(anObject is GetHookswitchStatus))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		
		public override int GetHashCode()
		{
			// Delegates to the base to stay consistent with the base comparison used by Equals.
			return base.GetHashCode();
		}



        #region OptionalityTableMethods

		/// <summary>
		/// Marks the required device slot defined and returns its instance. There are no Has
		/// methods for this slot because it is not optional.
		/// </summary>
		public _device device()
        {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
        }

		public _device Device
		{
			get
			{
				return device();
			}
		}
        
		/// <summary>
		/// Sets the defined flag for slot 1 before fetching or creating the wrapper.
		/// </summary>
		public _hookswitch hookswitch()
		{
			__setComponentIsDefined(1);
			return (_hookswitch)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Exposes the identifier as text through Asn1StringType's StringValue. Reading it also
		/// marks the hookswitch slot present, so call HasHookswitch() first when presence matters.
		/// </summary>
		public string Hookswitch
		{
			get
			{
				return ((Asn1StringType)hookswitch()).StringValue;
			}
            // Also goes through hookswitch(), so assigning any value, including one read back
            // unchanged, marks the slot present.
            set
            {
                ((Asn1StringType)hookswitch()).SetValue(value);
            }
		}
		/// <summary>
		/// Reads the flag without creating the wrapper.
		/// </summary>
		public bool HasHookswitch()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false marks the hookswitch absent until hookswitch() or the Hookswitch property
		/// runs again.
		/// </summary>
		public void HasHookswitch(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Marks slot 2 defined before returning the extensions instance.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		/// <summary>
		/// Tests the extensions flag without the side effect of extensions().
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

        #endregion


		#region TypeDescriptor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 gets no optional flag, which makes the device required, while indexes 1 and
			// 2 are optional.
			__initializeComponents(3);
            __setComponentXerTag(0, "device");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "hookswitch");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
		}

		#endregion


		#region Initialization of components

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;

			// Each known index reuses the stored instance and creates and registers its wrapper
			// only when GetAsn1Type returns null. Any index other than 0 to 2 gives null.
			switch (index)
			{
				case 0:
				{
					retVal = GetAsn1Type(0);

					if (retVal == null)
					{
						retVal = new _device();
						__setComponentTypeInstance(0, retVal);
					}

					break;
				}
				case 1:
				{
					retVal = GetAsn1Type(1);

					if (retVal == null)
					{
						retVal = new _hookswitch();
						__setComponentTypeInstance(1, retVal);
					}

					break;
				}
				case 2:
				{
					retVal = GetAsn1Type(2);

					if (retVal == null)
					{
						retVal = new _extensions();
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
				return "GetHookswitchStatus";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base sequence type's name instead of "GetHookswitchStatus".
				return base.TypeName;
			}
		}
		#endregion

		#region Setting value

		public void SetValue(GetHookswitchStatus typeInstance)
		{
			// Passes the whole instance to __setTypeValue instead of copying components here.
			__setTypeValue(typeInstance);
		}


		#endregion

	}
	
}
