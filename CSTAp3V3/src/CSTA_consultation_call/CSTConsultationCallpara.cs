/*
 * Models the result of a consultation call as an ASN.1 sequence of four component slots. Index 0
 * is the one slot not marked optional; the other three are optional. Nested subclasses give each
 * component its own name, and two of them also carry their own tag for BER writing and reading.
 * Each component accessor marks its slot as defined, then fetches or creates its value through
 * __instantiateTypeByIndex. consultationCall_object pairs an argument type with this result type
 * and holds the operation code, which its static constructor sets.
 */
namespace CSTAp3V3.CSTA_consultation_call {

	using System;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using System.ComponentModel;

	using CSTAp3V3.CSTA_call_connection_identifiers; 
	using CSTAp3V3.CSTA_media_services;
	using CSTAp3V3.CSTA_extension_types;


[Serializable]

public class ConsultationCallResult : Asn1SequenceType {

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
    // Slots are indexed 0 to 3, and the accessors and the switch in __instantiateTypeByIndex use
    // the same indexes, so all three must change together.
    __initializeComponents( 4 );
    __setComponentTag( 0,  11, 2 );
    // Index 0 is never marked optional, so initiatedCall is the only component without an optional
    // flag.
    __setComponentIsOptional( 1 );
    // Indexes 1 and 2 use tag numbers 0 and 1 with class 4, the same pairs that
    // _mediaCallCharacteristics and _initiatedCallInfo pass to the BER writer and reader.
    __setComponentTag( 1,  0, 4 );
    __setComponentIsOptional( 2 );
    __setComponentTag( 2,  1, 4 );
    __setComponentIsOptional( 3 );
    __setComponentTag( 3,  30, 2 );
}

/// <summary>
/// Hands another instance to the base class through __setTypeValue, which takes its value.
/// </summary>
public void SetValue(ConsultationCallResult typeInstance) {
    __setTypeValue( typeInstance );
}


public _initiatedCall initiatedCall() {
    // The slot is marked defined before it is returned, so even a call that only reads makes the
    // component present.
    __setComponentIsDefined( 0 );
    return ((_initiatedCall) __instantiateTypeByIndex( 0 ));
}

/// <summary>
/// Calls the method, so reading the property also marks the component defined.
/// </summary>
public _initiatedCall InitiatedCall {
    get {
        return initiatedCall();
    }
}



public _mediaCallCharacteristics mediaCallCharacteristics() {
    // Calling this accessor or its property marks the optional component defined, so use
    // HasMediaCallCharacteristics() to test for it without changing it.
    __setComponentIsDefined( 1 );
    return ((_mediaCallCharacteristics) __instantiateTypeByIndex( 1 ));
}

public _mediaCallCharacteristics MediaCallCharacteristics {
    get {
        return mediaCallCharacteristics();
    }
}

public bool HasMediaCallCharacteristics() {
    return __isComponentDefined( 1 );
}

/// <summary>
/// Passing false unmarks the component, but any later call to the accessor above marks it again.
/// </summary>
public void HasMediaCallCharacteristics(bool has) {
    __setComponentIsDefined(1, has);
}



public _initiatedCallInfo initiatedCallInfo() {
    __setComponentIsDefined( 2 );
    return ((_initiatedCallInfo) __instantiateTypeByIndex( 2 ));
}

public _initiatedCallInfo InitiatedCallInfo {
    get {
        return initiatedCallInfo();
    }
}

public bool HasInitiatedCallInfo() {
    return __isComponentDefined( 2 );
}

public void HasInitiatedCallInfo(bool has) {
    __setComponentIsDefined(2, has);
}



/// <summary>
/// Follows the same pattern at index 3, which __initialize gives tag number 30 and class 2.
/// </summary>
public _extensions extensions() {
    __setComponentIsDefined( 3 );
    return ((_extensions) __instantiateTypeByIndex( 3 ));
}

public _extensions Extensions {
    get {
        return extensions();
    }
}

public bool HasExtensions() {
    return __isComponentDefined( 3 );
}

public void HasExtensions(bool has) {
    __setComponentIsDefined(3, has);
}



[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type result;
    switch (index) {

		case 0: {
			result = GetAsn1Type(0);
			if (result == null) {
				result = new _initiatedCall();
				__setComponentTypeInstance(0, result);
			}
			break;
		}

		case 1: {
			result = GetAsn1Type(1);
			if (result == null) {
				result = new _mediaCallCharacteristics();
				__setComponentTypeInstance(1, result);
			}
			break;
		}

		case 2: {
			result = GetAsn1Type(2);
			if (result == null) {
				result = new _initiatedCallInfo();
				__setComponentTypeInstance(2, result);
			}
			break;
		}

		case 3: {
			result = GetAsn1Type(3);
			if (result == null) {
				result = new _extensions();
				__setComponentTypeInstance(3, result);
			}
			break;
		}
		default:
			result = null;
			break;
	}
	return result;
}


/// <summary>
/// Returns false for any object that is not a ConsultationCallResult, null included, and defers to
/// the base comparison otherwise. Subclasses such as ResultType pass this check.
/// </summary>
public override bool Equals(object anObject) {
    if (!(anObject is ConsultationCallResult))
        return false;
    return base.Equals(anObject);
}

/// <summary>
/// Defers to the base as well, so it stays consistent with Equals.
/// </summary>
public override int GetHashCode() {
    return base.GetHashCode ();
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "ConsultationCallResult";
    }
}

