/*
 * Models the ASN.1 CHOICE DivertCallArgument for the Unigone ASN.1 runtime. A value is either a
 * bare divertInfo or a nested sequence of divertInfo plus optional extensions. The outer class and
 * the nested _sequence_ each declare their component slots in __initialize. Each component is then
 * built lazily through __instantiateTypeByIndex the first time an accessor asks for it. Every
 * accessor method and property marks its slot defined before it returns the instance, so merely
 * reading a component records it as present, while the Is... and Has... methods only query that
 * flag.
 */
namespace CSTAp1V3.CSTA_divert_call {
using System;
/**
 *  This the set of information contained in the <b>ASN.1</b> OP_TYPE <i>DivertCallArgument</i>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  DivertCallArgument
 *  	 :: CHOICE {
 *  	divertInfo												DivertInfo,
 *  	SEQUENCE {
 *  	divertInfo												DivertInfo,
 *  	extensions												CSTACommonArguments OPTIONAL
 *  }
 *  }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class DivertCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType {

	/// <summary>
	/// Field-level wrapper for the bare alternative. TypeName gives the ASN.1 field name, and
	/// ReferenceTypeName returns the TypeName of the DivertInfo base class.
	/// </summary>
	[Serializable]
	public class _divertInfo: CSTAp1V3.CSTA_device_feature_types.DivertInfo {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return "divertInfo"; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.TypeName; }
	  }
	}
	/// <summary>
	/// Second CHOICE alternative: an inner SEQUENCE with its own two component slots. It declares
	/// its own _divertInfo wrapper, so the two alternatives return different CLR types even though
	/// both derive from DivertInfo.
	/// </summary>
	[Serializable]
	public class _sequence_ : Unigone.Asn1RT.Type.Asn1SequenceType {
		
				[Serializable]
				public class _divertInfo: CSTAp1V3.CSTA_device_feature_types.DivertInfo {
				  [System.ComponentModel.EditorBrowsable(
					System.ComponentModel.EditorBrowsableState.Never)]
				  public override string TypeName {
				    get { return "divertInfo"; }
				  }
				  [System.ComponentModel.EditorBrowsable(
					System.ComponentModel.EditorBrowsableState.Never)]
				  public override string ReferenceTypeName {
				    get { return base.TypeName; }
				  }
				}
				
				/// <summary>
				/// Wraps CSTACommonArguments under the field name extensions and is created only
				/// for slot 1 of this sequence.
				/// </summary>
				[Serializable]
				public class _extensions: CSTAp1V3.CSTA_extension_types.CSTACommonArguments {
				  [System.ComponentModel.EditorBrowsable(
					System.ComponentModel.EditorBrowsableState.Never)]
				  public override string TypeName {
				    get { return "extensions"; }
				  }
				  [System.ComponentModel.EditorBrowsable(
					System.ComponentModel.EditorBrowsableState.Never)]
				  public override string ReferenceTypeName {
				    get { return base.TypeName; }
				  }
				}
				

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots: 0 is divertInfo and 1 is extensions. These indexes must match the cases
			// in __instantiateTypeByIndex and the accessors below.
			this.__initializeComponents(2);
			// Slot 0 gets -1 for both tag arguments, in line with the untagged divertInfo in the
			// ASN.1 definition.
			this.__setComponentTag(0,-1,-1);
			// Only slot 1 is flagged optional, so divertInfo stays mandatory within this sequence.
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1,30,2);
		}

		public void SetValue(
				CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_ typeInstance) {
			this.__setTypeValue(typeInstance);
		}		

		public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._divertInfo
    divertInfo() {
			// Marks slot 0 present before fetching it, so a call made only to read still counts
			// divertInfo as set.
			this.__setComponentIsDefined(0);
			return (CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._divertInfo)
				this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Property form of divertInfo(), with the same side effect of marking the slot defined.
		/// </summary>
		public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._divertInfo
		DivertInfo {
			get {
				return divertInfo();
			}
		}						

		public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._extensions
    extensions() {
			// Sets the presence flag that HasExtensions() reports. Calling this just to inspect
			// extensions therefore makes the field present, and HasExtensions(false) is the way to
			// drop it again.
			this.__setComponentIsDefined(1);
			return (CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._extensions)
				this.__instantiateTypeByIndex(1);
		}
		
		public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._extensions
		Extensions {
			get {
				return extensions();
			}
		}						

		public bool HasExtensions() {
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Overload that sets or clears the optional flag directly, without creating the component
		/// instance.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type
				__instantiateTypeByIndex(int index) {
		Unigone.Asn1RT.Type.Asn1Type new_instance;
		// Lazy create-once: GetAsn1Type returns the stored instance if there is one; otherwise a
		// new wrapper is made and stored with __setComponentTypeInstance, so repeated calls return
		// the same object. Any index other than 0 or 1 yields null.
		switch(@index) {
			case 0:
				new_instance = this.GetAsn1Type(0);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					0, new_instance = new 
						  CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._divertInfo());
				break;
			case 1:
				new_instance = this.GetAsn1Type(1);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					1, new_instance = new 
						  CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_._extensions());
				break;
			default:
				new_instance = null;
				break;
			}
		return new_instance;
		}
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			// Name reported for the anonymous SEQUENCE alternative, which has no field name in the
			// ASN.1 definition.
			get { return "sequence_"; }
		}
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
	
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Outer CHOICE slots: 0 is the bare divertInfo and 1 is the nested sequence.
		this.__initializeComponents(2);
		this.__setComponentTag(0,-1,-1);
		// Slot 1 uses tag 16, the ASN.1 universal tag number for SEQUENCE, since this alternative
		// carries no tag of its own.
		this.__setComponentTag(1,16,1);
	}

	/// <summary>
	/// Accepts any Asn1Type and hands it to __setTypeValue, with no check here that it is one of
	/// the two alternatives.
	/// </summary>
	public void SetValue(
			Unigone.Asn1RT.Type.Asn1Type typeInstance) {
		this.__setTypeValue(typeInstance);
	}		

	public CSTAp1V3.CSTA_divert_call.DivertCallArgument._divertInfo
    divertInfo() {
		// Selects alternative 0 by marking it defined, after which IsDivertInfo() returns true.
		this.__setComponentIsDefined(0);		
		return (CSTAp1V3.CSTA_divert_call.DivertCallArgument._divertInfo)
		  this.__instantiateTypeByIndex(0);
	}
	
	public CSTAp1V3.CSTA_divert_call.DivertCallArgument._divertInfo
	DivertInfo {
		get {
			return divertInfo();
		}
	}						

	public bool IsDivertInfo() {
		return this.__isComponentDefined(0);
	}

	public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_
    sequence_() {
		// Selects alternative 1. The returned _sequence_ is the stored instance whose divertInfo()
		// and extensions() are then filled in.
		this.__setComponentIsDefined(1);		
		return (CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_)
		  this.__instantiateTypeByIndex(1);
	}
	
	public CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_
	Sequence_ {
		get {
			return sequence_();
		}
	}						

	public bool IsSequence_() {
		return this.__isComponentDefined(1);
	}


	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type
			__instantiateTypeByIndex(int index) {
		Unigone.Asn1RT.Type.Asn1Type new_instance;
		// Same lazy pattern as in _sequence_: reuse the stored alternative, or create and store a
		// new one. Unknown indexes return null.
		switch(@index) {
			case 0:
				new_instance = this.GetAsn1Type(0);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					0, new_instance = new 
					  CSTAp1V3.CSTA_divert_call.DivertCallArgument._divertInfo());
				break;
			case 1:
				new_instance = this.GetAsn1Type(1);
				if (new_instance == null)
					this.__setComponentTypeInstance(
					1, new_instance = new 
					  CSTAp1V3.CSTA_divert_call.DivertCallArgument._sequence_());
				break;
			default:
				new_instance = null;
				break;
			}
		return new_instance;
		}

	public override bool Equals(object anObject) {
		// The type test comes first, so objects of other classes never reach base.Equals. Derived
		// classes still pass the is check.
		if(!(anObject is DivertCallArgument))
			return false;
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base class so that hash codes stay consistent with Equals, which also ends
	/// in the base.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		// ASN.1 type name of this CHOICE; ReferenceTypeName below returns the base class's name
		// instead.
		get { return "DivertCallArgument"; }
	}
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}
}
}
