/*
 * Models the SetSpeakerMute ASN.1 sequence for XER encoding with four components: device,
 * auditoryApparatus and speakerMuteOn at indexes 0 to 2, and an optional extensions at index 3.
 * Each accessor method calls __setComponentIsDefined for its index and then
 * __instantiateTypeByIndex, which creates the nested component type on first use and stores it, so
 * later calls return the same instance. The properties wrap those accessors, unwrapping the string
 * and boolean components to plain String and Boolean values. Each nested type overrides the XER
 * tag, namespace and name members, so its component is written as the matching child element.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using System;

namespace CSTAp3XMLEd5.Ed5 {

	[Serializable]
	public class SetSpeakerMute : Asn1SequenceType  
	{

/// <summary>
/// Separate from the list that _speakerMuteOn keeps for itself; null until AddPiOrComment first
/// runs and again after __resetCommons.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The index in each __setComponentXerTag call is the one its accessor and the switch
			// below use; only index 3 is marked optional, so the first three components stay
			// mandatory.
			__initializeComponents(4);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentXerTag(2, "speakerMuteOn");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}

		public void SetValue(SetSpeakerMute typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}
		
	/// <summary>
	/// Marks index 0 defined on every call, including plain reads through the Device property.
	/// </summary>
	public _device device() {
		__setComponentIsDefined(0);
		return (_device) __instantiateTypeByIndex(0);
	}

		public _device Device 
		{
			get {
				return device();
			} 
		}
	public _auditoryApparatus auditoryApparatus() {
		__setComponentIsDefined(1);
		return (_auditoryApparatus) __instantiateTypeByIndex(1);
	}

		public String AuditoryApparatus 
		{
			get {
				// Both getter and setter go through auditoryApparatus(), so even a read calls
				// __setComponentIsDefined(1), and both depend on the component being castable to
				// Asn1StringType.
				return ((Asn1StringType)auditoryApparatus()).StringValue;
			} 
			set {
				((Asn1StringType)auditoryApparatus()).SetValue(value);
			} 
		}
	public _speakerMuteOn speakerMuteOn() {
		__setComponentIsDefined(2);
		return (_speakerMuteOn) __instantiateTypeByIndex(2);
	}

		public Boolean SpeakerMuteOn 
		{
			get {
				// The getter reads BoolValue from the lazily created component, and the setter
				// calls SetValue on that same stored instance, so both act on one object.
				return speakerMuteOn().BoolValue;
			} 
			set {
				((Asn1BooleanType)speakerMuteOn()).SetValue(value);
			} 
		}
	public _extensions extensions() {
		__setComponentIsDefined(3);
		return (_extensions) __instantiateTypeByIndex(3);
	}

		public _extensions Extensions 
		{
			get {
				return extensions();
			} 
		}
		/// <summary>
		/// Reads the flag for index 3 without the side effect of extensions(); the overload below
		/// passes its argument to __setComponentIsDefined for the same index.
		/// </summary>
		public Boolean HasExtensions() {
			return __isComponentDefined(3);
		}

		public void HasExtensions(Boolean has) {
			__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type ret;
			switch(index) 
			{
				case 0: 
				{
					// Each case reuses the instance stored for its index or else creates and
					// stores the matching nested type; for example, a first call with 2 creates a
					// _speakerMuteOn, and a second call with 2 returns that same object.
					ret = GetAsn1Type(0);
					if (ret == null) 
					{
						ret = new _device();
						__setComponentTypeInstance(0, ret);
					}
					break;
				}
				case 1: 
				{
					ret = GetAsn1Type(1);
					if (ret == null) 
					{
						ret = new _auditoryApparatus();
						__setComponentTypeInstance(1, ret);
					}
					break;
				}
				case 2: 
				{
					ret = GetAsn1Type(2);
					if (ret == null) 
					{
						ret = new _speakerMuteOn();
						__setComponentTypeInstance(2, ret);
					}
					break;
				}
				case 3: 
				{
					ret = GetAsn1Type(3);
					if (ret == null) 
					{
						ret = new _extensions();
						__setComponentTypeInstance(3, ret);
					}
					break;
				}
				default: 
				{
					// Any index outside 0 to 3 yields null.
					ret = null;
					break;
				}
			} 
			return ret;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Allocated lazily on the first add; List<T>.Add appends, so entries keep the order in
			// which they were added.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { 
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "SetSpeakerMute";
    }






		public override bool Equals(object anObject) 
		{
			// Rejects any other type before the base comparison, so another sequence with equal
			// components is still unequal.
			if (!(anObject is SetSpeakerMute)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			// Delegates to the base, which keeps hashing in line with the base Equals used above.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "SetSpeakerMute"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }


		/// <summary>
		/// Derives from DeviceID and changes only the XER tag, namespaces and names, so the value
		/// is written as the "device" child element.
		/// </summary>
		[Serializable]
		public class _device : DeviceID 
		{




		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "device";
    }







			[EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "device"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
		}



		/// <summary>
		/// Derives from AuditoryApparatusID; the AuditoryApparatus property above casts it to
		/// Asn1StringType to read and write its text.
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID 
		{




		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "auditoryApparatus";
    }







			[EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "auditoryApparatus"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
		}



		/// <summary>
		/// Unlike the other nested types, this one carries its own comment list and constructors,
		/// and it overrides __isXerText to return true.
		/// </summary>
		[Serializable]
		public class _speakerMuteOn : Asn1BooleanType 
		{

protected IList<PiOrComment> __piOrCommentList;




			public _speakerMuteOn() : base() {
			}

		/// <summary>
		/// Passes the initial value through to the Asn1BooleanType constructor.
		/// </summary>
		public _speakerMuteOn(Boolean val) : base(val) {
		}

		/// <summary>
		/// Takes another boolean instance through __setTypeValue, whereas the SpeakerMuteOn setter
		/// calls SetValue with a plain Boolean.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { 
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "speakerMuteOn";
		}





			[EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "speakerMuteOn"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // Returns the base type's TypeName, while TypeName above reports "speakerMuteOn".
        get { return base.TypeName; }
      }
		}



		/// <summary>
		/// Reuses Extensions with its own XER tag and names, so it is written as the optional
		/// "extensions" child element at index 3.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions 
		{




		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "extensions";
    }







			[EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "extensions"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
		}



	}

}
