/*
 * Models a routeing event as an ASN.1 sequence of four components that is encoded to XML: a
 * monitor cross reference ID, a device, a boolean routeing mode and optional extensions.
 * __initialize sets the component indexes and their XER element names. Each accessor passes the
 * same index first to __setComponentIsDefined and then to __instantiateTypeByIndex, which builds
 * the matching nested class on first use. Each nested class subclasses a component type to report
 * its own element name and namespace. Processing instructions or comments attached to the sequence
 * or to its routeing mode are kept in lists that are created lazily.
 */
namespace CSTAp3XMLEd4.Ed4 {
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Error;

using CSTAp3XMLEd4.Ed4;

[Serializable]
public class RouteingEvent : Asn1SequenceType {
   /// <summary>
   /// Null until the first AddPiOrComment, and set back to null by __resetCommons, so callers of
   /// GetPiOrCommentList must handle null.
   /// </summary>
   protected IList __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Indexes 0 to 3 set here are the same ones used by the accessors and by the switch in
		// __instantiateTypeByIndex. Reordering one without the others would attach a tag or the
		// optional flag to the wrong component.
		__initializeComponents(4);
		__setComponentXerTag(0, "monitorCrossRefID");
		__setComponentXerTag(1, "device");
		__setComponentXerTag(2, "routeingMode");
		// Only index 3 is optional, so extensions is the only component with HasExtensions
		// presence methods.
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "extensions");
	}

	public void SetValue(RouteingEvent typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks index 0 before fetching it, so even a read of the MonitorCrossRefID property goes
	/// through this step.
	/// </summary>
	public _monitorCrossRefID monitorCrossRefID() {
		__setComponentIsDefined(0);
		return (_monitorCrossRefID)__instantiateTypeByIndex(0);
	}

	public string MonitorCrossRefID {
		// Casts to Asn1StringType to use its StringValue and SetValue(string) on the
		// _monitorCrossRefID instance.
		get { return ((Asn1StringType)monitorCrossRefID()).StringValue; }
		set { ((Asn1StringType)monitorCrossRefID()).SetValue(value); }
	}

	public _device device() {
		__setComponentIsDefined(1);
		return (_device)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Read-only: callers change the device by working on the returned _device object.
	/// </summary>
	public _device Device {
		get { return device(); }
	}

	public _routeingMode routeingMode() {
		__setComponentIsDefined(2);
		return (_routeingMode)__instantiateTypeByIndex(2);
	}

	public bool RouteingMode {
		get { return routeingMode().BoolValue; }
		// The setter casts to Asn1BooleanType to reach its SetValue(bool), while the getter reads
		// BoolValue from _routeingMode directly.
		set { ((Asn1BooleanType)routeingMode()).SetValue(value); }
	}

	public _extensions extensions() {
		// Both extensions() and the Extensions property call __setComponentIsDefined(3) before
		// returning, which is the index HasExtensions reads. Query HasExtensions before touching
		// Extensions when presence matters.
		__setComponentIsDefined(3);
		return (_extensions)__instantiateTypeByIndex(3);
	}

	public _extensions Extensions {
		get { return extensions(); }
	}

	public Boolean HasExtensions() {
		return __isComponentDefined(3);
	}

	/// <summary>
	/// Sets or clears the presence of index 3 explicitly; for example, pass false after a read of
	/// Extensions to undo the __setComponentIsDefined(3) call that the read made.
	/// </summary>
	public void HasExtensions(Boolean has) {
		__setComponentIsDefined(3, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type instance;

		// Returns whatever GetAsn1Type holds for the index. Only when that is null does it build
		// the matching nested class and store it with __setComponentTypeInstance.
		switch (index) {
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null) {
					instance = new _monitorCrossRefID();
					__setComponentTypeInstance(0, instance);
				}
				break;

			case 1:
				instance = GetAsn1Type(1);
				if (instance == null) {
					instance = new _device();
					__setComponentTypeInstance(1, instance);
				}
				break;

			case 2:
				instance = GetAsn1Type(2);
				if (instance == null) {
					instance = new _routeingMode();
					__setComponentTypeInstance(2, instance);
				}
				break;

			case 3:
				instance = GetAsn1Type(3);
				if (instance == null) {
					instance = new _extensions();
					__setComponentTypeInstance(3, instance);
				}
				break;

			// Any other index yields null; the accessors only pass 0 to 3.
			default:
				instance = null;
				break;
		}

		return instance;
	}


   protected override void __resetCommons() {
      this.__piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is created on the first add, so a sequence that never receives one keeps a null
      // list.
      if (this.__piOrCommentList == null)
         this.__piOrCommentList = new ArrayList();
      this.__piOrCommentList.Add(piOrComment);
   }

   public override IList GetPiOrCommentList()
   {
      return this.__piOrCommentList;
   }

	#region XML Encoding Rule related methods
	/// <summary>
	/// The same namespace values are repeated in every nested class, so each component reports them
	/// on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerControlNamespaceUri()
	{ return "http://www.w3.org/2001/XMLSchema-instance"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerControlNamespacePrefix()
	{ return "xsi"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerNamespaceUri()
	{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerNamespacePrefix() { return ""; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerTag() { return "RouteingEvent"; }
	#endregion


   #region AutoEquals
   /// <summary>
   /// Anything that is not a RouteingEvent, null included, is rejected before the call reaches
   /// Asn1SequenceType.Equals.
   /// </summary>
   public override bool Equals(Object anObject) {
      if ( ! (anObject is RouteingEvent))
         return false;

      return base.Equals(anObject);
   }


   #endregion

   #region hashCode API method
   /// <summary>
   /// Equals adds only a type check on top of base.Equals, so reusing the base hash keeps equal
   /// objects with equal hashes as long as the base pair does.
   /// </summary>
   public override int GetHashCode() {
      // Part I: Get Hash Code of Super Class 
      int hashCode = base.GetHashCode();

      return hashCode;
   }


   #endregion


   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName {
      get { return "RouteingEvent"; }
   }

   /// <summary>
   /// Exposes the base class's TypeName, while TypeName itself is overridden with the type's own
   /// name, so both names stay reachable.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName {
      get { return base.TypeName; }
   }

   /// <summary>
   /// Adds no data to MonitorCrossRefID; it only overrides the element tag and type name to
   /// monitorCrossRefID.
   /// </summary>
   [Serializable]
   public class _monitorCrossRefID : MonitorCrossRefID {
		#region XML Encoding Rule related methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "monitorCrossRefID"; }
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "monitorCrossRefID"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
   }

   /// <summary>
   /// Wraps SubjectDeviceID only to report the element name device.
   /// </summary>
   [Serializable]
   public class _device : SubjectDeviceID {
		#region XML Encoding Rule related methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "device"; }
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "device"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
   }

   /// <summary>
   /// Unlike the other nested classes, this one derives straight from Asn1BooleanType and declares
   /// its own constructors and list of processing instructions or comments. That list is separate
   /// from the outer sequence's list.
   /// </summary>
   [Serializable]
   public class _routeingMode : Asn1BooleanType {
   protected IList __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	static _routeingMode() {}
	public _routeingMode() : base() {}
	public _routeingMode(bool val) : base(val) {}

	public void SetValue(Asn1BooleanType typeInstance) {
		__setTypeValue(typeInstance);
	}


   protected override void __resetCommons() {
      this.__piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment) {
      if (this.__piOrCommentList == null)
         this.__piOrCommentList = new ArrayList();
      this.__piOrCommentList.Add(piOrComment);
   }

   public override IList GetPiOrCommentList()
   {
      return this.__piOrCommentList;
   }

	#region XML Encoding Rule related methods
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerControlNamespaceUri()
	{ return "http://www.w3.org/2001/XMLSchema-instance"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerControlNamespacePrefix()
	{ return "xsi"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerNamespacePrefix() { return ""; }

	/// <summary>
	/// Returns true here, whereas the other nested classes in this file leave __isXerText to their
	/// base types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Boolean __isXerText() { return true; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerTag() { return "routeingMode"; }
	#endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "routeingMode"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
   }

   /// <summary>
   /// Wraps Extensions only to report the element name extensions.
   /// </summary>
   [Serializable]
   public class _extensions : Extensions {
		#region XML Encoding Rule related methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "extensions"; }
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "extensions"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
   }

}

}
