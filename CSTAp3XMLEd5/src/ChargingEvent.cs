/*
 * Models a CSTA charging event as an ASN.1 sequence with six components that is read and written
 * as XML in the edition 5 namespace. Each nested class subclasses one component type only to give
 * that component its own element tag, namespace and type name. The per-component accessors mark a
 * component as defined and then fetch it through __instantiateTypeByIndex, which creates each
 * component object once and reuses it afterwards. Processing instructions and comments met
 * alongside the element are kept in a list that is created on first use and cleared by
 * __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Components sit at fixed indexes 0 to 5; __initialize, the accessors and
	/// __instantiateTypeByIndex must all use the same index for the same component.
	/// </summary>
	[Serializable]
	public class ChargingEvent : Asn1SequenceType
	{
		/// <summary>
		/// Wraps MonitorCrossRefID so the component encodes as a monitorCrossRefID element in the
		/// default (empty-prefix) namespace, with xsi as the prefix for control attributes; the new
		/// modifier hides any inherited member of the same name.
		/// </summary>
		[Serializable]
		new public class _monitorCrossRefID : MonitorCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "monitorCrossRefID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base class's TypeName, the name of the referenced type, while
				// TypeName above returns the element name of this component.
				get { return base.TypeName; }
			}
			
			public _monitorCrossRefID()
			   : base()
			{
			}
		}

		/// <summary>
		/// Same wrapping as _monitorCrossRefID, here for ConnectionID under the connection element
		/// tag.
		/// </summary>
		[Serializable]
		new public class _connection : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "connection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _connection()
			   : base()
			{
			}
		}

		/// <summary>
		/// Same wrapping, for DeviceID under the chargedDevice element tag.
		/// </summary>
		[Serializable]
		new public class _chargedDevice : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "chargedDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "chargedDevice"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _chargedDevice()
			   : base()
			{
			}
		}

		/// <summary>
		/// Same wrapping, for ChargingInfo under the chargingInfo element tag.
		/// </summary>
		[Serializable]
		new public class _chargingInfo : ChargingInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "chargingInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "chargingInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _chargingInfo()
			   : base()
			{
			}
		}

		/// <summary>
		/// Same wrapping, for Cause under the cause element tag, with one addition below.
		/// </summary>
		[Serializable]
		new public class _cause : Cause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _cause()
			   : base()
			{
			}
		}

		/// <summary>
		/// Same wrapping, for Extensions under the extensions element tag.
		/// </summary>
		[Serializable]
		new public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _extensions()
			   : base()
			{
			}
		}

		/// <summary>
		/// Stays null until AddPiOrComment is first called, so PiOrCommentList returns null, not an
		/// empty list, when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			__initializeComponents(6);
			__setComponentXerTag(0,"monitorCrossRefID");
			__setComponentXerTag(1,"connection");
			__setComponentXerTag(2,"chargedDevice");
			__setComponentXerTag(3,"chargingInfo");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5,"extensions");
		}

		public void SetValue(ChargingEvent typeInstance)
		{
			// Takes its value from another ChargingEvent through the base __setTypeValue.
			__setTypeValue(typeInstance);
		}
		
		public _monitorCrossRefID monitorCrossRefID()
		{
			// Marks the component defined before returning it, so even a call made only to read
			// the value makes the component present.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}
		
		public string MonitorCrossRefID
		{
			// Both get and set go through monitorCrossRefID(), so reading this property also marks
			// index 0 defined. The casts assume MonitorCrossRefID derives from Asn1StringType.
			get { return ((Asn1StringType)monitorCrossRefID()).StringValue; }
			set { ((Asn1StringType)monitorCrossRefID()).SetValue(value); }
		}

		public _connection connection()
		{
			__setComponentIsDefined(1);
			return (_connection)__instantiateTypeByIndex(1);
		}
		
		public _connection Connection
		{
			// Returns the stored component object itself, so changes made to it take effect in
			// this event; there is no setter.
			get { return connection(); }
		}

		public _chargedDevice chargedDevice()
		{
			__setComponentIsDefined(2);
			return (_chargedDevice)__instantiateTypeByIndex(2);
		}
		
		public _chargedDevice ChargedDevice
		{
			get { return chargedDevice(); }
		}

		public _chargingInfo chargingInfo()
		{
			__setComponentIsDefined(3);
			return (_chargingInfo)__instantiateTypeByIndex(3);
		}
		
		public _chargingInfo ChargingInfo
		{
			get { return chargingInfo(); }
		}

		public _cause cause()
		{
			__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading marks the optional cause as defined. For example, if HasCause() is false,
		/// reading Cause makes HasCause() true. Call HasCause() first to check without changing the
		/// state.
		/// </summary>
		public int Cause
		{
			get { return cause().IntValue; }
			set { ((Asn1EnumeratedType)cause()).SetValue(value); }
		}
		
		public bool HasCause()
		{
			// Only checks the defined flag; unlike cause(), it creates and marks nothing.
			return __isComponentDefined(4);
		}
		
		public void HasCause(bool has)
		{
			// Sets or clears the defined flag directly; this method does not remove the stored
			// component object.
			__setComponentIsDefined(4, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Like Cause, reading this property marks the optional extensions component as defined.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			// Checks the flag without creating the component.
			return __isComponentDefined(5);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch(index)
			{
			case 0:
				component = GetAsn1Type(0);
				if (component == null)
				{
					component = new _monitorCrossRefID();
					__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = GetAsn1Type(1);
				if (component == null)
				{
					component = new _connection();
					__setComponentTypeInstance(1, component);
				}
				break;
			case 2:
				component = GetAsn1Type(2);
				if (component == null)
				{
					component = new _chargedDevice();
					__setComponentTypeInstance(2, component);
				}
				break;
			case 3:
				component = GetAsn1Type(3);
				if (component == null)
				{
					component = new _chargingInfo();
					__setComponentTypeInstance(3, component);
				}
				break;
			case 4:
				component = GetAsn1Type(4);
				if (component == null)
				{
					component = new _cause();
					__setComponentTypeInstance(4, component);
				}
				break;
			case 5:
				component = GetAsn1Type(5);
				if (component == null)
				{
					component = new _extensions();
					__setComponentTypeInstance(5, component);
				}
				break;
			default:
				component = null;
				break;
			}
			return component;
		}
		
		override protected void __resetCommons()
		{
			// Drops all collected processing instructions and comments; the next AddPiOrComment
			// starts a new list.
			__piOrCommentList = null;
		}

		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			// Returns the live list, not a copy, so callers see later additions.
			get
			{
				return __piOrCommentList;
			}
		}

		#region metaInfo

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string  __getXerTag()
		{
			return "ChargingEvent";
		}

		public override bool Equals(object anObject)
		{
			if (anObject is ChargingEvent == false)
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
			get { return "ChargingEvent"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
	}
}
