/*
 * Defines the CallBackResponse message as an ASN.1 sequence with two optional parts, a target
 * device and extensions, plus a CallCharacteristics type that only renames its base type. Each
 * type reports the element tag, namespace URI and empty prefix used when it is written as XER XML.
 * Parts are created lazily by index the first time an accessor asks for them. Calling an accessor
 * also marks that part as defined, so reading a part enrols it for output. Equality and hashing
 * defer to the base after a type check.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Sequence whose component indexes 0 and 1 must agree across __initialize, the accessors and
    /// __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
	public class CallBackResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves exactly two component slots, and then marks both as optional and gives each
			// the XML tag it is written under.
			this.__initializeComponents(2);
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "targetDevice");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "extensions");
		}

		public void SetValue(CallBackResponse typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before returning it, so even a read-only call such as
		/// TargetDevice.ToString() makes HasTargetDevice() return true afterwards.
		/// </summary>
		public _targetDevice targetDevice()
		{
			this.__setComponentIsDefined(0);
			return (_targetDevice)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Property form of targetDevice(), with the same side effect of marking the component
		/// defined.
		/// </summary>
		public _targetDevice TargetDevice
		{
			get
			{
				return this.targetDevice();
			}
		}
		/// <summary>
		/// Use this to test for the target device without the side effect that targetDevice() has.
		/// </summary>
		public bool HasTargetDevice()
		{
			return base.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the defined flag for index 0, and true sets it without creating an
		/// instance.
		/// </summary>
		public void HasTargetDevice(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same pattern as targetDevice(), applied to index 1.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		public bool HasExtensions()
		{
			return base.__isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
#pragma warning restore 1591
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the instance already stored for the index when there is one, and otherwise
			// creates and stores a new instance. Repeated calls therefore share one object, and an
			// index outside 0–1 yields null.
			Unigone.Asn1RT.Type.Asn1Type __type;
			switch (index)
			{
				case 0:
					__type = this.GetAsn1Type(0);
					if (__type == null)
					{
						__type = new _targetDevice();
						this.__setComponentTypeInstance(0, __type);
					}
					break;
				case 1:
					__type = this.GetAsn1Type(1);
					if (__type == null)
					{
						__type = new _extensions();
						this.__setComponentTypeInstance(1, __type);
					}
					break;
				default:
					__type = null;
					break;
			}
			return __type;
		}

		/// <summary>
		/// Drops any collected processing instructions or comments by nulling the list.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created only on the first add, so GetPiOrCommentList returns null until
			// something has been added or after __resetCommons.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;		
		}

		/// <summary>
		/// Holds processing instructions and comments for this element. It stays null while it is
		/// empty.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace bound to the xsi prefix, which is used for XML Schema instance
			// attributes.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means the element name is written without a namespace prefix.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CallBackResponse";
		}

		public override bool Equals(System.Object anObject)
		{
			// The is test also accepts subclasses. Any other object is unequal before the base
			// comparison runs.
			if (!(anObject is CallBackResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that the hash stays consistent with the base Equals.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallBackResponse";
			}
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the TypeName of the base class rather than this override's
				// "CallBackResponse".
				return base.TypeName;
			}
		}

		
		/// <summary>
		/// DeviceID subtype that only changes the element tag and type name to targetDevice for
		/// component 0.
		/// </summary>
		[Serializable]
		public class _targetDevice : DeviceID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "targetDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "targetDevice";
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

			
		}
		//end of _targetDevice
		
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Extensions subtype that only changes the element tag and type name to extensions for
			/// component 1.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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

			
		}
		//end of _extensions
		
	}
	//end of CallBackResponse
	
	[Serializable]
	public class CallCharacteristics : CallCharacteristics_1
	{
		/// <summary>
		/// CallCharacteristics adds no data of its own. Its overrides only set the XML naming and
		/// an equality check over CallCharacteristics_1.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The element tag starts in lowercase, while TypeName reports the capitalised
			// CallCharacteristics.
			return "callCharacteristics";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// Equality first requires a CallCharacteristics instance, so a plain
			// CallCharacteristics_1 never equals one of these.
			if (!(anObject is CallCharacteristics))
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
		public override string TypeName
		{
			get
			{
				return "CallCharacteristics";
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
		
	}
	//end of CallCharacteristics
	
}
