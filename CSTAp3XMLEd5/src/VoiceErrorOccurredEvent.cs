/*
 * Models a voice-error event as a six-component ASN.1 sequence that is written to and read from
 * XML (XER). __initialize registers each component's element name and marks components 2 through 5
 * optional. Every accessor then goes through __instantiateTypeByIndex, which creates a component's
 * nested wrapper on first use and stores it with the base class. The nested wrappers subclass
 * shared types only to give each field its own element name, type name and namespace settings.
 * Optional components are tested and toggled through the HasX pairs, and processing instructions
 * or comments are collected in a lazily created list.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class VoiceErrorOccurredEvent : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments collected through AddPiOrComment; it stays
		/// null until the first one is added and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of six matches the indices 0 to 5 used by every accessor and by
			// __instantiateTypeByIndex, so adding a component means raising this count,
			// registering its tag here and adding a matching case there. Indices 0 and 1 get no
			// __setComponentIsOptional call, so they are the required components and have no HasX
			// methods.
			__initializeComponents(6);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "overConnection");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "cause");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "servicesPermitted");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "extensions");
		}

		/// <summary>
		/// Takes the whole state of another instance through the base __setTypeValue rather than
		/// assigning components one by one.
		/// </summary>
		public void SetValue(VoiceErrorOccurredEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Each component accessor follows the same two steps: it calls __setComponentIsDefined for
		/// its index, then fetches or lazily creates the wrapper through __instantiateTypeByIndex
		/// and casts it to the nested type for that index.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)(__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Exposes the cross-reference as a plain string; both the getter and the setter go through
		/// monitorCrossRefID(), so the wrapper is created on first access either way.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().StringValue;
			}
			set
			{
				monitorCrossRefID().SetValue(value);
			}
		}

		public _overConnection overConnection()
		{
			__setComponentIsDefined(1);
			return (_overConnection)(__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Has no setter; callers change the returned wrapper object itself, and reaching it calls
		/// __setComponentIsDefined(1).
		/// </summary>
		public _overConnection OverConnection
		{
			get
			{
				return overConnection();
			}
		}

		public _resource resource()
		{
			__setComponentIsDefined(2);
			return (_resource)(__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Reading Resource also goes through resource(), which calls __setComponentIsDefined(2);
		/// to test whether the optional resource is present without that call, use HasResource()
		/// instead.
		/// </summary>
		public string Resource
		{
			get
			{
				return resource().StringValue;
			}
			set
			{
				resource().SetValue(value);
			}
		}
		public bool HasResource()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false calls __setComponentIsDefined(2, false), the way to drop an optional
		/// resource after a getter or setter has touched it.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _cause cause()
		{
			__setComponentIsDefined(3);
			return (_cause)(__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Exposed as int although the setter widens to long: setting Cause = 7 calls SetValue(7L),
		/// and the getter reads IntValue back from the same wrapper.
		/// </summary>
		public int Cause
		{
			get
			{
				return cause().IntValue;
			}
			set
			{
				cause().SetValue((long)value);
			}
		}
		/// <summary>
		/// Reports presence without calling cause(), so unlike the Cause getter it does not itself
		/// call __setComponentIsDefined(3).
		/// </summary>
		public bool HasCause()
		{
			return __isComponentDefined(3);
		}
		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(4);
			return (_servicesPermitted)(__instantiateTypeByIndex(4));
		}

		/// <summary>
		/// Like OverConnection, this has no setter; the getter returns the lazily created wrapper,
		/// and reaching it this way calls __setComponentIsDefined(4).
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
		}
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(4);
		}
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions)(__instantiateTypeByIndex(5));
		}

		/// <summary>
		/// Same pattern as ServicesPermitted: reading this property calls
		/// __setComponentIsDefined(5), so use HasExtensions() for a side-effect-free check.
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
			return __isComponentDefined(5);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Subclasses the shared cross-reference type only to override its XER settings, so the
		/// value is written under the element name monitorCrossRefID in this event's namespace with
		/// an empty prefix, with the xsi prefix kept for schema-instance control attributes. The
		/// other five nested classes follow the same pattern for their own element names.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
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
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitorCrossRefID";
				}
			}

			/// <summary>
			/// TypeName returns the field name, while ReferenceTypeName returns base.TypeName, the
			/// name reported by the shared type this wrapper extends.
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

		/// <summary>
		/// Same pattern as _monitorCrossRefID, naming the element overConnection over the
		/// connection identifier type.
		/// </summary>
		[Serializable]
		public class _overConnection : ConnectionID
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
				return "overConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "overConnection";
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

		[Serializable]
		public class _resource : ResourceID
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
				return "resource";
			}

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
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _cause : Cause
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Only this wrapper among the six overrides __isXerText to return true, asking the
			/// base type to handle the cause value as XER text; its siblings leave that choice to
			/// their base types.
			/// </summary>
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
		}

		[Serializable]
		public class _servicesPermitted : ServicesPermitted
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
				return "servicesPermitted";
			}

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
		}

		[Serializable]
		public class _extensions : Extensions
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

		/// <summary>
		/// Lazily creates and caches component wrappers: for index i it first asks GetAsn1Type(i)
		/// for a stored instance, and only when that is null builds the matching nested class and
		/// registers it with __setComponentTypeInstance, so a later call for the same index finds
		/// it. For example, the first resource() call creates a _resource for index 2 and later
		/// calls reuse that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
				typeInstance = GetAsn1Type(0);
				if(typeInstance == null)
				{
					typeInstance = new _monitorCrossRefID();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
				case 1:
				typeInstance = GetAsn1Type(1);
				if(typeInstance == null)
				{
					typeInstance = new _overConnection();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
				case 2:
				typeInstance = GetAsn1Type(2);
				if(typeInstance == null)
				{
					typeInstance = new _resource();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;
				case 3:
				typeInstance = GetAsn1Type(3);
				if(typeInstance == null)
				{
					typeInstance = new _cause();
					__setComponentTypeInstance(3, typeInstance);
				}
				break;
				case 4:
				typeInstance = GetAsn1Type(4);
				if(typeInstance == null)
				{
					typeInstance = new _servicesPermitted();
					__setComponentTypeInstance(4, typeInstance);
				}
				break;
				case 5:
				typeInstance = GetAsn1Type(5);
				if(typeInstance == null)
				{
					typeInstance = new _extensions();
					__setComponentTypeInstance(5, typeInstance);
				}
				break;
				// Any index outside 0 to 5 yields null; the public accessors in this class only
				// pass 0 to 5.
				default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		protected override void __resetCommons()
		{
			// Discards collected processing instructions and comments; PiOrCommentList returns
			// null afterwards until AddPiOrComment is called again.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use; items keep their insertion order, and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null when nothing has been added, so callers must check for
		/// null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The outer element uses the same namespace settings as the nested wrappers, under the
		/// element name VoiceErrorOccurredEvent.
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
			return "VoiceErrorOccurredEvent";
		}

		/// <summary>
		/// Rejects anything that is not a VoiceErrorOccurredEvent (a subclass instance passes this
		/// check) and leaves the component comparison to the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is VoiceErrorOccurredEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base comparison that Equals
		/// relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "VoiceErrorOccurredEvent";
			}
		}

		/// <summary>
		/// As in the nested wrappers, TypeName gives this element's name and ReferenceTypeName
		/// reports base.TypeName.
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
}
