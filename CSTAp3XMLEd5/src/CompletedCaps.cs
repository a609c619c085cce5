/*
 * Models an ASN.1 SEQUENCE of four optional Boolean components (resource, cause, servicesPermitted
 * and privateData), each backed by its own nested Asn1BooleanType subclass that carries its XER
 * tag and namespaces. __initialize registers the components by index 0 to 3. Every public accessor
 * goes through __instantiateTypeByIndex, which creates a component on first use and stores it in
 * the base, so later calls return the same instance. Calling any accessor also marks its component
 * defined; the Has methods report that flag and can clear it. The outer class and each nested
 * class keep separate, lazily created lists of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	#region CompletedCaps

	[Serializable]
	public class CompletedCaps : Asn1SequenceType
	{
		#region Constructors

		public CompletedCaps() : base()
		{
		}

		#endregion

		#region IndexToXerTag Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 4 sets how many component slots exist; the indices 0 to 3 used below
			// and in __instantiateTypeByIndex must stay within it and keep this order.
			__initializeComponents(4);

			// Each component is marked optional and given the element name used for it in XER;
			// index 0 is the resource element.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}

		#endregion

		#region Component Instantiation Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			// For each known index the stored component is reused if one exists; otherwise a new
			// nested instance is created and registered, so the next call returns the same object.
			switch (index)
			{
				case 0:
				{
					typeInstance = GetAsn1Type(0);

					if (typeInstance == null)
					{
						// The class created here is what the cast in resource() expects, so index
						// 0 must keep producing _resource or that cast fails.
						typeInstance = new _resource();
						__setComponentTypeInstance(0, typeInstance);
					}

					break;
				}
				case 1:
				{
					typeInstance = GetAsn1Type(1);

					if (typeInstance == null)
					{
						typeInstance = new _cause();
						__setComponentTypeInstance(1, typeInstance);
					}

					break;
				}
				case 2:
				{
					typeInstance = GetAsn1Type(2);

					if (typeInstance == null)
					{
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(2, typeInstance);
					}

					break;
				}
				case 3:
				{
					typeInstance = GetAsn1Type(3);

					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(3, typeInstance);
					}

					break;
				}
			// An index outside 0 to 3 gives null rather than throwing, and nothing is registered.
			default:
				typeInstance = null;
				break;

			}

			return typeInstance;
		}

		#endregion

		#region Properties

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CompletedCaps";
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

		#region Public Methods

		public void SetValue(
			CompletedCaps typeInstance
		)
		{
			// Hands the given sequence to the base __setTypeValue, which sets this instance's
			// value from it.
			base.__setTypeValue(typeInstance);
		}

		public _resource resource()
		{
			// The flag is set before the component is fetched, so merely calling resource() makes
			// HasResource() return true even if no value is ever assigned.
			__setComponentIsDefined(0);
			return
				(_resource)__instantiateTypeByIndex(0);
		}

		public bool Resource
		{
			get
			{
				// Because the getter goes through resource(), reading Resource also creates the
				// component if it is absent and marks it defined.
				return resource().BoolValue;
			}

			// The cast to Asn1BooleanType makes overload resolution use the base class's members,
			// where SetValue accepts the bool. On _resource, its own SetValue(Asn1BooleanType)
			// would be considered first, and a bool does not fit that overload.
			set
			{
				((Asn1BooleanType)resource()).SetValue(value);
			}
		}
		public bool HasResource()
		{
			// Only reports the defined flag; unlike the accessors, it neither creates the
			// component nor changes the flag.
			return __isComponentDefined(0);
		}
		public void HasResource(
			bool has
		)
		{
			// Passing false clears the flag, which is how a caller drops resource after an
			// accessor or the property has set it.
			__setComponentIsDefined(0, has);
		}

		public _cause cause()
		{
			// As with resource(), this sets the defined flag for index 1 before returning the
			// shared _cause instance.
			__setComponentIsDefined(1);
			return
				(_cause)__instantiateTypeByIndex(1);
		}

		public bool Cause
		{
			get
			{
				// Reading Cause therefore marks index 1 defined as a side effect.
				return cause().BoolValue;
			}

			set
			{
				((Asn1BooleanType)cause()).SetValue(value);
			}
		}
		public bool HasCause()
		{
			return __isComponentDefined(1);
		}
		public void HasCause(
			bool has
		)
		{
			__setComponentIsDefined(1, has);
		}

		public _servicesPermitted servicesPermitted()
		{
			// Sets the defined flag for index 2, then returns the stored or newly created
			// _servicesPermitted instance.
			__setComponentIsDefined(2);
			return
				(_servicesPermitted)__instantiateTypeByIndex(2);
		}

		public bool ServicesPermitted
		{
			get
			{
				// Reading ServicesPermitted also marks index 2 defined.
				return servicesPermitted().BoolValue;
			}

			set
			{
				((Asn1BooleanType)servicesPermitted()).SetValue(value);
			}
		}
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}
		public void HasServicesPermitted(
			bool has
		)
		{
			__setComponentIsDefined(2, has);
		}

		public _privateData privateData()
		{
			// Sets the defined flag for index 3, then returns the stored or newly created
			// _privateData instance.
			__setComponentIsDefined(3);
			return
				(_privateData)__instantiateTypeByIndex(3);
		}

		public bool PrivateData
		{
			get
			{
				// Reading PrivateData also marks index 3 defined.
				return privateData().BoolValue;
			}

			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined(3);
		}
		public void HasPrivateData(
			bool has
		)
		{
			// HasPrivateData(false) undoes the flag that any earlier privateData() call or
			// PrivateData access set.
			__setComponentIsDefined(3, has);
		}

		#endregion

		#region XER Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The namespace settings here are the same as those of the four nested component
			// classes, so the sequence and its elements share one namespace.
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
			return "CompletedCaps";
		}

		#endregion

		#region Pi Or Comment Methods

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(
			PiOrComment piOrComment
		)
		{
			// The list is created on the first add; until then, and after __resetCommons,
			// PiOrCommentList returns null.
			if (__piOrCommentList == null)
			{
				__piOrCommentList =
					new List<PiOrComment>();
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

		#region Component Classes

		#region resource

		/// <summary>
		/// Boolean component stored at index 0, tagged resource in XER.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			#region Constructors

			public _resource() : base()
			{
			}

			public _resource(bool val) : base(val)
			{
			}

			#endregion

			#region Properties

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns Asn1BooleanType's TypeName rather than "resource".
					return base.TypeName;
				}
			}

			#endregion

			#region Public Methods

			public void SetValue(
				Asn1BooleanType typeInstance
			)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region XER Methods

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
				// Answers true to the base class's XER text-form query for this Boolean.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			#endregion

			#region Pi Or Comment Methods

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(
				PiOrComment piOrComment
			)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =
						new List<PiOrComment>();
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

			#region Fields

			/// <summary>
			/// Each nested class has its own list, separate from the outer sequence's
			/// __piOrCommentList and from the other components' lists.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#endregion
		}	// end of resource

		#endregion

		#region cause

		/// <summary>
		/// Boolean component stored at index 1, tagged cause in XER; it has the same shape as
		/// _resource.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			#region Constructors

			public _cause() : base()
			{
			}

			public _cause(bool val) : base(val)
			{
			}

			#endregion

			#region Properties

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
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

			#region Public Methods

			public void SetValue(
				Asn1BooleanType typeInstance
			)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region XER Methods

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
				return "cause";
			}

			#endregion

			#region Pi Or Comment Methods

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(
				PiOrComment piOrComment
			)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =
						new List<PiOrComment>();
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

			#region Fields

			protected IList<PiOrComment> __piOrCommentList;

			#endregion
		}	// end of cause

		#endregion

		#region servicesPermitted

		/// <summary>
		/// Boolean component stored at index 2, tagged servicesPermitted in XER.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			#region Constructors

			public _servicesPermitted() : base()
			{
			}

			public _servicesPermitted(bool val) : base(val)
			{
			}

			#endregion

			#region Properties

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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

			#region Public Methods

			public void SetValue(
				Asn1BooleanType typeInstance
			)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region XER Methods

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
				return "servicesPermitted";
			}

			#endregion

			#region Pi Or Comment Methods

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(
				PiOrComment piOrComment
			)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =
						new List<PiOrComment>();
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

			#region Fields

			protected IList<PiOrComment> __piOrCommentList;

			#endregion
		}	// end of servicesPermitted

		#endregion

		#region privateData

		/// <summary>
		/// Boolean component stored at index 3, tagged privateData in XER.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region Constructors

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			#endregion

			#region Properties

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

			#endregion

			#region Public Methods

			public void SetValue(
				Asn1BooleanType typeInstance
			)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion

			#region XER Methods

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

			#endregion

			#region Pi Or Comment Methods

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(
				PiOrComment piOrComment
			)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =
						new List<PiOrComment>();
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

			#region Fields

			protected IList<PiOrComment> __piOrCommentList;

			#endregion
		}	// end of privateData

		#endregion

		#endregion	// Components

		#region Fields

		/// <summary>
		/// Holds processing instructions or comments for the sequence element itself; the
		/// components keep theirs in their own fields.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Overridden from System.Object

		public override bool Equals(object anObject)
		{
			// Null, or any object that is not a CompletedCaps, gives false; otherwise the base
			// does the comparison.
			if (!(anObject is CompletedCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Left to the base so that hashing agrees with the base comparison that Equals ends
			// in.
			return base.GetHashCode();
		}

		#endregion
	}

	#endregion	// CompletedCaps

}	// end of namespace CSTAp3XMLEd5.Ed5
