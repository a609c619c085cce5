/*
 * Models AlternateRoutesRecord as a sequence with one mandatory component, a list of device
 * identifiers. The record flags that component untagged with __setComponentXerIsUntagged(0), and
 * the list class's own __isXerUntagged override agrees. The record creates its _deviceID_list on
 * first access through __instantiateTypeByIndex. The list holds _deviceID items, a DeviceID
 * subtype carrying the deviceID element name, and wraps plain DeviceID values through
 * __addAsn1Type when they are inserted. The list's encoding and decoding hooks consult
 * CSTAp3XMLEd4Factory flags to decide whether to supply a pre-encoder or a post-decoder.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <remarks>
	/// This class represents the ASN.1 type
	/// <code>AlternateRoutesRecord
	/// </code>
    /// </remarks>
	[Serializable]
	public class AlternateRoutesRecord : Asn1SequenceType
	{
		/// <summary>
		/// The single component is not marked optional, which is why the record has no
		/// HasDeviceID_list methods; the untagged flag must agree with
		/// _deviceID_list.__isXerUntagged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentXerTag(0, "deviceID-list");
			__setComponentXerIsUntagged(0);
		}
		/// <summary>
		/// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		/// <summary>
		/// Assign a value for this ASN.1 type.
		/// </summary>
		/// <param name="typeInstance">the value to be assigned to this type.</param>
		public void SetValue(AlternateRoutesRecord typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) and then returns the shared list, so the first read
		/// also allocates an empty list.
		/// </summary>
		public _deviceID_list deviceID_list()
		{
			__setComponentIsDefined(0);
			return (_deviceID_list)__instantiateTypeByIndex(0);
		}
		
		public _deviceID_list DeviceID_list
		{
			get
			{
				return (_deviceID_list)deviceID_list();
			}
		}

		/// <summary>
		/// Creates and stores a _deviceID_list on first request so every caller shares one list;
		/// any index other than 0 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type value = GetAsn1Type(0);
					if (value == null)
					{
						value = new _deviceID_list();
						__setComponentTypeInstance(0, value);
					}
					return value;
				}
				default:
				{
					return null;
				}
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null if nothing was added since construction or the last
		/// __resetCommons.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
		
        /// <summary>
        /// The XER element name starts in lowercase while TypeName below is AlternateRoutesRecord,
        /// so the two must not be treated as interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "alternateRoutesRecord";
		}

		/// <summary>
		/// Only an AlternateRoutesRecord or a subclass can compare equal; the remaining comparison
		/// and the hash code both come from the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AlternateRoutesRecord))
				return false;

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
				return "AlternateRoutesRecord";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName, not the AlternateRoutesRecord literal above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// constructor of <code>AlternateRoutesRecord</code>
		/// </summary>
		public AlternateRoutesRecord()
		{
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_deviceID_list
		/// </code>
        /// </remarks>
		[Serializable]
		public class _deviceID_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Separate from the record's own list; created lazily by AddPiOrComment below and
			/// cleared by __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
		
            /// <summary>
            /// Supplies a factory encoder only while
            /// CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf() is true, otherwise null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
					return CSTAp3XMLEd4Factory.CreateEncoder();
				return null;
			}
		
            /// <summary>
            /// Mirrors the encoder hook: a factory decoder while IsPostDecodingForConstructedOf()
            /// is true, else null; __isPostDecoding reads the same flag, so the two answers always
            /// agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
					return CSTAp3XMLEd4Factory.CreateDecoder();
				return null;
			}
			
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
			}
			
			/// <summary>
			/// Returns a detached element from NewElement; unlike __instantiateType, it does not
			/// add the element to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

            /// <summary>
            /// Creates a _deviceID and registers it through __addNewElementInstance before
            /// returning it, so the caller receives an element that is already in the list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_deviceID element = new _deviceID();
				__addNewElementInstance(element);
				return element;
			}

			public _deviceID NewElement()
			{
				return new _deviceID();
			}

			/// <summary>
			/// Clears first, so null or an empty list leaves the sequence empty. The _deviceID test
			/// must come before the DeviceID test because _deviceID derives from DeviceID. A plain
			/// DeviceID goes to __addAsn1Type together with a fresh wrapper from NewElement, and
			/// items of any other type are skipped without error. Example: given a _deviceID, a
			/// DeviceID and a string, two entries are added.
			/// </summary>
			public override void SetAsn1TypeList(System.Collections.IList elements)
			{
				Clear();
				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i ++)
					{
						object element = elements[i];
						if (element is _deviceID)
							AddAsn1Type((Asn1Type)element);
						else if (element is DeviceID)
							__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
					}
				}
			}

			public void Add(_deviceID element)
			{
				AddAsn1Type(element);
			}

			/// <summary>
			/// Follows the same split as SetAsn1TypeList: a _deviceID is added as it is, and any
			/// other DeviceID is passed to __addAsn1Type with a new _deviceID.
			/// </summary>
			public void Add(DeviceID element)
			{
				if (element is _deviceID)
					AddAsn1Type(element);
				else
					__addAsn1Type(element, (Asn1Type)NewElement());
			}

			/// <summary>
			/// The cast throws InvalidCastException if the element at that index is not a
			/// _deviceID.
			/// </summary>
			public _deviceID Get(int index)
			{
				return (_deviceID)this[index];
			}

			public void Set(int index, _deviceID element)
			{
				this[index] = element;
			}

			/// <summary>
			/// Hides the base indexer with a _deviceID-typed one, and code holding the list through
			/// its base type still uses the untyped base indexer; the getter's cast can fail just
			/// as Get's can.
			/// </summary>
			public new _deviceID this[int index]
			{
				get
				{
					return (_deviceID)base[index];
				}
				set
				{
					base[index] = value;
				}
			}

			/// <summary>
			/// Assign a value for this ASN.1 type.
			/// </summary>
			/// <param name="typeInstance">the value to be assigned to this type.</param>
			public void SetValue(_deviceID_list typeInstance)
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
                    __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
			
            /// <summary>
            /// Returning true agrees with __setComponentXerIsUntagged(0) in the record's
            /// __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceID-list";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceID-list";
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

			/// <summary>
			/// constructor of <code>_deviceID_list</code>
			/// </summary>
			public _deviceID_list()
			{
			}

			/// <remarks>
			/// This class represents the ASN.1 type
			/// <code>_deviceID
			/// </code>
            /// </remarks>
			[Serializable]
			public class _deviceID : CSTAp3XMLEd4.Ed4.DeviceID
			{
				/// <summary>
				/// This nested class overrides only XER naming, so each list item is written as a
				/// deviceID element in the ed4 namespace; its value handling comes from DeviceID.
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
					return "deviceID";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deviceID";
					}
				}

				/// <summary>
				/// Reports DeviceID's TypeName rather than the deviceID literal above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}

				/// <summary>
				/// constructor of <code>_deviceID</code>
				/// </summary>
				public _deviceID()
				{
				}
			}
		}
	}
}
