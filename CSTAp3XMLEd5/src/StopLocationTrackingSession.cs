/*
 * Models a CSTA stop-location-tracking request as an ASN.1 sequence of three components:
 * locCrossRefId, reason and extensions. Each component is wrapped in a nested class that fixes its
 * XML tag and namespaces for XER encoding. Component objects are created lazily. An accessor such
 * as locCrossRefId() calls __setComponentIsDefined for its index, then asks
 * __instantiateTypeByIndex for the object; that method reuses what GetAsn1Type finds or builds and
 * registers a new one. The LocCrossRefId, Reason and Extensions properties go through those
 * accessors, so even their getters pass through the defined-marking call. Indexes 0, 1 and 2 must
 * agree across __initialize, the accessors, the Has methods and the instantiation switch.
 */
namespace CSTAp3XMLEd5.Ed5
{

	[System.Serializable]
	public class StopLocationTrackingSession : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Components' classes definition

		/// <summary>
		/// Subclass of LocCrossRefId that only overrides XER naming. It puts the element under the
		/// tag locCrossRefId in the ECMA-323 CSTA edition 5 namespace, with xsi bound to the XML
		/// Schema instance namespace for control attributes.
		/// </summary>
		[System.Serializable]
		public class _locCrossRefId : LocCrossRefId
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "locCrossRefId";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locCrossRefId";
				}
			}

			/// <summary>
			/// Returns the TypeName inherited from LocCrossRefId rather than the overridden
			/// component name, so TypeName and ReferenceTypeName differ for this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#pragma warning restore
		}

		/// <summary>
		/// Wraps Reason as component 1, with the same namespace and prefix settings as the other
		/// components. It is the only component class in this sequence that overrides __isXerText,
		/// here to return true.
		/// </summary>
		[System.Serializable]
		public class _reason : Reason
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			// [ASN.1] IsXerText
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "reason";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reason";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#pragma warning restore
		}

		/// <summary>
		/// Wraps Extensions as component 2; like _locCrossRefId, it keeps the inherited __isXerText
		/// setting.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#pragma warning restore
		}
		#endregion


		/// <summary>
		/// Declares three component slots. Component 0 is never marked optional, so only reason and
		/// extensions may be left out. The XER tags set here match the __getXerTag values of the
		/// nested classes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			__initializeComponents(3);

			// [ASN.1] ComponentTypeList - Index, default, optionality and XER tag

			// component[0]
			__setComponentXerTag(0, "locCrossRefId");

			// component[1]
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "reason");

			// component[2]
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		#pragma warning restore

		// Typed setter method
		public void SetValue(StopLocationTrackingSession typeInstance)
		{
			// The typed signature limits callers to StopLocationTrackingSession instances at
			// compile time; the value is then handed to __setTypeValue as a plain Asn1Type.
			__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
		}

		// Accessor methods
		public StopLocationTrackingSession._locCrossRefId locCrossRefId()
		{
			// Marks component 0 defined before fetching it, so every call goes through this
			// marking, including calls made only to read.
			__setComponentIsDefined(0);
			// The cast expects the object at index 0 to be a _locCrossRefId, which is what case 0
			// creates when the slot is empty.
			return (StopLocationTrackingSession._locCrossRefId)__instantiateTypeByIndex(0);
		}

		// Easy to use attribute
		public string LocCrossRefId
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1StringType)locCrossRefId()).SetValue(value);
			}
			get
			{
				// Reads through the Asn1StringType view of the component, so a get also runs the
				// defined-marking in locCrossRefId().
				return ((Unigone.Asn1RT.Type.Asn1StringType)locCrossRefId()).StringValue;
			}
		}

		public StopLocationTrackingSession._reason reason()
		{
			__setComponentIsDefined(1);
			return (StopLocationTrackingSession._reason)__instantiateTypeByIndex(1);
		}

		// Easy to use attribute
		public int Reason
		{
			// The int is widened to long for the Asn1EnumeratedType setter. No range check is made
			// here, so 5 or -1 is passed on unchanged as 5L or -1L.
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)reason()).SetValue((long)value);
			}
			get
			{
				return reason().IntValue;
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasReason()
		{
			// Only queries the defined flag; unlike reason(), it neither marks nor creates the
			// component.
			return __isComponentDefined(1);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasReason(bool has)
		{
			// Passing false clears the flag for index 1; this method itself does not touch any
			// stored component object.
			__setComponentIsDefined(1, has);
		}

		public StopLocationTrackingSession._extensions extensions()
		{
			__setComponentIsDefined(2);
			return (StopLocationTrackingSession._extensions)__instantiateTypeByIndex(2);
		}

		// Easy to use attribute
		public StopLocationTrackingSession._extensions Extensions
		{
			// There is only a getter: callers change extensions through the returned object, and
			// each get marks component 2 defined.
			get
			{
				return extensions();
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		// Type instantiation helper method
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{
			// Looks up the component already held for the index and, if there is none, builds it
			// and registers it with __setComponentTypeInstance for later lookups. For example, the
			// first reason() call on a new sequence finds index 1 empty and creates a _reason.
			Unigone.Asn1RT.Type.Asn1Type t;

			// [ASN.1] ComponentType[index]
			switch(index)
			{
				case 0:
					// component[0]
					t = GetAsn1Type(0);
					if (null == t)
					{
						t = new StopLocationTrackingSession._locCrossRefId();
						__setComponentTypeInstance(0, t);
					}
					break;

				case 1:
					// component[1]
					t = GetAsn1Type(1);
					if (null == t)
					{
						t = new StopLocationTrackingSession._reason();
						__setComponentTypeInstance(1, t);
					}
					break;

				case 2:
					// component[2]
					t = GetAsn1Type(2);
					if (null == t)
					{
						t = new StopLocationTrackingSession._extensions();
						__setComponentTypeInstance(2, t);
					}
					break;

				// Any index outside 0 to 2 yields null; the accessors never ask for one, but other
				// callers of this override must handle it.
				default:
					t = null;
					break;
			}

			return t;
		}

		// Typed PiOrComment list for this instance. Null by default.
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

		#pragma warning disable 1591

		/// <summary>
		/// Drops the PiOrComment list; the next AddPiOrComment call allocates a fresh one.
		/// </summary>
		protected override void __resetCommons()
		{
            __piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so PiOrCommentList stays null until something is added.
		/// Entries keep insertion order, duplicates included.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
            {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }

			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
            // Returns the live list, or null if nothing has been added since construction or the
            // last __resetCommons, so readers must check for null.
            get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "StopLocationTrackingSession";
		}

		public override bool Equals(object anObject)
		{
			// The is test rejects null and unrelated types before deferring to the base
			// comparison; subclasses pass it.
			if (!(anObject is StopLocationTrackingSession))
            {
				return false;
            }

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so hashing stays consistent with the base comparison that
			// Equals ends in.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopLocationTrackingSession";
			}
		}

		/// <summary>
		/// Returns the TypeName of Asn1SequenceType, whereas TypeName above gives
		/// StopLocationTrackingSession.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#pragma warning restore
	}
}
