/*
 * Models an ASN.1 SEQUENCE whose single component is an untagged CHOICE of three alternatives: a
 * device identifier, or one of two markers for a device that is not known or is restricted.
 * Callers reach the choice through choice() or Choice, which mark component 0 present and create
 * the _choice instance on first use; the choice in turn creates each alternative lazily the same
 * way. Component indexes set in __initialize must agree with the accessors and the switch in
 * __instantiateTypeByIndex. Each level also keeps its own list of XML processing instructions and
 * comments, created on first add and dropped on reset.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class CalledDeviceID : Asn1SequenceType
	{
		#region Type name

		/// <summary>
		/// Holds processing instructions and comments attached to this sequence only; stays null
		/// until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		#endregion

		#region Constructors

		public CalledDeviceID() : base()
		{
		} 
		
		#endregion

		#region Initialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, index 0, for the choice; this is the index the accessors and
			// __instantiateTypeByIndex rely on.
			__initializeComponents(1);
			
			__setComponentXerTag(0, "choice");
			// Marks the choice untagged, so in XER the selected alternative's element, for example
			// deviceIdentifier, appears directly inside this element with no choice wrapper.
			__setComponentXerIsUntagged(0);			
		}

		#endregion

		#region Set value method

		public void SetValue(CalledDeviceID typeInstance)
		{
			__setTypeValue(typeInstance);			
		}

		#endregion

		#region Components access methods

		public _choice choice()
		{
			// The component is marked defined on every call, so merely reading Choice also marks
			// the choice present before the instance is returned.
			__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0);
		}
		

		public _choice Choice 
		{ 
			get
			{
				return choice();
			} 
		}
		

		#endregion

		#region Instantiate a component type instance

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
				   // An instance already stored for slot 0 is reused; only when none exists is a
				   // new _choice created and registered, so repeated calls share one object.
				   Asn1Type aComponent =  GetAsn1Type(0);
				   
				   if (aComponent == null)
				   {
					   aComponent = new _choice();
					   __setComponentTypeInstance(0, aComponent);
				   }

				   return aComponent;
				}

				default:
					// Any index other than 0 has no component here and yields null, and a caller
					// casting that result gets null too.
					return null;
			}
		}
		
		#endregion

		#region Reset common elements

		protected override void __resetCommons()
		{
			// Clearing to null means PiOrCommentList reports null, not an empty list, until
			// something is added again.
			__piOrCommentList = null;
		}

		#endregion

		#region Add PIs and comments explicitly

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			
			__piOrCommentList.Add(piOrComment);
		}

		#endregion

		#region Get PIs and comments list method

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, or null when nothing was added; changes made through it
				// affect this instance.
				return __piOrCommentList;
			}
		}

		#endregion

		#region XER control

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
		   return "CalledDeviceID";
		}

		#endregion

		#region Override methods - public

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CalledDeviceID"; 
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
		
		public override bool Equals(System.Object anObject)
		{
			// Instances of CalledDevice pass this check as well, since it derives from
			// CalledDeviceID.
			if (!(anObject is CalledDeviceID))
				return false;
				
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Nested types

		/// <summary>
		/// Holds one of three alternatives, indexed 0 deviceIdentifier, 1 notKnown, 2 restricted;
		/// each accessor marks its index defined and creates the alternative on first use, while
		/// the Is methods only read the defined flag.
		/// </summary>
		[System.Serializable]
		public class _choice : Asn1ChoiceType
		{
			#region Type name

			/// <summary>
			/// Separate from the enclosing sequence's list; comments attached to the choice itself
			/// are kept here.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			#endregion

			#region Initialization

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Three slots whose order fixes the indexes used by every accessor and by
				// __instantiateTypeByIndex.
				__initializeComponents(3);
				
				__setComponentXerTag(0, "deviceIdentifier");
				__setComponentXerTag(1, "notKnown");
				__setComponentXerTag(2, "restricted");
			}

			#endregion

			#region Set value method

			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);			
			}

			#endregion

			#region Components access methods

			public _deviceIdentifier deviceIdentifier()
			{
				// Calling this, or reading DeviceIdentifier, marks index 0 defined; to test which
				// alternative is present without changing state, use IsDeviceIdentifier.
				__setComponentIsDefined(0);
				return (_deviceIdentifier)__instantiateTypeByIndex(0);
			}
			

			public _deviceIdentifier DeviceIdentifier 
			{ 
				get
				{
					return deviceIdentifier();
				} 
			}
			
			public bool IsDeviceIdentifier()
			{			
				// Only reads the defined flag for index 0 and creates nothing.
				return __isComponentDefined(0);
			}

			public _notKnown notKnown()
			{
				// Same pattern as deviceIdentifier, for index 1.
				__setComponentIsDefined(1);
				return (_notKnown)__instantiateTypeByIndex(1);
			}
			

			public _notKnown NotKnown 
			{ 
				get
				{
					return notKnown();
				} 
			}
			
			public bool IsNotKnown()
			{			
				return __isComponentDefined(1);
			}

			public _restricted restricted()
			{
				// Same pattern for index 2; IsRestricted is the read-only check.
				__setComponentIsDefined(2);
				return (_restricted)__instantiateTypeByIndex(2);
			}
			

			public _restricted Restricted 
			{ 
				get
				{
					return restricted();
				} 
			}
			
			public bool IsRestricted()
			{			
				return __isComponentDefined(2);
			}

			#endregion

			#region Instantiate a component type instance

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
					case 0:
					{
					   // Each case reuses a stored alternative when present and otherwise creates
					   // and registers the matching nested type, so the type created in case N
					   // must match the cast in the accessor for index N.
					   Asn1Type aComponent =  GetAsn1Type(0);
					   
					   if (aComponent == null)
					   {
						   aComponent = new _deviceIdentifier();
						   __setComponentTypeInstance(0, aComponent);
					   }

					   return aComponent;
					}

					case 1:
					{
					   Asn1Type aComponent =  GetAsn1Type(1);
					   
					   if (aComponent == null)
					   {
						   aComponent = new _notKnown();
						   __setComponentTypeInstance(1, aComponent);
					   }

					   return aComponent;
					}

					case 2:
					{
					   Asn1Type aComponent =  GetAsn1Type(2);
					   
					   if (aComponent == null)
					   {
						   aComponent = new _restricted();
						   __setComponentTypeInstance(2, aComponent);
					   }

					   return aComponent;
					}

					default:
						// Indexes outside 0 to 2 yield null.
						return null;
				}
			}
			
			#endregion

			#region Reset common elements

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#endregion

			#region Add PIs and comments explicitly

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				
				__piOrCommentList.Add(piOrComment);
			}

			#endregion

			#region Get PIs and comments list method

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER control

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
			protected override bool __isXerUntagged()
			{
				// Agrees with the parent's __setComponentXerIsUntagged(0), so the choice is
				// flagged untagged both from the sequence's component table and on its own type.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			   return "choice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "choice"; 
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

			#endregion

			#region Nested types

			/// <summary>
			/// Reuses DeviceID's content under the deviceIdentifier tag; ReferenceTypeName reports
			/// DeviceID's type name.
			/// </summary>
			[System.Serializable]
			public class _deviceIdentifier : DeviceID
			{
				#region XER control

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
				   return "deviceIdentifier";
				}

				#endregion

				#region Override methods - public

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deviceIdentifier"; 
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

				#endregion
			}
		
			#endregion

		
			#region Nested types

			/// <summary>
			/// Adds only the notKnown tag and type name to Empty_derivations; _restricted shares
			/// the same base and differs only in these strings.
			/// </summary>
			[System.Serializable]
			public class _notKnown : Empty_derivations
			{
				#region XER control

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
				   return "notKnown";
				}

				#endregion

				#region Override methods - public

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "notKnown"; 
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

				#endregion
			}
		
			#endregion

		
			#region Nested types

			/// <summary>
			/// Differs from _notKnown only in its tag and type name, so the two are told apart by
			/// element name alone.
			/// </summary>
			[System.Serializable]
			public class _restricted : Empty_derivations
			{
				#region XER control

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
				   return "restricted";
				}

				#endregion

				#region Override methods - public

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "restricted"; 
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

				#endregion
			}
		
			#endregion

		}
		
		#endregion
	}
}
