/*
 * Holds one ASN.1 sequence of fifteen optional boolean components for the Unigone runtime, and
 * supplies the XER tags, namespaces and type names the runtime asks for. Each component lives in a
 * numbered slot from 0 to 14. A lower-case accessor first calls the defined-marking method for its
 * slot and then fetches or lazily creates that slot's nested boolean class through
 * __instantiateTypeByIndex. The PascalCase property reads or writes a bool through that accessor,
 * while the Has methods only query or set the defined flag. Slot numbers must agree across
 * __initialize, the accessors, the Has methods and the switch; the sequence and each nested class
 * keep separate processing-instruction or comment lists that __resetCommons sets back to null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.XPath;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
/**
 *  This class corresponds to a ASN1 sequence type. The ASN.1 sequence type is defined in 
 *  ASN.1 source file: ECMA-269.asn1
 *  StartDataPathCaps ::= SEQUENCE {
 *    objectDevice BOOLEAN OPTIONAL,
 *    objectCall BOOLEAN OPTIONAL,
 *    dataPathDirectionCfToObject BOOLEAN OPTIONAL,
 *    dataPathDirectionObjectToCf BOOLEAN OPTIONAL,
 *    dataPathDirectionBidirectional BOOLEAN OPTIONAL,
 *    dataPathTypeText BOOLEAN OPTIONAL,
 *    dataPathTypeVoice BOOLEAN OPTIONAL,
 *    numberOfCharsToCollect BOOLEAN OPTIONAL,
 *    terminationChar BOOLEAN OPTIONAL,
 *    timeout BOOLEAN OPTIONAL,
 *    privateData BOOLEAN OPTIONAL,
 *    numberOfCharsToCollectInAck BOOLEAN OPTIONAL,
 *    terminationCharInAck BOOLEAN OPTIONAL,
 *    timeoutInAck BOOLEAN OPTIONAL,
 *    privateDataInAck BOOLEAN OPTIONAL
 *  }
 * 
 */
