/*
 * Models the capability flags for stop location tracking as an ASN.1 sequence of three optional
 * booleans: reason, privateData and privateDataInAck. Each flag is a nested Asn1BooleanType
 * subclass that fixes its XML tag, namespaces and __isXerText setting. Each also keeps its own
 * PiOrComment list, separate from the sequence's list. The bool properties go through accessor
 * methods that call __setComponentIsDefined and then let __instantiateTypeByIndex create or reuse
 * the component object, so merely reading a flag also passes through the marking. HasX() queries
 * presence without creating anything, and HasX(bool) sets or clears it.
 */
namespace CSTAp3XMLEd5.Ed5
{

	[System.Serializable]
	public class StopLocationTrackingSessionCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Components' classes definition

		/// <summary>
		/// Boolean component 0. It is a separate type from the _reason nested in
		/// StopLocationTrackingSession, which is driven through Asn1EnumeratedType; the two share
		/// only a name.
		/// </summary>
		[System.Serializable]
		public class _reason : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reason()
			{
			}

			public _reason() : base()
			{
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor; the parameterless
			/// constructor above leaves the value to the base.
			/// </summary>
			public _reason(bool val) : base (val)
			{
			}

			// Typed setter method
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only a _reason, so a _privateData or
				// _privateDataInAck value can be handed in as well.
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
			}

			// Typed PiOrComment list for this instance. Null by default.
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			#pragma warning disable 1591

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on the first add, so PiOrCommentList is null until then;
			/// duplicates are appended as given.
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
                // Returns the live list or null, so callers must check before iterating.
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

