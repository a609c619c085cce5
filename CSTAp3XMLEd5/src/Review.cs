/*
 * Models a sequence of five components (connection, messageToReview, resource, periodToReview and
 * extensions) at indexes 0 to 4, with indexes 1, 2 and 4 marked optional. Each component is a
 * nested subclass of an existing type that overrides only its XER tag, namespace settings and type
 * names. Accessors mark their index defined and then call __instantiateTypeByIndex, which creates
 * the component on first use. The Has methods read or set the defined mark for the optional
 * components. Processing instructions and comments sit in a list created on first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using String = System.String;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class Review : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments for this value. It is null until the first
		/// AddPiOrComment and again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Each optional flag is set just before its tag, and the index order must match the
		/// accessors and the factory cases. Indexes 0 (connection) and 3 (periodToReview) carry no
		/// optional flag and have no Has methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentXerTag(0, "connection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "messageToReview");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentXerTag(3, "periodToReview");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Passes another Review to __setTypeValue; the cast only selects the Asn1Type parameter.
		/// </summary>
		public void SetValue(Review typeInstance)
		{
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Sequence comp connection of type ConnectionID
		/// </summary>
		public _connection connection()
		{
			// sequence 
			_connection component;
			// Marking comes before fetching, so every call, including a read of Connection, passes
			// index 0 through __setComponentIsDefined.
			__setComponentIsDefined(0);
			component = (_connection) __instantiateTypeByIndex(0);
			return component;
		}

		public _connection Connection
		{
			get 
			{
				return connection();
			}
		}

		/// <summary>
		/// Sequence comp messageToReview of type MessageID
		/// </summary>
		public _messageToReview messageToReview()
		{
			// sequence _OPTIONAL_ or _DEFAULT_
			_messageToReview component;
			__setComponentIsDefined(1);
			component = (_messageToReview) __instantiateTypeByIndex(1);
			return component;
		}

		/// <summary>
		/// Both the getter and the setter reach messageToReview(), which marks index 1 defined, so
		/// even reading this property sets the optional component's mark. Test HasMessageToReview
		/// first when the component must stay absent. The MessageID is read and written through its
		/// Asn1StringType view.
		/// </summary>
		public String MessageToReview
		{
			get 
			{
				return ((Asn1StringType) messageToReview()).StringValue;
			}
			set 
			{
				((Asn1StringType) messageToReview()).SetValue(value); /* will set isDefined too */
			}
		}

		/// <summary>
		/// Overload pair: the form with no argument reads the mark for index 1, and the bool form
		/// passes its flag to __setComponentIsDefined(1, has).
		/// </summary>
		public bool HasMessageToReview()
		{
			return __isComponentDefined(1);
		}

		public void HasMessageToReview(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Sequence comp resource of type ResourceID
		/// </summary>
		public _resource resource()
		{
			// sequence _OPTIONAL_ or _DEFAULT_
			_resource component;
			__setComponentIsDefined(2);
			component = (_resource) __instantiateTypeByIndex(2);
			return component;
		}

		/// <summary>
		/// Same as MessageToReview, for the optional ResourceID at index 2; reading it also marks
		/// index 2 defined.
		/// </summary>
		public String Resource
		{
			get 
			{
				return ((Asn1StringType) resource()).StringValue;
			}
			set 
			{
				((Asn1StringType) resource()).SetValue(value); /* will set isDefined too */
			}
		}

		public bool HasResource()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passes the flag to __setComponentIsDefined for index 2, the same index the resource
		/// accessor marks.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Sequence comp periodToReview of type PeriodToReview
		/// </summary>
		public _periodToReview periodToReview()
		{
			// sequence 
			_periodToReview component;
			__setComponentIsDefined(3);
			component = (_periodToReview) __instantiateTypeByIndex(3);
			return component;
		}

		/// <summary>
		/// Mandatory component with no Has method. The property returns the nested object so that
		/// its own fields can be filled in.
		/// </summary>
		public _periodToReview PeriodToReview
		{
			get 
			{
				return periodToReview();
			}
		}

		/// <summary>
		/// Sequence comp extensions of type Extensions
		/// </summary>
		public _extensions extensions()
		{
			// sequence _OPTIONAL_ or _DEFAULT_
			_extensions component;
			__setComponentIsDefined(4);
			component = (_extensions) __instantiateTypeByIndex(4);
			return component;
		}

		/// <summary>
		/// Reading Extensions marks optional index 4 defined, like the other accessors.
		/// HasExtensions(false) passes false for the same mark.
		/// </summary>
		public _extensions Extensions
		{
			get 
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Lazy factory over five indexes. It returns what GetAsn1Type holds or, when that is null,
		/// creates the matching nested subclass and registers it with __setComponentTypeInstance.
		/// The nested subclass, not its base type, is created so that the component carries its own
		/// tag. An index outside 0 to 4 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmpInstance;

			switch(index)
			{
				case(0):
					tmpInstance = GetAsn1Type(0);
					if (tmpInstance == null )
					{
						tmpInstance = new _connection();
						__setComponentTypeInstance(0, tmpInstance);
					}
					break;
				case(1):
					tmpInstance = GetAsn1Type(1);
					if (tmpInstance == null )
					{
						tmpInstance = new _messageToReview();
						__setComponentTypeInstance(1, tmpInstance);
					}
					break;
				case(2):
					tmpInstance = GetAsn1Type(2);
					if (tmpInstance == null )
					{
						tmpInstance = new _resource();
						__setComponentTypeInstance(2, tmpInstance);
					}
					break;
				case(3):
					tmpInstance = GetAsn1Type(3);
					if (tmpInstance == null )
					{
						tmpInstance = new _periodToReview();
						__setComponentTypeInstance(3, tmpInstance);
					}
					break;
				case(4):
					tmpInstance = GetAsn1Type(4);
					if (tmpInstance == null )
					{
						tmpInstance = new _extensions();
						__setComponentTypeInstance(4, tmpInstance);
					}
					break;
				default:
					tmpInstance = null;
					break;
			}
			return tmpInstance;
		}

		/// <summary>
		/// Drops the attached list, so PiOrCommentList reads null afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends. Duplicates and order of addition are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList==null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, or null when nothing was added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#region XER
		/// <summary>
		/// Control attributes use the XML Schema instance namespace with the prefix xsi, as in
		/// every nested type here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the whole sequence. Each component uses the tag given in __initialize
		/// and in its nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "Review";
		}

		/// <summary>
		/// Rejects any object that is not a Review, null included, before handing the comparison to
		/// Asn1SequenceType.Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is Review))
			{
				return false;
			}
			else
			{
				return base.Equals(anObject);
			}
		}

		/// <summary>
		/// Delegates to the base, in line with Equals ending in the base implementation.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion XER

		#region IdAndTypeNames
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "Review";
			}
		}

		/// <summary>
		/// Returns the base class TypeName rather than the Review override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion IdAndTypeNames

		/// <summary>
		/// Subclass of ConnectionID that changes only the XER element name to connection and the
		/// type names. Everything else is inherited from ConnectionID.
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID
		{
			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "connection";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "connection";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

		}
		/// <summary>
		/// MessageID under the tag messageToReview. Review reads and writes it through the
		/// Asn1StringType view.
		/// </summary>
		[Serializable]
		public class _messageToReview : MessageID
		{
			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "messageToReview";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "messageToReview";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

		}
		/// <summary>
		/// ResourceID under the tag resource, also accessed as an Asn1StringType by Review.
		/// </summary>
		[Serializable]
		public class _resource : ResourceID
		{
			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "resource";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

		}
		/// <summary>
		/// PeriodToReview under the tag periodToReview, used for the mandatory component at index
		/// 3.
		/// </summary>
		[Serializable]
		public class _periodToReview : PeriodToReview
		{
			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "periodToReview";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "periodToReview";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

		}
		/// <summary>
		/// Extensions under the tag extensions, used for the optional component at index 4.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			#region XER
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			}
			#endregion XER

			#region IdAndTypeNames
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			/// <summary>
			/// Returns the TypeName of the Extensions base class, while TypeName above gives the
			/// component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion IdAndTypeNames

		}
	}
}
