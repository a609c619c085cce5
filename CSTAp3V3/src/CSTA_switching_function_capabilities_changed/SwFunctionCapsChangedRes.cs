using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;

namespace CSTAp3V3.CSTA_switching_function_capabilities_changed
{
/// <summary>
/// <para>Specifies a result parameters of the
/// SwitchingFunctionCapabilitiesChanged operation.</para>
/// <para>
/// ASN1 definition :<br/>
/// <code>SwFunctionCapsChangedRes ::= CHOICE {
///    extensions         Extensions,
///    noData          [30] NULL -- No operation
///                                -- specific data
///                         }</code></para>
/// <para>@generated</para>
/// </summary>
[System.Serializable]
public class SwFunctionCapsChangedRes : Asn1ChoiceType {


#region Force structure

	/** @generated */
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		__initializeComponents(2);
		__setComponentTag(0, 30, 2);
		__setComponentTag(1, 5, 1);
	}

#endregion

#region Value handling

	/* @generated */
	public void SetValue(Asn1Type typeInstance) {
		__setTypeValue(typeInstance);
	}
#endregion


/// <summary>
/// Value accessor for component <code>extensions</code>.
/// </summary>
/// <returns>The <code>extensions</code> component value.</returns>
	/* @generated 
	 * @param value
	 */
	public _extensions extensions() {
		__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}
	/// <summary>
	/// accesor for component <code>extensions</code>.
	/// </summary>
	/// <value>the value to set.</value>
	public _extensions Extensions {
		get {
			return extensions();
		}
	}

	/// <summary>
	/// Determines wether the component <code>extensions</code> is defined or not.
	/// </summary>
	/// <returns><code>true</code> if <code>extensions</code> has been defined, <code>false</code> otherwise.</returns>
	public bool IsExtensions() {
		return __isComponentDefined(0);
	}

/// <summary>
/// Value accessor for component <code>noData</code>.
/// </summary>
/// <returns>The <code>noData</code> component value.</returns>
	/* @generated 
	 * @param value
	 */
	public _noData noData() {
		__setComponentIsDefined(1);
		return (_noData) __instantiateTypeByIndex(1);
	}
	/// <summary>
	/// accesor for component <code>noData</code>.
	/// </summary>
	/// <value>the value to set.</value>
	public Asn1NullType NoData {
		get {
			return noData();
		}
		set {
			noData();
		}
	}

	/// <summary>
	/// Determines wether the component <code>noData</code> is defined or not.
	/// </summary>
	/// <returns><code>true</code> if <code>noData</code> has been defined, <code>false</code> otherwise.</returns>
	public bool IsNoData() {
		return __isComponentDefined(1);
	}
	/** @generated */
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type __typeInstance;
		switch (index) {
		case 0:
			__typeInstance = GetAsn1Type(0);
			if (__typeInstance == null) {
				__typeInstance = new _extensions();
				__setComponentTypeInstance(0, __typeInstance);
			}
			break;
		case 1:
			__typeInstance = GetAsn1Type(1);
			if (__typeInstance == null) {
				__typeInstance = new _noData();
				__setComponentTypeInstance(1, __typeInstance);
			}
			break;
		default:
			__typeInstance = null;
			break;
		} // switch
		return __typeInstance;
	} // __instantiateTypeByComponentIndex()

	/** @generated */
	public override bool Equals(Object anObject) {
		if (!(anObject is SwFunctionCapsChangedRes)) {
			return false;
		}
		return base.Equals(anObject);
	} // equals()


	/** @generated */
	public override int GetHashCode() {
		return base.GetHashCode();
	} // hashCode()
	/** @generated */
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SwFunctionCapsChangedRes";
		}
	} // typeName()

	/** @generated */
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	} // referenceTypeName()

	/// <summary>
	/// This class was solely defined to encapsulate component tagged extensions.
	/// </summary>
	[System.Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		} // typeName()

		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		} // referenceTypeName()

	} // _extensions

	/// <summary>
	/// This class was solely defined to encapsulate component tagged noData.
	/// </summary>
	[System.Serializable]
	public class _noData : Asn1NullType {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static _noData() {
		} // _noData()


		public void SetValue(Asn1NullType typeInstance) {
			__setTypeValue(typeInstance);
		}
		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "noData";
			}
		} // typeName()

		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		} // referenceTypeName()

	} // _noData

} // SwFunctionCapsChangedRes

} // namespace