			// [ASN.1] IsXerText
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			  	// All three boolean components in this sequence override this to return true, not
			  	// only reason.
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
					// Gives the TypeName inherited from Asn1BooleanType, whereas TypeName returns
					// reason.
					return base.TypeName;
				}
			}
			#pragma warning restore
		}

		/// <summary>
		/// Boolean component 1. It is built the same way as _reason and _privateDataInAck,
		/// differing only in its tag and type names.
		/// </summary>
		[System.Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			/// <summary>
			/// Stores val through the base constructor; no component slot is touched until the
			/// sequence registers the object.
			/// </summary>
			public _privateData(bool val) : base (val)
			{
			}

			// Typed setter method
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Like the other flag setters, this takes any Asn1BooleanType and passes it to
				// __setTypeValue as an Asn1Type.
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
			}

			// Typed PiOrComment list for this instance. Null by default.
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			#pragma warning disable 1591

			/// <summary>
			/// Resets only this flag's list; the sequence-level list is cleared separately by the
			/// outer __resetCommons.
			/// </summary>
			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
                {
					// The list is made on demand, so a flag that never receives a PiOrComment
					// never allocates one.
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
                // Null until the first AddPiOrComment call, and null again after __resetCommons.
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

			// [ASN.1] IsXerText
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			  	return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Matches the tag registered for index 1 in __initialize.
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// Boolean component 2, the last slot of the sequence; it follows the same pattern as the
		/// other two flags.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base()
			{
			}

			/// <summary>
			/// Stores val through the base constructor, as the value constructors of the other
			/// flags do.
			/// </summary>
			public _privateDataInAck(bool val) : base (val)
			{
			}

			// Typed setter method
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType value, not just a _privateDataInAck.
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
			}

			// Typed PiOrComment list for this instance. Null by default.
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			#pragma warning disable 1591

			protected override void __resetCommons()
			{
                __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
                {
					// Lazy creation here mirrors the other two flags, so an empty flag carries no
					// list.
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
                // Readers must handle null, which is returned until something is added.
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

			// [ASN.1] IsXerText
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			  	return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				// Matches the tag registered for index 2 in __initialize.
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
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


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Declares three slots and marks every one optional, unlike
			// StopLocationTrackingSession, where component 0 is mandatory.
			__initializeComponents(3);

			// [ASN.1] ComponentTypeList - Index, default, optionality and XER tag

			// component[0]
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "reason");

			// component[1]
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");

			// component[2]
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");
		}

		#pragma warning restore

		// Typed setter method
		public void SetValue(StopLocationTrackingSessionCaps typeInstance)
		{
			// Restricts the argument to StopLocationTrackingSessionCaps at compile time before
			// handing it on as an Asn1Type.
			__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
		}

		// Accessor methods
		public StopLocationTrackingSessionCaps._reason reason()
		{
			// Marks index 0 defined before the component is fetched, on every call.
			__setComponentIsDefined(0);
			// The cast expects a _reason at index 0, which case 0 creates when the slot is empty.
			return (StopLocationTrackingSessionCaps._reason)__instantiateTypeByIndex(0);
		}

		// Easy to use attribute
		public bool Reason
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)reason()).SetValue(value);
			}
			get
			{
				// Goes through reason(), which calls __setComponentIsDefined(0) and creates the
				// component if the slot is empty. Use HasReason() to test presence without those
				// side effects.
				return reason().BoolValue;
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasReason()
		{
			// Only reads the flag for index 0; no component object is created.
			return __isComponentDefined(0);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasReason(bool has)
		{
			// False clears the flag for index 0; this method does not touch any stored component
			// object.
			__setComponentIsDefined(0, has);
		}

		public StopLocationTrackingSessionCaps._privateData privateData()
		{
			// Same mark-then-fetch order as reason(), here for index 1.
			__setComponentIsDefined(1);
			return (StopLocationTrackingSessionCaps._privateData)__instantiateTypeByIndex(1);
		}

		// Easy to use attribute
		public bool PrivateData
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
			}
			get
			{
				// Reading privateData this way marks index 1 defined; check HasPrivateData() first
				// to leave an absent flag absent.
				return privateData().BoolValue;
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasPrivateData()
		{
			// Pure query for index 1 with no side effects in this method.
			return __isComponentDefined(1);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasPrivateData(bool has)
		{
			// Sets or clears index 1 presence without creating or discarding the component in this
			// method.
			__setComponentIsDefined(1, has);
		}

		public StopLocationTrackingSessionCaps._privateDataInAck privateDataInAck()
		{
			// Same mark-then-fetch order, for index 2.
			__setComponentIsDefined(2);
			return (StopLocationTrackingSessionCaps._privateDataInAck)__instantiateTypeByIndex(2);
		}

		// Easy to use attribute
		public bool PrivateDataInAck
		{
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
			get
			{
				// Reading marks index 2 defined via privateDataInAck(); HasPrivateDataInAck()
				// tests presence without that.
				return privateDataInAck().BoolValue;
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasPrivateDataInAck()
		{
			// Pure query for index 2.
			return __isComponentDefined(2);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasPrivateDataInAck(bool has)
		{
			// Sets or clears index 2 presence only.
			__setComponentIsDefined(2, has);
		}


		// Type instantiation helper method
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{
			// Finds the component held for the index or builds the matching flag class and
			// registers it with __setComponentTypeInstance. For example, the first privateData()
			// call on a new sequence finds index 1 empty and creates a _privateData.
			Unigone.Asn1RT.Type.Asn1Type t;

			// [ASN.1] ComponentType[index]
			switch(index)
			{
				case 0:
					// component[0]
					t = GetAsn1Type(0);
					if (null == t)
					{
						t = new StopLocationTrackingSessionCaps._reason();
						__setComponentTypeInstance(0, t);
					}
					break;

				case 1:
					// component[1]
					t = GetAsn1Type(1);
					if (null == t)
					{
						t = new StopLocationTrackingSessionCaps._privateData();
						__setComponentTypeInstance(1, t);
					}
					break;

				case 2:
					// component[2]
					t = GetAsn1Type(2);
					if (null == t)
					{
						t = new StopLocationTrackingSessionCaps._privateDataInAck();
						__setComponentTypeInstance(2, t);
					}
					break;

				default:
					// Any index outside 0 to 2 yields null.
					t = null;
					break;
			}

			return t;
		}

		// Typed PiOrComment list for this instance. Null by default.
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

		#pragma warning disable 1591

		protected override void __resetCommons()
		{
            // Clears only the sequence-level list; each flag's own list is reset by that flag's
            // __resetCommons.
            __piOrCommentList = null;
		}

		/// <summary>
		/// Allocates the list on first add; entries keep insertion order, duplicates included.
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
            // Null until the first AddPiOrComment call or after __resetCommons.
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
			return "StopLocationTrackingSessionCaps";
		}

		public override bool Equals(object anObject)
		{
			// The is test rejects null and unrelated types, including a
			// StopLocationTrackingSession, before the base comparison.
			if (!(anObject is StopLocationTrackingSessionCaps))
            {
				return false;
            }

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base to stay consistent with Equals.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopLocationTrackingSessionCaps";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the Asn1SequenceType TypeName, not StopLocationTrackingSessionCaps.
				return base.TypeName;
			}
		}
		#pragma warning restore
	}
}