/// <summary>
/// Reports the base class TypeName rather than the name overridden above.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}




[Serializable]
public class _initiatedCall : ConnectionID {

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "initiatedCall";
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

}

[Serializable]
public class _mediaCallCharacteristics : MediaCallCharacteristics {

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass() {
    return 4;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber() {
    return 0;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer) {
    // Writes with this component's own pair of tag number 0 and class 4 in place of any tag the
    // base would use.
    base.__write(writer, 0, 4 );
}



[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
    base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
    // In the explicit case, reads the outer tag for 0 and 4 and its length, then reads the base
    // content as non-explicit. A negative decoded length means the value closes with an end
    // marker, which __decodeEndValue reads.
    if (isExplicit) {
        bool isConstructed = reader.__decodeTag(this, 0, 4);
        long decodedLength = reader.__decodeLength( null );
        base.__read(reader, false, isConstructed, decodedLength);
        if (decodedLength < 0) {
            reader.__decodeEndValue( this );
        }
    }
    else {
        // Otherwise the given primitive flag and length pass straight to the base read.
        base.__read(reader, false, primitive, len);
    }
}



[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "mediaCallCharacteristics";
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

}

[Serializable]
public class _initiatedCallInfo : ConnectionInformation {

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagClass() {
    return 4;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override int __getTagNumber() {
    return 1;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer) {
    base.__write(writer, 1, 4 );
}



[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
    base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
    if (isExplicit) {
        bool isConstructed = reader.__decodeTag(this, 1, 4);
        long decodedLength = reader.__decodeLength( null );
        base.__read(reader, false, isConstructed, decodedLength);
        if (decodedLength < 0) {
            reader.__decodeEndValue( this );
        }
    }
    else {
        base.__read(reader, false, primitive, len);
    }
}



[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "initiatedCallInfo";
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

}

[Serializable]
public class _extensions : CSTACommonArguments {

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "extensions";
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

}
}

/// <summary>
/// Groups the operation's argument type, its result type and its operation code.
/// </summary>
[Serializable]
public class consultationCall_object {

	//*******************ARGD*******************/
	[Serializable]
	public class ArgumentType : ConsultationCallArgument {
        /// <summary>
        /// Both name properties return the base values unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.ReferenceTypeName;
            }
        }
    }

	//*******************RESD*******************/
	[Serializable]
	public class ResultType : ConsultationCallResult {
        /// <summary>
        /// TypeName resolves to "ConsultationCallResult", and ReferenceTypeName resolves to the
        /// sequence base's TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.ReferenceTypeName;
            }
        }
    }

	/// <summary>
	/// One code instance is shared by all users, and the static constructor stores 7 in its local
	/// integer before the class is first used.
	/// </summary>
	public static Code operationCode = new Code();
  
	[EditorBrowsable(EditorBrowsableState.Never)]
	static consultationCall_object() {
		((Asn1IntegerType)operationCode.local()).SetValue(7L);
	}

	/// <summary>
	/// Holds the same value that the static constructor sets, so keep the two in step.
	/// </summary>
	public const int _OPERATIONCODE_LOCAL = 7;

}

/// <summary>
/// Has no members.
/// </summary>
public class NamespaceDoc {
}
}
