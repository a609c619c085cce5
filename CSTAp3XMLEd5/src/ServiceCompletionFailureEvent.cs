/*
 * Defines one XML-encodable ASN.1 sequence type with eight components, using Unigone.Asn1RT.
 * __initialize sets the XER tag of each component, and components 2 through 7 are optional.
 * Component objects are created lazily: the public accessors mark their slot defined and then
 * fetch the object through __instantiateTypeByIndex, which builds it on first use and returns the
 * stored one after that. Nested subclasses set each component's XER tag and namespace. The two
 * "other devices" components each wrap a single untagged sequence-of list of OtherCall-derived
 * elements.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

// ReSharper disable once CheckNamespace

namespace CSTAp3XMLEd5.Ed5 
{
	/// <summary>
	/// The sequence itself. Component indexes 0 to 7 are the shared key across __initialize, every
	/// accessor, every Has pair and __instantiateTypeByIndex, so a component must be added or
	/// reordered in all four places at once.
	/// </summary>
	[Serializable()]
	public class ServiceCompletionFailureEvent : Asn1SequenceType
	{

		/// <summary>
		/// Sets the component count first, because every later call here addresses a slot by index
		/// within that count. Then it attaches each slot's XER tag and optional flag.
		/// </summary>
		protected override void __initialize()
		{
			// Eight slots, numbered 0 to 7. Any index used elsewhere in this class must fall in
			// that range.
			__initializeComponents(8);
			// Slots 0 and 1 are never given __setComponentIsOptional, so they are the only
			// mandatory components. Slots 2 to 7 are all marked optional below.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "primaryCall");
			// Optional components come with a HasX()/HasX(bool) pair further down. The mandatory
			// slots 0 and 1 have no such pair.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "secondaryCall");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "otherDevsPrimaryCallList");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "otherDevsSecondaryCallList");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "mediaCallCharacteristics");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "cause");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "extensions");
		}

		/// <summary>
		/// Passes a whole instance of this same class to __setTypeValue. The typed parameter stops
		/// a different ASN.1 type from being passed in.
		/// </summary>
		public void SetValue(ServiceCompletionFailureEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		// component _monitorCrossRefID
		public _monitorCrossRefID monitorCrossRefID()
		{
			// Marks slot 0 defined before the object is fetched. Because of this, any call to this
			// accessor, even just to read, goes through the defined flag.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// A string view of component 0. The getter reads StringValue from the component object,
		/// and the setter passes the string to that object's SetValue. Both go through
		/// monitorCrossRefID(), so both mark the slot defined.
		/// </summary>
		public string MonitorCrossRefID 
		{
			get { return monitorCrossRefID().StringValue; }
			set { monitorCrossRefID().SetValue(value); }
		}		

		// component _primaryCall
		public _primaryCall primaryCall()
		{
			// The same pattern as slot 0: flag slot 1, then return the single lazily built
			// _primaryCall.
			__setComponentIsDefined(1);
			return (_primaryCall) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Getter only. To change the primary call, change the object returned here, because the
		/// component object itself cannot be replaced through this property.
		/// </summary>
		public _primaryCall PrimaryCall 
		{
			get { return primaryCall(); }
		}		

		// component _secondaryCall
		public _secondaryCall secondaryCall()
		{
			// Reading this accessor writes the defined flag for optional slot 2. To test for
			// presence without that side effect, call HasSecondaryCall() first.
			__setComponentIsDefined(2);
			return (_secondaryCall) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Delegates to secondaryCall(), so reading SecondaryCall has the same flagging side
		/// effect.
		/// </summary>
		public _secondaryCall SecondaryCall 
		{
			get { return secondaryCall(); }
		}		
		
		/// <summary>
		/// Reads the defined flag of slot 2 only. It does not create or inspect the component
		/// object.
		/// </summary>
		public bool HasSecondaryCall() 
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets the slot 2 flag directly. Passing false clears it; what that does to the stored
		/// component object is decided by the Asn1RT base class.
		/// </summary>
		public void HasSecondaryCall(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		// component _otherDevsPrimaryCallList
		public _otherDevsPrimaryCallList otherDevsPrimaryCallList()
		{
			// Flags optional slot 3 and returns its wrapper object. Entries are added through
			// OtherDevsPrimaryCall_list on that wrapper.
			__setComponentIsDefined(3);
			return (_otherDevsPrimaryCallList) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Like SecondaryCall, reading this property goes through the flagging accessor.
		/// </summary>
		public _otherDevsPrimaryCallList OtherDevsPrimaryCallList 
		{
			get { return otherDevsPrimaryCallList(); }
		}		
		
		/// <summary>
		/// Presence test for slot 3 that does not create the wrapper.
		/// </summary>
		public bool HasOtherDevsPrimaryCallList() 
		{
			return __isComponentDefined(3);
		}
		
		public void HasOtherDevsPrimaryCallList(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		// component _otherDevsSecondaryCallList
		public _otherDevsSecondaryCallList otherDevsSecondaryCallList()
		{
			// Slot 4 follows the same flag-then-fetch pattern as slot 3, for the secondary-call
			// list.
			__setComponentIsDefined(4);
			return (_otherDevsSecondaryCallList) __instantiateTypeByIndex(4);
		}
		
		public _otherDevsSecondaryCallList OtherDevsSecondaryCallList 
		{
			get { return otherDevsSecondaryCallList(); }
		}		
		
		public bool HasOtherDevsSecondaryCallList() 
		{
			return __isComponentDefined(4);
		}
		
		public void HasOtherDevsSecondaryCallList(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		// component _mediaCallCharacteristics
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Flags optional slot 5 and returns the lazily created _mediaCallCharacteristics.
			__setComponentIsDefined(5);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(5);
		}
		
		public _mediaCallCharacteristics MediaCallCharacteristics 
		{
			get { return mediaCallCharacteristics(); }
		}		
		
		public bool HasMediaCallCharacteristics() 
		{
			return __isComponentDefined(5);
		}
		
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		// component _cause
		public _cause cause()
		{
			// Flags optional slot 6 and returns its _cause object. The Cause property below also
			// goes through here.
			__setComponentIsDefined(6);
			return (_cause) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// An int view of the enumerated component in slot 6. Both getter and setter call cause(),
		/// so reading Cause also marks the optional slot defined. Check HasCause() first if absence
		/// matters.
		/// </summary>
		public int Cause 
		{
			get { return cause().IntValue; }
			// Casts the component to Asn1EnumeratedType to reach its long-valued SetValue, and
			// widens the int before the call. A value of 3, for example, is stored as 3L.
			set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType) cause()).SetValue((long) value); }
		}		
		
		public bool HasCause() 
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets or clears the presence flag of the cause. Setting Cause already raises this flag
		/// through cause(), so this call is mainly for clearing it.
		/// </summary>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		// component _extensions
		public _extensions extensions()
		{
			// Flags optional slot 7 and returns the lazily built _extensions object.
			__setComponentIsDefined(7);
			return (_extensions) __instantiateTypeByIndex(7);
		}
		
		public _extensions Extensions 
		{
			get { return extensions(); }
		}		
		
		public bool HasExtensions() 
		{
			return __isComponentDefined(7);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Lazy factory behind every accessor. If GetAsn1Type(i) already returns an object, that
		/// object is returned. Otherwise a new component object of the matching nested class goes
		/// to __setComponentTypeInstance, and its result is returned, so later calls find a stored
		/// object.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				// For example, the first monitorCrossRefID() call takes the
				// __setComponentTypeInstance branch. A second call gets the stored object back
				// from GetAsn1Type(0).
				case 0:
					// component _monitorCrossRefID
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _monitorCrossRefID());
				case 1:
					// component _primaryCall
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(1) ?? __setComponentTypeInstance(1, new _primaryCall());
				case 2:
					// component _secondaryCall
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(2) ?? __setComponentTypeInstance(2, new _secondaryCall());
				case 3:
					// component _otherDevsPrimaryCallList
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(3) ?? __setComponentTypeInstance(3, new _otherDevsPrimaryCallList());
				case 4:
					// component _otherDevsSecondaryCallList
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(4) ?? __setComponentTypeInstance(4, new _otherDevsSecondaryCallList());
				case 5:
					// component _mediaCallCharacteristics
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(5) ?? __setComponentTypeInstance(5, new _mediaCallCharacteristics());
				case 6:
					// component _cause
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(6) ?? __setComponentTypeInstance(6, new _cause());
				case 7:
					// component _extensions
					// ReSharper disable once MergeConditionalExpression
					return GetAsn1Type(7) ?? __setComponentTypeInstance(7, new _extensions());
				// An index outside 0 to 7 gives null. Each accessor in this class passes a fixed
				// index inside that range, so its cast never sees this null.
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Ties the referenced MonitorCrossRefID type to this position. Its overrides supply the
		/// XER control namespace (the XML Schema instance namespace, prefix xsi), the element
		/// namespace and prefix, and the tag "monitorCrossRefID".
		/// </summary>
		[Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			/// <summary>
			/// Every nested class here returns the same control namespace and prefix pair. A change
			/// here has to be repeated in each of them to keep them consistent.
			/// </summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			/// <summary>
			/// TypeName reports the component name within this sequence. ReferenceTypeName, below,
			/// still reports the name of the referenced type, through base.TypeName.
			/// </summary>
			public override string TypeName
			{
				get { return "monitorCrossRefID"; }
			}

			/// <summary>
			/// base.TypeName is the TypeName of MonitorCrossRefID, so this subclass can be matched
			/// back to the type it wraps.
			/// </summary>
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// The primary and secondary call components both derive from PrimaryOrSecondaryCall. They
		/// differ only in their tag and TypeName.
		/// </summary>
		[Serializable()]
		public class _primaryCall : PrimaryOrSecondaryCall
		{
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "primaryCall";
			}

			public override string TypeName
			{
				get { return "primaryCall"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		[Serializable()]
		public class _secondaryCall : PrimaryOrSecondaryCall
		{
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "secondaryCall";
			}

			public override string TypeName
			{
				get { return "secondaryCall"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// A one-component sequence whose single slot holds the untagged list of other devices'
		/// primary calls.
		/// </summary>
		[Serializable()]
		public class _otherDevsPrimaryCallList : Asn1SequenceType
		{

			/// <summary>
			/// One slot, index 0. Its tag is "otherDevsPrimaryCall-list", and it is marked untagged
			/// to match __isXerUntagged in the list class. Under XER UNTAGGED encoding, that
			/// usually means no wrapper element for the list.
			/// </summary>
			protected override void __initialize()
			{
				__initializeComponents(1);
				__setComponentXerTag(0, "otherDevsPrimaryCall-list");
				__setComponentXerIsUntagged(0);
			}

			/// <summary>
			/// Typed to this wrapper class, so only another otherDevsPrimaryCallList can be copied
			/// in.
			/// </summary>
			public void SetValue(_otherDevsPrimaryCallList typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			// component _otherDevsPrimaryCall_list
			public _otherDevsPrimaryCall_list otherDevsPrimaryCall_list()
			{
				// Flags slot 0 and returns the single list instance. Elements are added to this
				// returned list.
				__setComponentIsDefined(0);
				return (_otherDevsPrimaryCall_list) __instantiateTypeByIndex(0);
			}
			
			public _otherDevsPrimaryCall_list OtherDevsPrimaryCall_list 
			{
				get { return otherDevsPrimaryCall_list(); }
			}		

			/// <summary>
			/// The same lazy create-once pattern as the outer class. Any index other than 0 returns
			/// null.
			/// </summary>
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
					case 0:
						// component _otherDevsPrimaryCall_list
						// ReSharper disable once MergeConditionalExpression
						return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _otherDevsPrimaryCall_list());
					default:
						return null;
				}
			}
			
			
			/// <summary>
			/// Processing instructions or comments attached to this wrapper. The list stays null
			/// until the first AddPiOrComment call and is separate from the lists of the outer
			/// sequence and the inner list.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Dropping the list back to null undoes what AddPiOrComment built, so PiOrCommentList
			/// reports null again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. Duplicates are kept in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field as it stands: null if nothing was added, otherwise the live list
			/// rather than a copy.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "otherDevsPrimaryCallList";
			}

			public override string TypeName
			{
				get { return "otherDevsPrimaryCallList"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		
			
			/// <summary>
			/// The sequence-of holding the other devices' primary calls. It accepts any OtherCall,
			/// but elements added directly are always of the nested _otherDevsPrimaryCall type,
			/// which carries the per-element tag.
			/// </summary>
			[Serializable()]
			public class _otherDevsPrimaryCall_list : Asn1SequenceOfType
			{
				/// <summary>
				/// Pre-encoding depends on a factory-wide switch. When
				/// CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() is false, no encoder is
				/// returned.
				/// </summary>
				protected override IEncoder __getPreEncoder()
				{
					return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
				}
				
				protected override IDecoder __getPostDecoder()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
				}

				/// <summary>
				/// Gives the same answer as the test in __getPostDecoder, so the flag and the
				/// decoder never disagree.
				/// </summary>
				protected override bool __isPostDecoding()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}
				
				/// <summary>
				/// Returns a detached new element. Unlike __instantiateType, it does not add the
				/// element to the list.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				/// <summary>
				/// Creates an element and registers it through __addNewElementInstance before
				/// returning it. This is the path the base class uses when it needs a new member in
				/// place.
				/// </summary>
				protected override Asn1Type __instantiateType()
				{
					_otherDevsPrimaryCall instance = new _otherDevsPrimaryCall();
					__addNewElementInstance(instance);
					return instance;
				}
				
				/// <summary>
				/// Builds a fresh, unattached element. Add or Set must be called to place it in the
				/// list.
				/// </summary>
				public _otherDevsPrimaryCall NewElement()
				{
					return new _otherDevsPrimaryCall();
				}

				/// <summary>
				/// Replaces the whole contents of the list. Clear runs first, so assigning null
				/// leaves the list empty rather than unchanged.
				/// </summary>
				public override System.Collections.Generic.IList<object> Asn1TypeList
				{
					set
					{
						Clear();
						if (value != null)
						{
							foreach (object element in value)
							{
								// Elements that already have the nested type are added as they
								// are.
								if (element is _otherDevsPrimaryCall)
								{
									AddAsn1Type((Asn1Type)element);
								}
								else if (element is OtherCall)
								{
									// A plain OtherCall is passed to __addAsn1Type together with a
									// fresh NewElement(), so it is stored in the tagged nested
									// form. Objects that are not OtherCall at all are skipped
									// without any error.
									__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
								}
							}
						}
					}
				}

				/// <summary>
				/// Chosen by overload resolution when the argument's static type is the nested
				/// element type. It adds the element directly.
				/// </summary>
				public void Add(_otherDevsPrimaryCall element)
				{
					AddAsn1Type(element);
				}
				
				/// <summary>
				/// Chosen for an argument typed as OtherCall. The runtime check below still sends
				/// an element that is actually of the nested type down the direct path.
				/// </summary>
				public void Add(OtherCall element)
				{
					if (element is _otherDevsPrimaryCall)
						AddAsn1Type((Asn1Type)element);
					else
						__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
				}
				
				/// <summary>
				/// Casts base[index] to the element type. If the stored object is of another type,
				/// the cast throws InvalidCastException.
				/// </summary>
				public _otherDevsPrimaryCall Get(int index)
				{
					return (_otherDevsPrimaryCall) base[index];
				}

				public void Set(int index, _otherDevsPrimaryCall element)
				{
					base[index] = element;
				}
				
				/// <summary>
				/// The indexer does the same as Get and Set, with the same cast on read. Reads and
				/// writes go to base[index].
				/// </summary>
				public _otherDevsPrimaryCall this[int index]
				{
					get { return (_otherDevsPrimaryCall) base[index]; }
					set { base[index] = value; }
				}
				
				/// <summary>
				/// Copies from another list of this exact nested type.
				/// </summary>
				public void SetValue(_otherDevsPrimaryCall_list typeInstance)
				{
					__setTypeValue(typeInstance);
				}


				protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}

				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Matches the untagged flag set on slot 0 of the enclosing wrapper. Both places
				/// have to change together.
				/// </summary>
				protected override bool __isXerUntagged()
				{
					return true;
				}

				protected override string __getXerTag()
				{
					return "otherDevsPrimaryCall-list";
				}

				public override string TypeName
				{
					get { return "otherDevsPrimaryCall-list"; }
				}

				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				
				/// <summary>
				/// The per-element subclass of OtherCall. Its only job is to supply the
				/// "otherDevsPrimaryCall" tag and the element namespace for each list entry.
				/// </summary>
				[Serializable()]
				public class _otherDevsPrimaryCall : OtherCall
				{
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					protected override string __getXerTag()
					{
						return "otherDevsPrimaryCall";
					}

					public override string TypeName
					{
						get { return "otherDevsPrimaryCall"; }
					}

					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}
				}
			}
		}
		
		/// <summary>
		/// A mirror of _otherDevsPrimaryCallList for secondary calls, with the same single untagged
		/// slot, lazy creation and PiOrComment handling.
		/// </summary>
		[Serializable()]
		public class _otherDevsSecondaryCallList : Asn1SequenceType
		{

			/// <summary>
			/// One untagged slot tagged "otherDevsSecondaryCall-list". It must stay in step with
			/// __isXerUntagged in the inner list class.
			/// </summary>
			protected override void __initialize()
			{
				__initializeComponents(1);
				__setComponentXerTag(0, "otherDevsSecondaryCall-list");
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_otherDevsSecondaryCallList typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			// component _otherDevsSecondaryCall_list
			public _otherDevsSecondaryCall_list otherDevsSecondaryCall_list()
			{
				__setComponentIsDefined(0);
				return (_otherDevsSecondaryCall_list) __instantiateTypeByIndex(0);
			}
			
			public _otherDevsSecondaryCall_list OtherDevsSecondaryCall_list 
			{
				get { return otherDevsSecondaryCall_list(); }
			}		

			/// <summary>
			/// Index 0 only. Any other index returns null.
			/// </summary>
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
					case 0:
						// component _otherDevsSecondaryCall_list
						// ReSharper disable once MergeConditionalExpression
						return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _otherDevsSecondaryCall_list());
					default:
						return null;
				}
			}
			
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "otherDevsSecondaryCallList";
			}

			public override string TypeName
			{
				get { return "otherDevsSecondaryCallList"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		
			
			/// <summary>
			/// The sequence-of for the other devices' secondary calls. Add, Asn1TypeList and the
			/// indexer behave as in the primary list, but with _otherDevsSecondaryCall elements.
			/// </summary>
			[Serializable()]
			public class _otherDevsSecondaryCall_list : Asn1SequenceOfType
			{
				protected override IEncoder __getPreEncoder()
				{
					return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
				}
				
				protected override IDecoder __getPostDecoder()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
				}

				protected override bool __isPostDecoding()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}
				
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				/// <summary>
				/// Registers the new element through __addNewElementInstance, unlike NewElement
				/// below.
				/// </summary>
				protected override Asn1Type __instantiateType()
				{
					_otherDevsSecondaryCall instance = new _otherDevsSecondaryCall();
					__addNewElementInstance(instance);
					return instance;
				}
				
				public _otherDevsSecondaryCall NewElement()
				{
					return new _otherDevsSecondaryCall();
				}

				/// <summary>
				/// Clears the list first. Null input leaves it empty, and any object that is not an
				/// OtherCall is skipped.
				/// </summary>
				public override System.Collections.Generic.IList<object> Asn1TypeList
				{
					set
					{
						Clear();
						if (value != null)
						{
							foreach (object element in value)
							{
								if (element is _otherDevsSecondaryCall)
								{
									AddAsn1Type((Asn1Type)element);
								}
								else if (element is OtherCall)
								{
									// Stores a non-nested OtherCall in the tagged element form by
									// pairing it with a fresh NewElement().
									__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
								}
							}
						}
					}
				}

				public void Add(_otherDevsSecondaryCall element)
				{
					AddAsn1Type(element);
				}
				
				/// <summary>
				/// The runtime type check decides between a direct add and storage in the tagged
				/// element form.
				/// </summary>
				public void Add(OtherCall element)
				{
					if (element is _otherDevsSecondaryCall)
						AddAsn1Type((Asn1Type)element);
					else
						__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
				}
				
				public _otherDevsSecondaryCall Get(int index)
				{
					return (_otherDevsSecondaryCall) base[index];
				}

				public void Set(int index, _otherDevsSecondaryCall element)
				{
					base[index] = element;
				}
				
				/// <summary>
				/// The read cast throws InvalidCastException for a stored element of another type.
				/// </summary>
				public _otherDevsSecondaryCall this[int index]
				{
					get { return (_otherDevsSecondaryCall) base[index]; }
					set { base[index] = value; }
				}
				
				public void SetValue(_otherDevsSecondaryCall_list typeInstance)
				{
					__setTypeValue(typeInstance);
				}


				protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
				{
					get
					{
						return __piOrCommentList;
					}
				}

				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Kept consistent with __setComponentXerIsUntagged(0) in
				/// _otherDevsSecondaryCallList.
				/// </summary>
				protected override bool __isXerUntagged()
				{
					return true;
				}

				protected override string __getXerTag()
				{
					return "otherDevsSecondaryCall-list";
				}

				public override string TypeName
				{
					get { return "otherDevsSecondaryCall-list"; }
				}

				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				
				/// <summary>
				/// Supplies the "otherDevsSecondaryCall" tag for each list entry.
				/// </summary>
				[Serializable()]
				public class _otherDevsSecondaryCall : OtherCall
				{
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}
					
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}

					protected override string __getXerTag()
					{
						return "otherDevsSecondaryCall";
					}

					public override string TypeName
					{
						get { return "otherDevsSecondaryCall"; }
					}

					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}
				}
			}
		}
		
		/// <summary>
		/// Places the referenced MediaCallCharacteristics type at slot 5 with the tag
		/// "mediaCallCharacteristics".
		/// </summary>
		[Serializable()]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}

			public override string TypeName
			{
				get { return "mediaCallCharacteristics"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Places the referenced Cause enumerated type at slot 6. The outer Cause property reads it
		/// through IntValue and writes it through an Asn1EnumeratedType cast.
		/// </summary>
		[Serializable()]
		public class _cause : Cause
		{
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true. _cause is the only nested class here that overrides __isXerText, so
			/// its XER form is chosen differently from the other components.
			/// </summary>
			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				return "cause";
			}

			public override string TypeName
			{
				get { return "cause"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Places the referenced Extensions type at optional slot 7 with the tag "extensions".
		/// </summary>
		[Serializable()]
		public class _extensions : Extensions
		{
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override string __getXerTag()
			{
				return "extensions";
			}

			public override string TypeName
			{
				get { return "extensions"; }
			}

			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Requires the other object to be a ServiceCompletionFailureEvent, or a subclass of it,
		/// before the base comparison runs. A different sequence type with equal components
		/// therefore never compares equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is ServiceCompletionFailureEvent && base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash. Equals only adds a type check, so objects that are equal
		/// still share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// The outer sequence's own processing-instruction and comment list. It is null until the
		/// first AddPiOrComment and is kept apart from the lists of the nested wrappers.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Resets that list to null, so PiOrCommentList reports nothing until the next add.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list lazily on the first call, then appends in call order, keeping
		/// duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Hands out the live list, or null if nothing was ever added.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// The outer element tag is the type's own name, unlike the nested classes, which use their
		/// component names.
		/// </summary>
		protected override string __getXerTag()
		{
			return "ServiceCompletionFailureEvent";
		}

		public override string TypeName
		{
			get { return "ServiceCompletionFailureEvent"; }
		}

		/// <summary>
		/// Reports the TypeName of Asn1SequenceType, while TypeName above gives
		/// "ServiceCompletionFailureEvent".
		/// </summary>
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
