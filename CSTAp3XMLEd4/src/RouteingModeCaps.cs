/*
 * Models routeing mode capabilities as an ASN.1 sequence with one optional boolean component,
 * privateData, that is encoded to XML. Access goes through privateData(), which calls
 * __setComponentIsDefined(0) and then __instantiateTypeByIndex, creating the nested _privateData
 * on first use. HasPrivateData reads or sets presence for the same index directly. The nested
 * class derives from Asn1BooleanType to give the element its own name, namespace and text mode.
 * Both classes keep their own lazily created list of processing instructions or comments.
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
public class RouteingModeCaps : Asn1SequenceType {
   protected IList __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// One component at index 0, and it is optional; the accessor and the switch below must use
		// the same index.
		__initializeComponents(1);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "privateData");
	}

	public void SetValue(RouteingModeCaps typeInstance) {
		__setTypeValue(typeInstance);
	}

	public _privateData privateData() {
		__setComponentIsDefined(0);
		return (_privateData)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Both getter and setter go through privateData(), so reading the value also calls
	/// __setComponentIsDefined(0). Check HasPrivateData first if presence matters.
	/// </summary>
	public bool PrivateData {
		get { return privateData().BoolValue; }
		set { ((Asn1BooleanType)privateData()).SetValue(value); }
	}

	public Boolean HasPrivateData() {
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Pass false to withdraw the __setComponentIsDefined(0) made by any earlier call to the
	/// accessor or the property.
	/// </summary>
	public void HasPrivateData(Boolean has) {
		__setComponentIsDefined(0, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type instance;

		// On the first call GetAsn1Type returns null, and a new _privateData is stored with
		// __setComponentTypeInstance. Any index other than 0 yields null.
		switch (index) {
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null) {
					instance = new _privateData();
					__setComponentTypeInstance(0, instance);
				}
				break;

			default:
				instance = null;
				break;
		}

		return instance;
	}


   protected override void __resetCommons() {
      this.__piOrCommentList = null;
   }

   /// <summary>
   /// The ArrayList is created only on the first add, so GetPiOrCommentList stays null until then
   /// and again after __resetCommons.
   /// </summary>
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
	protected override String __getXerNamespaceUri()
	{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerNamespacePrefix() { return ""; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerTag() { return "RouteingModeCaps"; }
	#endregion


   #region AutoEquals
   /// <summary>
   /// The type check rejects null and other types before base.Equals runs.
   /// </summary>
   public override bool Equals(Object anObject) {
      if ( ! (anObject is RouteingModeCaps))
         return false;

      return base.Equals(anObject);
   }


   #endregion

   #region hashCode API method
   /// <summary>
   /// Returns the base hash as is, which matches Equals because Equals only adds a type test.
   /// </summary>
   public override int GetHashCode() {
      // Part I: Get Hash Code of Super Class 
      int hashCode = base.GetHashCode();

      return hashCode;
   }


   #endregion


   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName {
      get { return "RouteingModeCaps"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName {
      get { return base.TypeName; }
   }

   /// <summary>
   /// Boolean subtype for the single optional component, with its own list of processing
   /// instructions or comments kept apart from the sequence's list.
   /// </summary>
   [Serializable]
   public class _privateData : Asn1BooleanType {
   protected IList __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	static _privateData() {}
	public _privateData() : base() {}
	public _privateData(bool val) : base(val) {}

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
	/// Returns true for this boolean element, as the nested _routeingMode class does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Boolean __isXerText() { return true; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override String __getXerTag() { return "privateData"; }
	#endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "privateData"; }
		}

		/// <summary>
		/// Returns Asn1BooleanType's TypeName, while TypeName reports privateData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
   }

}

}