[Serializable]
public class StartDataPathCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <summary>
    /// Processing instructions or comments attached to the sequence itself. The field stays null
    /// until AddPiOrComment adds the first entry and returns to null whenever __resetCommons runs,
    /// so anyone reading PiOrCommentList must allow for null.
    /// </summary>
    protected  IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Declares the component slots and their metadata for the runtime: how many slots there are,
    /// that each one is optional, and the XER element name of each.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Fifteen slots give indices 0 to 14, the same range the switch in
        // __instantiateTypeByIndex and the accessors use. Changing this count without changing
        // those cases and accessors to match would put them out of step with the declared slots.
        __initializeComponents(15);
        // Each slot is first marked optional and then given its element name. All fifteen follow
        // this same pair of calls, so every component of the sequence is optional.
        __setComponentIsOptional(0);
        // The tag for slot 0 matches the ASN.1 component name, and the nested _objectDevice class
        // returns the same text from its own __getXerTag.
        __setComponentXerTag(0, "objectDevice");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "objectCall");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "dataPathDirectionCfToObject");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "dataPathDirectionObjectToCf");
        // Slot 4 is the last of the three direction flags. Slots 2, 3 and 4 keep the order of the
        // ASN.1 definition, as every other slot does.
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "dataPathDirectionBidirectional");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "dataPathTypeText");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "dataPathTypeVoice");
        // Slot 7 opens the collection-related flags. The matching InAck flags sit at 11 to 13,
        // after privateData at 10, and privateDataInAck closes the list at 14.
        __setComponentIsOptional(7);
        __setComponentXerTag(7, "numberOfCharsToCollect");
        __setComponentIsOptional(8);
        __setComponentXerTag(8, "terminationChar");
        __setComponentIsOptional(9);
        __setComponentXerTag(9, "timeout");
        __setComponentIsOptional(10);
        __setComponentXerTag(10, "privateData");
        // From slot 11 onward the names carry the InAck suffix. Each one still has its own slot
        // and its own nested class, separate from the flag with the same stem.
        __setComponentIsOptional(11);
        __setComponentXerTag(11, "numberOfCharsToCollectInAck");
        __setComponentIsOptional(12);
        __setComponentXerTag(12, "terminationCharInAck");
        __setComponentIsOptional(13);
        __setComponentXerTag(13, "timeoutInAck");
        // Slot 14 is the highest index, which is why the count passed to __initializeComponents is
        // 15.
        __setComponentIsOptional(14);
        __setComponentXerTag(14, "privateDataInAck");
    }

    /// <summary>
    /// Hands a whole StartDataPathCaps to the runtime's __setTypeValue. The parameter type admits
    /// only this sequence type or a subclass of it.
    /// </summary>
    public void SetValue(StartDataPathCaps typeInstance) {
        __setTypeValue(typeInstance);
    }



    /// <summary>
    /// Returns the slot-0 object and creates it on first use. The method calls
    /// __setComponentIsDefined(0) before the fetch, so even a call made only to read goes through
    /// the same marking call.
    /// </summary>
    public StartDataPathCaps._objectDevice objectDevice() {
        __setComponentIsDefined(0);
        // The cast relies on slot 0 holding an _objectDevice, which is the type that case 0
        // creates when the slot is empty.
        return (StartDataPathCaps._objectDevice)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both the getter and the setter go through objectDevice(). A plain read therefore calls the
    /// defined-marking method as well, so use HasObjectDevice() to test whether the component is
    /// present without that call.
    /// </summary>
    public bool ObjectDevice { 
		get {
		    // When nothing has been assigned yet, this returns the BoolValue of a freshly
		    // default-constructed _objectDevice.
		    return objectDevice().BoolValue;
		}
		// The setter casts to Asn1BooleanType and calls that type's SetValue with the bool. The
		// nested class's own SetValue takes a whole Asn1BooleanType instance instead.
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)objectDevice()).SetValue(value);
		}
    } 
    /// <summary>
    /// Only reads the flag for slot 0. Unlike the property and the accessor, it creates no instance
    /// and marks nothing.
    /// </summary>
    public bool HasObjectDevice() {
        return __isComponentDefined(0);
    }   

    /// <summary>
    /// Sets or clears only the slot-0 flag through __setComponentIsDefined(0, has). This method
    /// itself does not remove an instance already stored in slot 0.
    /// </summary>
    public void HasObjectDevice(bool has) {
        this.__setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern for slot 1. For example, ObjectCall = true runs objectCall(), which calls
    /// __setComponentIsDefined(1) and then __instantiateTypeByIndex(1). On the first call
    /// GetAsn1Type(1) is null, so a new _objectCall is stored in slot 1 and returned, and the
    /// setter writes true into it.
    /// </summary>
    public StartDataPathCaps._objectCall objectCall() {
        __setComponentIsDefined(1);
        // The result is cast to _objectCall, the class that case 1 of the switch creates.
        return (StartDataPathCaps._objectCall)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// On a second read or write the switch finds the object already stored in slot 1, so the
    /// property works on that same instance instead of building another.
    /// </summary>
    public bool ObjectCall { 
		get {
		    return objectCall().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)objectCall()).SetValue(value);
		}
    } 
    /// <summary>
    /// Pure query for slot 1. It is the way to check presence without going through objectCall().
    /// </summary>
    public bool HasObjectCall() {
        return __isComponentDefined(1);
    }   

    /// <summary>
    /// Passing true sets the flag without creating an _objectCall. A later read of ObjectCall would
    /// then create the instance through the switch.
    /// </summary>
    public void HasObjectCall(bool has) {
        this.__setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Slot 2 accessor. The defined-marking call comes before instantiation, the same order used
    /// for every slot.
    /// </summary>
    public StartDataPathCaps._dataPathDirectionCfToObject dataPathDirectionCfToObject() {
        __setComponentIsDefined(2);
        return (StartDataPathCaps._dataPathDirectionCfToObject)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// The value is stored in the slot-2 object, so several reads and writes share one
    /// _dataPathDirectionCfToObject once it exists.
    /// </summary>
    public bool DataPathDirectionCfToObject { 
		get {
		    return dataPathDirectionCfToObject().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)dataPathDirectionCfToObject()).SetValue(value);
		}
    } 
    /// <summary>
    /// Reports only the slot-2 flag; it reads no value.
    /// </summary>
    public bool HasDataPathDirectionCfToObject() {
        return __isComponentDefined(2);
    }   

    /// <summary>
    /// The index 2 here must stay equal to the one in the accessor and in __initialize, or the flag
    /// would refer to a different component.
    /// </summary>
    public void HasDataPathDirectionCfToObject(bool has) {
        this.__setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3 accessor. Its name mirrors slot 2's with the two ends swapped, but the two are
    /// independent slots with separate objects.
    /// </summary>
    public StartDataPathCaps._dataPathDirectionObjectToCf dataPathDirectionObjectToCf() {
        __setComponentIsDefined(3);
        return (StartDataPathCaps._dataPathDirectionObjectToCf)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Writing false still calls the accessor first, so the component counts as defined with value
    /// false. To leave the component out, clear the flag with HasDataPathDirectionObjectToCf(false)
    /// instead.
    /// </summary>
    public bool DataPathDirectionObjectToCf { 
		get {
		    return dataPathDirectionObjectToCf().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)dataPathDirectionObjectToCf()).SetValue(value);
		}
    } 
    /// <summary>
    /// Checks the slot-3 flag only.
    /// </summary>
    public bool HasDataPathDirectionObjectToCf() {
        return __isComponentDefined(3);
    }   

    /// <summary>
    /// Clears or sets the slot-3 flag without creating or removing any object.
    /// </summary>
    public void HasDataPathDirectionObjectToCf(bool has) {
        this.__setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Slot 4 accessor, the last of the three direction flags. It creates a
    /// _dataPathDirectionBidirectional on first use.
    /// </summary>
    public StartDataPathCaps._dataPathDirectionBidirectional dataPathDirectionBidirectional() {
        __setComponentIsDefined(4);
        return (StartDataPathCaps._dataPathDirectionBidirectional)__instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Setting this to true does not change slots 2 or 3. Nothing in this class ties the three
    /// direction flags to one another.
    /// </summary>
    public bool DataPathDirectionBidirectional { 
		get {
		    return dataPathDirectionBidirectional().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)dataPathDirectionBidirectional()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 4.
    /// </summary>
    public bool HasDataPathDirectionBidirectional() {
        return __isComponentDefined(4);
    }   

    /// <summary>
    /// Setter for the slot-4 flag alone.
    /// </summary>
    public void HasDataPathDirectionBidirectional(bool has) {
        this.__setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Slot 5 accessor. Like the others, it marks the slot before fetching the object.
    /// </summary>
    public StartDataPathCaps._dataPathTypeText dataPathTypeText() {
        __setComponentIsDefined(5);
        return (StartDataPathCaps._dataPathTypeText)__instantiateTypeByIndex(5);
    }
    /// <summary>
    /// Reads and writes pass through dataPathTypeText(), so each get also calls the marking method
    /// for slot 5.
    /// </summary>
    public bool DataPathTypeText { 
		get {
		    return dataPathTypeText().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)dataPathTypeText()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 5 that leaves the flag unchanged.
    /// </summary>
    public bool HasDataPathTypeText() {
        return __isComponentDefined(5);
    }   

    /// <summary>
    /// Sets the slot-5 flag from the argument.
    /// </summary>
    public void HasDataPathTypeText(bool has) {
        this.__setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Slot 6 accessor, paired in the definition with slot 5.
    /// </summary>
    public StartDataPathCaps._dataPathTypeVoice dataPathTypeVoice() {
        __setComponentIsDefined(6);
        return (StartDataPathCaps._dataPathTypeVoice)__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// Independent of DataPathTypeText: each property works on its own slot, and the class does not
    /// make the two exclusive.
    /// </summary>
    public bool DataPathTypeVoice { 
		get {
		    return dataPathTypeVoice().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)dataPathTypeVoice()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 6.
    /// </summary>
    public bool HasDataPathTypeVoice() {
        return __isComponentDefined(6);
    }   

    /// <summary>
    /// Setter for the slot-6 flag.
    /// </summary>
    public void HasDataPathTypeVoice(bool has) {
        this.__setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Slot 7 accessor. For example, NumberOfCharsToCollect = true calls
    /// __setComponentIsDefined(7), then __instantiateTypeByIndex(7), which creates and stores a
    /// _numberOfCharsToCollect at index 7 the first time.
    /// </summary>
    public StartDataPathCaps._numberOfCharsToCollect numberOfCharsToCollect() {
        __setComponentIsDefined(7);
        return (StartDataPathCaps._numberOfCharsToCollect)__instantiateTypeByIndex(7);
    }
    /// <summary>
    /// Despite the name, the value is a bool, not a count. The getter returns BoolValue of the
    /// slot-7 object.
    /// </summary>
    public bool NumberOfCharsToCollect { 
		get {
		    return numberOfCharsToCollect().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)numberOfCharsToCollect()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 7.
    /// </summary>
    public bool HasNumberOfCharsToCollect() {
        return __isComponentDefined(7);
    }   

    /// <summary>
    /// Setter for the slot-7 flag.
    /// </summary>
    public void HasNumberOfCharsToCollect(bool has) {
        this.__setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Slot 8 accessor. It creates a _terminationChar when slot 8 is empty.
    /// </summary>
    public StartDataPathCaps._terminationChar terminationChar() {
        __setComponentIsDefined(8);
        return (StartDataPathCaps._terminationChar)__instantiateTypeByIndex(8);
    }
    /// <summary>
    /// The value is a bool held by the slot-8 object, not a character.
    /// </summary>
    public bool TerminationChar { 
		get {
		    return terminationChar().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)terminationChar()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 8.
    /// </summary>
    public bool HasTerminationChar() {
        return __isComponentDefined(8);
    }   

    /// <summary>
    /// Setter for the slot-8 flag.
    /// </summary>
    public void HasTerminationChar(bool has) {
        this.__setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Slot 9 accessor. The method name timeout stands as written and belongs to this sequence
    /// only.
    /// </summary>
    public StartDataPathCaps._timeout timeout() {
        __setComponentIsDefined(9);
        return (StartDataPathCaps._timeout)__instantiateTypeByIndex(9);
    }
    /// <summary>
    /// Boolean flag for slot 9. The getter and the setter both call timeout() first.
    /// </summary>
    public bool Timeout { 
		get {
		    return timeout().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)timeout()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 9.
    /// </summary>
    public bool HasTimeout() {
        return __isComponentDefined(9);
    }   

    /// <summary>
    /// Setter for the slot-9 flag.
    /// </summary>
    public void HasTimeout(bool has) {
        this.__setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Slot 10 accessor. Here privateData is a plain BOOLEAN component like the others, handled by
    /// the same nested-class pattern.
    /// </summary>
    public StartDataPathCaps._privateData privateData() {
        __setComponentIsDefined(10);
        return (StartDataPathCaps._privateData)__instantiateTypeByIndex(10);
    }
    /// <summary>
    /// Reads or writes the bool in slot 10.
    /// </summary>
    public bool PrivateData { 
		get {
		    return privateData().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 10.
    /// </summary>
    public bool HasPrivateData() {
        return __isComponentDefined(10);
    }   

    /// <summary>
    /// Setter for the slot-10 flag.
    /// </summary>
    public void HasPrivateData(bool has) {
        this.__setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Slot 11 accessor, separate from slot 7 even though the names share a stem.
    /// </summary>
    public StartDataPathCaps._numberOfCharsToCollectInAck numberOfCharsToCollectInAck() {
        __setComponentIsDefined(11);
        return (StartDataPathCaps._numberOfCharsToCollectInAck)__instantiateTypeByIndex(11);
    }
    /// <summary>
    /// Writes only slot 11. Setting NumberOfCharsToCollect at slot 7 has no effect here.
    /// </summary>
    public bool NumberOfCharsToCollectInAck { 
		get {
		    return numberOfCharsToCollectInAck().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)numberOfCharsToCollectInAck()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 11.
    /// </summary>
    public bool HasNumberOfCharsToCollectInAck() {
        return __isComponentDefined(11);
    }   

    /// <summary>
    /// Setter for the slot-11 flag.
    /// </summary>
    public void HasNumberOfCharsToCollectInAck(bool has) {
        this.__setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Slot 12 accessor, paired by name with slot 8.
    /// </summary>
    public StartDataPathCaps._terminationCharInAck terminationCharInAck() {
        __setComponentIsDefined(12);
        return (StartDataPathCaps._terminationCharInAck)__instantiateTypeByIndex(12);
    }
    /// <summary>
    /// Bool held by the slot-12 object.
    /// </summary>
    public bool TerminationCharInAck { 
		get {
		    return terminationCharInAck().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)terminationCharInAck()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 12.
    /// </summary>
    public bool HasTerminationCharInAck() {
        return __isComponentDefined(12);
    }   

    /// <summary>
    /// Setter for the slot-12 flag.
    /// </summary>
    public void HasTerminationCharInAck(bool has) {
        this.__setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Slot 13 accessor, paired by name with slot 9.
    /// </summary>
    public StartDataPathCaps._timeoutInAck timeoutInAck() {
        __setComponentIsDefined(13);
        return (StartDataPathCaps._timeoutInAck)__instantiateTypeByIndex(13);
    }
    /// <summary>
    /// Reads or writes slot 13 through timeoutInAck().
    /// </summary>
    public bool TimeoutInAck { 
		get {
		    return timeoutInAck().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)timeoutInAck()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 13.
    /// </summary>
    public bool HasTimeoutInAck() {
        return __isComponentDefined(13);
    }   

    /// <summary>
    /// Setter for the slot-13 flag.
    /// </summary>
    public void HasTimeoutInAck(bool has) {
        this.__setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Slot 14 accessor, the highest index declared in __initialize.
    /// </summary>
    public StartDataPathCaps._privateDataInAck privateDataInAck() {
        __setComponentIsDefined(14);
        return (StartDataPathCaps._privateDataInAck)__instantiateTypeByIndex(14);
    }
    /// <summary>
    /// Reads or writes the bool in slot 14.
    /// </summary>
    public bool PrivateDataInAck { 
		get {
		    return privateDataInAck().BoolValue;
		}
		set {
			((Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value);
		}
    } 
    /// <summary>
    /// Query for slot 14.
    /// </summary>
    public bool HasPrivateDataInAck() {
        return __isComponentDefined(14);
    }   

    /// <summary>
    /// Setter for the slot-14 flag.
    /// </summary>
    public void HasPrivateDataInAck(bool has) {
        this.__setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Lazily builds the component object for a slot. It asks the runtime via GetAsn1Type what the
    /// slot already holds, and only when that is null does it create the matching nested class and
    /// register it with __setComponentTypeInstance, so the accessors get back the same object on
    /// later calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
	Asn1Type retValue;
	// Cases 0 to 14 follow the slot order of __initialize. Adding a component means adding a case
	// here with the same index and the matching nested class.
	switch(index) {
    case 0: 
        retValue = GetAsn1Type(0);
        // A null result means the slot has nothing yet, so an object already present, such as one
        // built by an earlier accessor call, is returned unchanged.
        if(retValue == null) {
            retValue = new StartDataPathCaps._objectDevice();
            // Storing the new object under index 0 is what the null check above depends on to
            // return this same instance next time, so a value written through ObjectDevice stays
            // on one object.
            __setComponentTypeInstance(0, retValue);
        }
        break;
    case 1: 
        retValue = GetAsn1Type(1);
        if(retValue == null) {
            retValue = new StartDataPathCaps._objectCall();
            __setComponentTypeInstance(1, retValue);
        }
        break;
    case 2: 
        retValue = GetAsn1Type(2);
        if(retValue == null) {
            retValue = new StartDataPathCaps._dataPathDirectionCfToObject();
            __setComponentTypeInstance(2, retValue);
        }
        break;
    case 3: 
        retValue = GetAsn1Type(3);
        if(retValue == null) {
            retValue = new StartDataPathCaps._dataPathDirectionObjectToCf();
            __setComponentTypeInstance(3, retValue);
        }
        break;
    case 4: 
        retValue = GetAsn1Type(4);
        if(retValue == null) {
            retValue = new StartDataPathCaps._dataPathDirectionBidirectional();
            __setComponentTypeInstance(4, retValue);
        }
        break;
    case 5: 
        retValue = GetAsn1Type(5);
        if(retValue == null) {
            retValue = new StartDataPathCaps._dataPathTypeText();
            __setComponentTypeInstance(5, retValue);
        }
        break;
    case 6: 
        retValue = GetAsn1Type(6);
        if(retValue == null) {
            retValue = new StartDataPathCaps._dataPathTypeVoice();
            __setComponentTypeInstance(6, retValue);
        }
        break;
    case 7: 
        retValue = GetAsn1Type(7);
        if(retValue == null) {
            retValue = new StartDataPathCaps._numberOfCharsToCollect();
            __setComponentTypeInstance(7, retValue);
        }
        break;
    case 8: 
        retValue = GetAsn1Type(8);
        if(retValue == null) {
            retValue = new StartDataPathCaps._terminationChar();
            __setComponentTypeInstance(8, retValue);
        }
        break;
    // Case 9 creates a _timeout, the nested class whose tag is timeout, and stores it under index
    // 9.
    case 9: 
        retValue = GetAsn1Type(9);
        if(retValue == null) {
            retValue = new StartDataPathCaps._timeout();
            __setComponentTypeInstance(9, retValue);
        }
        break;
    case 10: 
        retValue = GetAsn1Type(10);
        if(retValue == null) {
            retValue = new StartDataPathCaps._privateData();
            __setComponentTypeInstance(10, retValue);
        }
        break;
    case 11: 
        retValue = GetAsn1Type(11);
        if(retValue == null) {
            retValue = new StartDataPathCaps._numberOfCharsToCollectInAck();
            __setComponentTypeInstance(11, retValue);
        }
        break;
    case 12: 
        retValue = GetAsn1Type(12);
        if(retValue == null) {
            retValue = new StartDataPathCaps._terminationCharInAck();
            __setComponentTypeInstance(12, retValue);
        }
        break;
    case 13: 
        retValue = GetAsn1Type(13);
        if(retValue == null) {
            retValue = new StartDataPathCaps._timeoutInAck();
            __setComponentTypeInstance(13, retValue);
        }
        break;
    case 14: 
        retValue = GetAsn1Type(14);
        if(retValue == null) {
            retValue = new StartDataPathCaps._privateDataInAck();
            __setComponentTypeInstance(14, retValue);
        }
        break;
	// Any index outside 0 to 14, including a negative one, yields null rather than an exception.
	// The accessors in this class never pass such an index.
	default:
		retValue = null;
		break;
	}
	// The returned object is typed as Asn1Type, so each accessor casts it to its own nested class.
	return retValue;
    } // end __instantiateTypeByIndex

    /// <summary>
    /// Drops the sequence's processing-instruction or comment list by setting it to null. The
    /// nested component classes clear their own lists in their own overrides.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Appends entries in call order and accepts duplicates, including repeated additions of the
    /// same object.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // The list is created on the first add, so a sequence that never receives one keeps a null
        // list.
        if(__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the live list held in the field, not a copy. The result is null when nothing has
    /// been added since construction or since the last reset.
    /// </summary>
    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
            return __piOrCommentList;
        }
    }

    /// <summary>
    /// Supplies the W3C XML Schema instance namespace, which the runtime uses for XER control
    /// attributes, paired with the prefix from the next method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
        // Prefix bound to the control namespace above. Every nested class in this file returns the
        // same value.
        return "xsi";
    }

    /// <summary>
    /// Element namespace for this type's XER form, for edition 5 of the CSTA XML schema. All
    /// fifteen nested classes return the same string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
        // An empty string is returned as the element prefix, unlike the control namespace, which
        // gets xsi.
        return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        // Element name of the whole sequence; it is the same text that TypeName returns.
        return "StartDataPathCaps";
    }

    /// <summary>
    /// Rejects any object that is not a StartDataPathCaps, which includes null because the is test
    /// is false for null, and leaves the comparison of components to the base class.
    /// </summary>
    public override bool Equals(object anObject) {
        // Instances of the nested boolean classes fail this test, so a component never equals the
        // whole sequence.
        if(anObject is StartDataPathCaps == false) {
            return false;
        }
        // Once the type test passes, the result depends only on the base class's comparison.
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash. Equals only adds a type filter on top of base.Equals, so two
    /// objects it calls equal still share the base hash.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    /**
     * @see base.TypeName
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
	    get {
    	
		    // Fixed type name; it matches __getXerTag.
		    return "StartDataPathCaps";
	    }
    } 
    /**
     * The ReferenceTypeName reference type is used when declaring the ReferenceType. For example:
     *		StartDataPathCaps instance = new StartDataPathCaps();
     * 
     * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	    get {
    	
		    // Returns the base class's TypeName, not the override above, so this value can differ
		    // from TypeName.
		    return base.TypeName;
	    }
    } 

    // shared type
    [Serializable]
    public class _objectDevice : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Each nested class keeps its own list, separate from the sequence's list, so an entry
        /// added to a component does not show up in the outer PiOrCommentList.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        /// <summary>
        /// The static constructor is empty, so loading the type runs no setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _objectDevice() {
        }


        /// <summary>
        /// The initial value is left to Asn1BooleanType's parameterless constructor. The outer
        /// getter returns it when no value has been set.
        /// </summary>
        public _objectDevice() : base() {
        }


        /// <summary>
        /// Builds the component with a given bool, for example new _objectDevice(true), without
        /// going through the outer accessor.
        /// </summary>
        public _objectDevice(bool val) : base(val) {
        }


        /// <summary>
        /// Accepts any Asn1BooleanType, including an instance of a different nested class such as
        /// _timeout, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Clears only this component's list. The outer sequence's list is cleared by the outer
        /// override.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call and then appends in call order.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the component's live list, or null if nothing has been added.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Same control namespace as the outer sequence, so the component's XER output uses the
        /// same xsi binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Same element namespace as the outer sequence, so the component's element sits in the
        /// same namespace as its parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Returns true for this component's XER text flag. All fifteen nested classes return true
        /// here, while the outer sequence does not override this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must match the tag given to slot 0 in __initialize, since both name the same element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "objectDevice";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        // Same text as the XER tag and the slot-0 name.
		        return "objectDevice";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        // Returns Asn1BooleanType's TypeName, not the literal above.
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _objectDevice

    // shared type
    [Serializable]
    public class _objectCall : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Separate list owned by the slot-1 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _objectCall() {
        }


        public _objectCall() : base() {
        }


        /// <summary>
        /// Lets a caller build an _objectCall with a preset value. Storing it in slot 1 still goes
        /// through the runtime, since __instantiateTypeByIndex only creates a new instance.
        /// </summary>
        public _objectCall(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets only this component's entries.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // True, as in every other nested class.
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Matches the tag for slot 1 in __initialize.
            return "objectCall";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "objectCall";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _objectCall

    // shared type
    [Serializable]
    public class _dataPathDirectionCfToObject : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-2 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _dataPathDirectionCfToObject() {
        }


        public _dataPathDirectionCfToObject() : base() {
        }


        /// <summary>
        /// Constructor that sets the initial bool for the slot-2 component.
        /// </summary>
        public _dataPathDirectionCfToObject(bool val) : base(val) {
        }


        /// <summary>
        /// Takes another boolean type's value through __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazy creation of the list, the same as in the other classes.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches slot 2's tag; a spelling change here without the same change in __initialize
            // would give the two places different element names.
            return "dataPathDirectionCfToObject";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "dataPathDirectionCfToObject";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _dataPathDirectionCfToObject

    // shared type
    [Serializable]
    public class _dataPathDirectionObjectToCf : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-3 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _dataPathDirectionObjectToCf() {
        }


        public _dataPathDirectionObjectToCf() : base() {
        }


        public _dataPathDirectionObjectToCf(bool val) : base(val) {
        }


        /// <summary>
        /// Accepts any Asn1BooleanType, for example a _dataPathDirectionCfToObject, even though it
        /// is a different component.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends entries in call order and keeps duplicates.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 3.
            return "dataPathDirectionObjectToCf";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "dataPathDirectionObjectToCf";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _dataPathDirectionObjectToCf

    // shared type
    [Serializable]
    public class _dataPathDirectionBidirectional : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-4 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _dataPathDirectionBidirectional() {
        }


        public _dataPathDirectionBidirectional() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-4 component.
        /// </summary>
        public _dataPathDirectionBidirectional(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns null until the first entry is added.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 4.
            return "dataPathDirectionBidirectional";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "dataPathDirectionBidirectional";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _dataPathDirectionBidirectional

    // shared type
    [Serializable]
    public class _dataPathTypeText : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-5 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _dataPathTypeText() {
        }


        public _dataPathTypeText() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-5 component.
        /// </summary>
        public _dataPathTypeText(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Sets this component's list back to null.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 5.
            return "dataPathTypeText";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "dataPathTypeText";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _dataPathTypeText

    // shared type
    [Serializable]
    public class _dataPathTypeVoice : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-6 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _dataPathTypeVoice() {
        }


        public _dataPathTypeVoice() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-6 component.
        /// </summary>
        public _dataPathTypeVoice(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Exposes the list itself, so callers that change it change the stored entries.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 6.
            return "dataPathTypeVoice";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "dataPathTypeVoice";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _dataPathTypeVoice

    // shared type
    [Serializable]
    public class _numberOfCharsToCollect : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-7 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _numberOfCharsToCollect() {
        }


        public _numberOfCharsToCollect() : base() {
        }


        /// <summary>
        /// Presets the bool; the component holds only a flag, not a number.
        /// </summary>
        public _numberOfCharsToCollect(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 7.
            return "numberOfCharsToCollect";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "numberOfCharsToCollect";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _numberOfCharsToCollect

    // shared type
    [Serializable]
    public class _terminationChar : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-8 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _terminationChar() {
        }


        public _terminationChar() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-8 component.
        /// </summary>
        public _terminationChar(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets this component's list only.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 8.
            return "terminationChar";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "terminationChar";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _terminationChar

    // shared type
    [Serializable]
    public class _timeout : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-9 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _timeout() {
        }


        public _timeout() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-9 component.
        /// </summary>
        public _timeout(bool val) : base(val) {
        }


        /// <summary>
        /// Hands another boolean instance to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 9.
            return "timeout";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "timeout";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _timeout

    // shared type
    [Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-10 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData() {
        }


        public _privateData() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-10 component.
        /// </summary>
        public _privateData(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends entries in call order, creating the list first if it is null.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 10.
            return "privateData";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "privateData";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _privateData

    // shared type
    [Serializable]
    public class _numberOfCharsToCollectInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-11 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _numberOfCharsToCollectInAck() {
        }


        public _numberOfCharsToCollectInAck() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-11 component.
        /// </summary>
        public _numberOfCharsToCollectInAck(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Null until the first add.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 11.
            return "numberOfCharsToCollectInAck";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "numberOfCharsToCollectInAck";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _numberOfCharsToCollectInAck

    // shared type
    [Serializable]
    public class _terminationCharInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-12 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _terminationCharInAck() {
        }


        public _terminationCharInAck() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-12 component.
        /// </summary>
        public _terminationCharInAck(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Clears this component's list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 12.
            return "terminationCharInAck";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "terminationCharInAck";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _terminationCharInAck

    // shared type
    [Serializable]
    public class _timeoutInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-13 component.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _timeoutInAck() {
        }


        public _timeoutInAck() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-13 component.
        /// </summary>
        public _timeoutInAck(bool val) : base(val) {
        }


        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazy list creation, then append.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 13.
            return "timeoutInAck";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "timeoutInAck";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _timeoutInAck

    // shared type
    [Serializable]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// List for the slot-14 component, the last of the fifteen.
        /// </summary>
        protected  IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInAck() {
        }


        public _privateDataInAck() : base() {
        }


        /// <summary>
        /// Presets the bool for the slot-14 component.
        /// </summary>
        public _privateDataInAck(bool val) : base(val) {
        }


        /// <summary>
        /// Accepts any boolean type's value through __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends entries in call order and keeps duplicates.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            // Matches the tag for slot 14, the highest index declared in __initialize.
            return "privateDataInAck";
        }
        /**
         * @see base.TypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
	        get {
        	
		        return "privateDataInAck";
	        }
        } 
        /**
         * @see Unigone.Asn1RT.Type.Asn1Type.ReferenceTypeName
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
	        get {
        	
		        // Returns Asn1BooleanType's TypeName, the same as the other nested classes.
		        return base.TypeName;
	        }
        } 
    
    
    } // end shared type _privateDataInAck

} // end StartDataPathCaps
} // end Ed5
