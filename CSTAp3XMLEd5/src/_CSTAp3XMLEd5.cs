/*
 * Maps two sequence types from the ECMA-323 edition 5 schema onto the Asn1RT runtime:
 * RouteingEvent, with four components, and RouteingModeCaps, with one optional boolean. Each type
 * first declares its components by index in __initialize. Its accessors then set a component's
 * defined flag and fetch or lazily create that component through __instantiateTypeByIndex. Nested
 * classes give each component its own XER tag, namespace and type name. Processing instructions or
 * comments are collected in a list that is created on first use.
 */
namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	#region _ A S N 1 _ D E F I N E D _ T Y P E S _

	[Serializable]
	public class RouteingEvent : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region _ A S N 1   M E T A D A T A _

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares four component slots. Indices 0 to 3 must match the XER tags below, the
			// accessor methods and the cases in __instantiateTypeByIndex; if one is renumbered,
			// all of them must change together.
			this.__initializeComponents(4);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "device");
			__setComponentXerTag(2, "routeingMode");
			// Only index 3 is marked optional, so HasExtensions can report it as absent. The other
			// three components have no Has methods in this class.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}

		#endregion _ A S N 1   M E T A D A T A _

		/// <summary>
		/// Hands the whole sequence value of another RouteingEvent to the runtime's __setTypeValue,
		/// so callers can fill this instance from an existing one in one call.
		/// </summary>
		public void SetValue(RouteingEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		#region _ Component Definitions (Components & Optional-default components)

		public _monitorCrossRefID monitorCrossRefID()
		{
			// The defined flag is set before the instance is fetched, so any call to this accessor
			// marks the component present, even a call made only to read it.
			this.__setComponentIsDefined(0);
			return (_monitorCrossRefID)this.__instantiateTypeByIndex(0);
		}
		public string MonitorCrossRefID
		{
			// Both the getter and the setter go through monitorCrossRefID(). Reading the string
			// therefore also creates the component and marks it defined.
			get { return ((Unigone.Asn1RT.Type.Asn1StringType)this.monitorCrossRefID()).StringValue; }
			set { ((Unigone.Asn1RT.Type.Asn1StringType)this.monitorCrossRefID()).SetValue(value); }
		}
		public _device device()
		{
			this.__setComponentIsDefined(1);
			return (_device)this.__instantiateTypeByIndex(1);
		}
		public _device Device
		{
			// Returns the same lazily created _device each time, so changes made to the returned
			// object stay in this sequence.
			get { return this.device(); }
		}
		public _routeingMode routeingMode()
		{
			this.__setComponentIsDefined(2);
			return (_routeingMode)this.__instantiateTypeByIndex(2);
		}
		public bool RouteingMode
		{
			// Reads BoolValue from the nested boolean type. Reading creates the component with the
			// boolean's default constructor if it did not yet exist.
			get { return this.routeingMode().BoolValue; }
			set { ((Unigone.Asn1RT.Type.Asn1BooleanType)this.routeingMode()).SetValue(value); }
		}
		public _extensions extensions()
		{
			// Calling this accessor, or reading the Extensions property that wraps it, turns
			// HasExtensions() to true as a side effect. Use HasExtensions() to check whether the
			// component is present without setting that flag.
			this.__setComponentIsDefined(3);
			return (_extensions)this.__instantiateTypeByIndex(3);
		}
		public _extensions Extensions
		{
			get { return this.extensions(); }
		}
		/// <summary>
		/// Only checks the defined flag. It creates no component, so it is the safe way to test for
		/// the optional extensions.
		/// </summary>
		public bool HasExtensions() { return this.__isComponentDefined(3); }
		/// <summary>
		/// Lets a caller clear the flag that the accessors set, for example HasExtensions(false)
		/// after extensions() was called only to inspect the value.
		/// </summary>
		public void HasExtensions(bool has) { this.__setComponentIsDefined(3, has); }

		#endregion _ Component Definitions (Components & Optional-default components)

		#region _ Type Instantiation _
		//
		// It is not usually appropriate to call this method from the user class.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the component already stored at the index if there is one; otherwise it
			// creates the matching nested type and stores it. Later calls then return the same
			// object.
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch (index)
			{
			case 0:
				typeInstance = this.GetAsn1Type(0);
				if (null == typeInstance)
				{
					typeInstance = new _monitorCrossRefID();
					// Storing the new instance here keeps the next GetAsn1Type(0) call from
					// returning null and creating a second, separate object.
					this.__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = this.GetAsn1Type(1);
				if (null == typeInstance)
				{
					typeInstance = new _device();
					this.__setComponentTypeInstance(1, typeInstance);
				}
				break;
			case 2:
				typeInstance = this.GetAsn1Type(2);
				if (null == typeInstance)
				{
					typeInstance = new _routeingMode();
					this.__setComponentTypeInstance(2, typeInstance);
				}
				break;
			case 3:
				typeInstance = this.GetAsn1Type(3);
				if (null == typeInstance)
				{
					typeInstance = new _extensions();
					this.__setComponentTypeInstance(3, typeInstance);
				}
				break;
			default:
				// An index outside 0 to 3 yields null instead of throwing, so callers that pass an
				// unknown index must handle null.
				typeInstance = null;
				break;
			}
			return typeInstance;
		}
		#endregion _ Type Instantiation _

		#region _ Pi Or Comment Lazy Definitions _

		protected override void __resetCommons()
		{
			// Discards any collected processing instructions or comments. The list is rebuilt only
			// when AddPiOrComment is called again.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment call, so a sequence that never receives any
		/// instructions or comments allocates no list.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (null == this.__piOrCommentList)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			// Returns the field as it is, which means null when nothing has been added yet. It
			// does not return an empty list.
			get { return __piOrCommentList; }
		}

		#endregion _ Pi Or Comment Lazy Definitions _

		#region _ XERInfo section _

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// XML Schema instance namespace, bound below to the prefix xsi, used for XER control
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix puts the elements in the default namespace, so the ECMA-323 ed5 URI
			// above is declared without a prefix.
			return ""; // Default namespace
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "RouteingEvent"; }

		#endregion _ XERInfo section _

		#region _ ASN1 type name section _

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "RouteingEvent"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		#endregion _ ASN1 type name section _

		public override bool Equals(Object anObject)
		{
			// A null argument or any other type returns false before the base comparison runs, so
			// a RouteingModeCaps never equals a RouteingEvent.
			if (!(anObject is RouteingEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class, the same one that decides equality above, so hash codes
			// stay consistent with Equals.
			return base.GetHashCode();
		}
		#region _ NESTED TYPE DEFINITIONS _
		#region <<TRACE: CONSTRUCTED NESTED RouteingEvent.monitorCrossRefID STARTED>>

		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			#region _ XERInfo section _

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
				return ""; // Default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "monitorCrossRefID"; }

			#endregion _ XERInfo section _

			#region _ ASN1 type name section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorCrossRefID"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion _ ASN1 type name section _
		} // End of '_monitorCrossRefID' CONSTRUCTED type

		#endregion <<TRACE: CONSTRUCTED NESTED RouteingEvent.monitorCrossRefID ENDS>>

		#region <<TRACE: CONSTRUCTED NESTED RouteingEvent.device STARTED>>

		[Serializable]
		public class _device : SubjectDeviceID
		{
			#region _ XERInfo section _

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
				return ""; // Default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "device"; }

			#endregion _ XERInfo section _

			#region _ ASN1 type name section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion _ ASN1 type name section _
		} // End of '_device' CONSTRUCTED type

		#endregion <<TRACE: CONSTRUCTED NESTED RouteingEvent.device ENDS>>

		#region <<TRACE: BOOLEAN NESTED RouteingEvent.routeingMode STARTED>>

		[Serializable]
		public class _routeingMode : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region _ Static Constraints Section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			static  _routeingMode() // static constructor
			{
			}

			#endregion _ Static Constraints _

			public _routeingMode() : base()
			{
			}

			/// <summary>
			/// Builds the component with an initial value instead of using the default one.
			/// </summary>
			public _routeingMode(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _routeingMode, and passes it to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region _ Pi Or Comment Lazy Definitions _

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (null == this.__piOrCommentList)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion _ Pi Or Comment Lazy Definitions _

			#region _ XERInfo section _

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
				return ""; // Default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			// Returning true flags this boolean's XER form as text. The referenced-type wrappers
			// in this document do not override this method.
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "routeingMode"; }

			#endregion _ XERInfo section _

			#region _ ASN1 type name section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "routeingMode"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion _ ASN1 type name section _
		} // End of '_routeingMode' BOOLEAN type

		#endregion <<TRACE: BOOLEAN NESTED RouteingEvent.routeingMode ENDS>>

		#region <<TRACE: CONSTRUCTED NESTED RouteingEvent.extensions STARTED>>

		[Serializable]
		public class _extensions : Extensions
		{
			#region _ XERInfo section _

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
				return ""; // Default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			#endregion _ XERInfo section _

			#region _ ASN1 type name section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion _ ASN1 type name section _
		} // End of '_extensions' CONSTRUCTED type

		#endregion <<TRACE: CONSTRUCTED NESTED RouteingEvent.extensions ENDS>>
		#endregion _ NESTED TYPE DEFINITIONS _

	} // End of 'RouteingEvent' CONSTRUCTED type

	[Serializable]
	public class RouteingModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region _ ASN1 Metadata section _

		#region _ Static Constraints Section _

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// A single slot whose only component is optional. An empty RouteingModeCaps is
			// therefore valid when HasPrivateData() is false.
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
		}

		#endregion _ Static Constraints _

		#endregion _ ASN1 Metadata section _

		/// <summary>
		/// Takes the value of another RouteingModeCaps through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(RouteingModeCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		#region _ Component Definitions (Components & Optional-default components)

		public _privateData privateData()
		{
			// As in RouteingEvent, the accessor marks the optional component present before it
			// returns it.
			this.__setComponentIsDefined(0);
			return (_privateData)this.__instantiateTypeByIndex(0);
		}
		public bool PrivateData
		{
			// Reading PrivateData calls privateData(), so even a read turns HasPrivateData() to
			// true. Call HasPrivateData(false) afterwards if the component must stay absent.
			get { return this.privateData().BoolValue; }
			set { ((Unigone.Asn1RT.Type.Asn1BooleanType)this.privateData()).SetValue(value); }
		}
		/// <summary>
		/// Checks presence without creating the component or changing the flag.
		/// </summary>
		public bool HasPrivateData() { return this.__isComponentDefined(0); }
		public void HasPrivateData(bool has) { this.__setComponentIsDefined(0, has); }

		#endregion _ Component Definitions (Components & Optional-default components)

		#region _ Type Instantiation _
		//
		// It is not usually appropriate to call this method from the user class.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch (index)
			{
			case 0:
				// Reuses a stored instance if there is one. Otherwise it creates _privateData and
				// stores it in slot 0.
				typeInstance = this.GetAsn1Type(0);
				if (null == typeInstance)
				{
					typeInstance = new _privateData();
					this.__setComponentTypeInstance(0, typeInstance);
				}
				break;
			default:
				// Any index other than 0 returns null because this sequence has only one slot.
				typeInstance = null;
				break;
			}
			return typeInstance;
		}
		#endregion _ Type Instantiation _

		#region _ Pi Or Comment Lazy Definitions _

		protected override void __resetCommons()
		{
			// Drops the collected instructions and comments. PiOrCommentList returns null until
			// the next add.
			__piOrCommentList = null;
		}

		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Creates the list on the first add only, so PiOrCommentList stays null for instances
			// that never receive any.
			if (null == this.__piOrCommentList)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		#endregion _ Pi Or Comment Lazy Definitions _

		#region _ XERInfo section _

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
			// Same namespace as RouteingEvent, so both types serialize into the ECMA-323 ed5
			// default namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return ""; // Default namespace
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "RouteingModeCaps"; }

		#endregion _ XERInfo section _

		#region _ ASN1 type name section _

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "RouteingModeCaps"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		#endregion _ ASN1 type name section _

		public override bool Equals(Object anObject)
		{
			// Requires a RouteingModeCaps before deferring to the base comparison. A null argument
			// fails the is check and returns false.
			if (!(anObject is RouteingModeCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Kept in line with Equals by using the same base implementation.
			return base.GetHashCode();
		}
		#region _ NESTED TYPE DEFINITIONS _
		#region <<TRACE: BOOLEAN NESTED RouteingModeCaps.privateData STARTED>>

		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region _ Static Constraints Section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			static  _privateData() // static constructor
			{
			}

			#endregion _ Static Constraints _

			public _privateData() : base()
			{
			}

			/// <summary>
			/// Creates the boolean with a given value, for callers that build the component
			/// directly.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value, not only _privateData.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region _ Pi Or Comment Lazy Definitions _

			protected override void __resetCommons()
			{
				// Clears this component's own list, which is separate from the list kept by the
				// enclosing RouteingModeCaps.
				__piOrCommentList = null;
			}

			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (null == this.__piOrCommentList)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion _ Pi Or Comment Lazy Definitions _

			#region _ XERInfo section _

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
				return ""; // Default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			// Flags this boolean's XER form as text, the same as _routeingMode in RouteingEvent.
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateData"; }

			#endregion _ XERInfo section _

			#region _ ASN1 type name section _

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion _ ASN1 type name section _
		} // End of '_privateData' BOOLEAN type

		#endregion <<TRACE: BOOLEAN NESTED RouteingModeCaps.privateData ENDS>>
		#endregion _ NESTED TYPE DEFINITIONS _

	} // End of 'RouteingModeCaps' CONSTRUCTED type

	#endregion _ A S N 1 _ D E F I N E D _ T Y P E S _

#pragma warning restore
}
