using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange {

  [System.Serializable()]
  public class VoiceUnitServList : Asn1SequenceType {

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Call Asn1ConstructedType to inialize addAsn1Type.
      __initializeComponents(12);
      // Set up attributes of inner types. 
      __setComponentIsOptional(0);
      // Each of the twelve components is optional and carries a context-specific tag equal to its
      // index, so index, tag number and declaration order must stay in step; changing one without
      // the others breaks round-tripping with the peer. The third argument, 4, is the tag class
      // code that every nested class below also returns from __getTagClass and passes to
      // __decodeTag.
      __setComponentTag(0, 0, 4);
      __setComponentIsOptional(1);
      __setComponentTag(1, 1, 4);
      __setComponentIsOptional(2);
      __setComponentTag(2, 2, 4);
      __setComponentIsOptional(3);
      __setComponentTag(3, 3, 4);
      __setComponentIsOptional(4);
      __setComponentTag(4, 4, 4);
      __setComponentIsOptional(5);
      __setComponentTag(5, 5, 4);
      __setComponentIsOptional(6);
      __setComponentTag(6, 6, 4);
      __setComponentIsOptional(7);
      __setComponentTag(7, 7, 4);
      __setComponentIsOptional(8);
      __setComponentTag(8, 8, 4);
      __setComponentIsOptional(9);
      __setComponentTag(9, 9, 4);
      __setComponentIsOptional(10);
      __setComponentTag(10, 10, 4);
      __setComponentIsOptional(11);
      __setComponentTag(11, 11, 4);
    }

    /**
     * <UL>
     * <LI>Stores the value of this type in an instance of class {@link VoiceUnitServList}.</LI></UL>
     */
    public void SetValue(VoiceUnitServList typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _concatenateMsg concatenateMsg() {
      // Calling this accessor marks the component as present before returning it, so merely
      // reading it through this method or the ConcatenateMsg property causes it to be encoded.
      // Check HasConcatenateMsg first when only inspecting a decoded value.
      __setComponentIsDefined(0);
      // The instance is created lazily and cached by __instantiateTypeByIndex, so repeated calls
      // return the same object and changes made through it persist.
      return (_concatenateMsg)__instantiateTypeByIndex(0);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the concatenateMsg variable, with the ASN.1 syntax
     * <CODE>concatenateMsg ConcatenateMsg OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _concatenateMsg ConcatenateMsg {
      get {
        // This getter has the same side effect as concatenateMsg(): it sets the defined flag for
        // index 0.
        return concatenateMsg();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field concatenateMsg is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasConcatenateMsg())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasConcatenateMsg() {
      // Reports the defined flag only; it never creates the component and never changes the flag.
      return __isComponentDefined(0);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field concatenateMsg.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasConcatenateMsg(bool has) {
      // Passing false drops the component from the encoding without discarding the cached instance
      // at index 0.
      __setComponentIsDefined(0, has);
    }

    public _deleteMsg deleteMsg() {
      // Same pattern as concatenateMsg(): reading marks index 1 as present and the instance is
      // cached.
      __setComponentIsDefined(1);
      return (_deleteMsg)__instantiateTypeByIndex(1);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the deleteMsg variable, with the ASN.1 syntax
     * <CODE>deleteMsg DeleteMsg OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _deleteMsg DeleteMsg {
      get {
        return deleteMsg();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field deleteMsg is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasDeleteMsg())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasDeleteMsg() {
      return __isComponentDefined(1);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field deleteMsg.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasDeleteMsg(bool has) {
      __setComponentIsDefined(1, has);
    }

    public _playMsg playMsg() {
      // Reading marks index 2 as present; use HasPlayMsg to test without setting the flag.
      __setComponentIsDefined(2);
      return (_playMsg)__instantiateTypeByIndex(2);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the playMsg variable, with the ASN.1 syntax
     * <CODE>playMsg PlayMsg OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _playMsg PlayMsg {
      get {
        return playMsg();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field playMsg is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasPlayMsg())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasPlayMsg() {
      return __isComponentDefined(2);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field playMsg.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasPlayMsg(bool has) {
      __setComponentIsDefined(2, has);
    }

    public _queryVoiceAttrib queryVoiceAttrib() {
      // Reading marks index 3 as present; use HasQueryVoiceAttrib to test without setting the
      // flag.
      __setComponentIsDefined(3);
      return (_queryVoiceAttrib)__instantiateTypeByIndex(3);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the queryVoiceAttrib variable, with the ASN.1 syntax
     * <CODE>queryVoiceAttrib QueryVoiceAttrib OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _queryVoiceAttrib QueryVoiceAttrib {
      get {
        return queryVoiceAttrib();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field queryVoiceAttrib is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasQueryVoiceAttrib())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasQueryVoiceAttrib() {
      return __isComponentDefined(3);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field queryVoiceAttrib.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasQueryVoiceAttrib(bool has) {
      __setComponentIsDefined(3, has);
    }

    public _recordMsg recordMsg() {
      // Reading marks index 4 as present; use HasRecordMsg to test without setting the flag.
      __setComponentIsDefined(4);
      return (_recordMsg)__instantiateTypeByIndex(4);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the recordMsg variable, with the ASN.1 syntax
     * <CODE>recordMsg RecordMsg OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _recordMsg RecordMsg {
      get {
        return recordMsg();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field recordMsg is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasRecordMsg())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasRecordMsg() {
      return __isComponentDefined(4);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field recordMsg.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasRecordMsg(bool has) {
      __setComponentIsDefined(4, has);
    }

    public _reposition reposition() {
      // Reading marks index 5 as present; use HasReposition to test without setting the flag.
      __setComponentIsDefined(5);
      return (_reposition)__instantiateTypeByIndex(5);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the reposition variable, with the ASN.1 syntax
     * <CODE>reposition Reposition OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _reposition Reposition {
      get {
        return reposition();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field reposition is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasReposition())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasReposition() {
      return __isComponentDefined(5);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field reposition.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasReposition(bool has) {
      __setComponentIsDefined(5, has);
    }

    public _resume resume() {
      // Reading marks index 6 as present; use HasResume to test without setting the flag.
      __setComponentIsDefined(6);
      return (_resume)__instantiateTypeByIndex(6);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the resume variable, with the ASN.1 syntax
     * <CODE>resume Resume OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _resume Resume {
      get {
        return resume();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field resume is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasResume())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasResume() {
      return __isComponentDefined(6);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field resume.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasResume(bool has) {
      __setComponentIsDefined(6, has);
    }

    public _review review() {
      // Reading marks index 7 as present; use HasReview to test without setting the flag.
      __setComponentIsDefined(7);
      return (_review)__instantiateTypeByIndex(7);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the review variable, with the ASN.1 syntax
     * <CODE>review Review OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _review Review {
      get {
        return review();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field review is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasReview())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasReview() {
      return __isComponentDefined(7);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field review.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasReview(bool has) {
      __setComponentIsDefined(7, has);
    }

    public _setVoiceAttrib setVoiceAttrib() {
      // Reading marks index 8 as present; use HasSetVoiceAttrib to test without setting the flag.
      __setComponentIsDefined(8);
      return (_setVoiceAttrib)__instantiateTypeByIndex(8);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the setVoiceAttrib variable, with the ASN.1 syntax
     * <CODE>setVoiceAttrib SetVoiceAttrib OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _setVoiceAttrib SetVoiceAttrib {
      get {
        return setVoiceAttrib();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field setVoiceAttrib is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasSetVoiceAttrib())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasSetVoiceAttrib() {
      return __isComponentDefined(8);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field setVoiceAttrib.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasSetVoiceAttrib(bool has) {
      __setComponentIsDefined(8, has);
    }

    public _stop stop() {
      // Reading marks index 9 as present; use HasStop to test without setting the flag.
      __setComponentIsDefined(9);
      return (_stop)__instantiateTypeByIndex(9);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the stop variable, with the ASN.1 syntax
     * <CODE>stop Stop OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _stop Stop {
      get {
        return stop();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field stop is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasStop())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasStop() {
      return __isComponentDefined(9);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field stop.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasStop(bool has) {
      __setComponentIsDefined(9, has);
    }

    public _suspend suspend() {
      // Reading marks index 10 as present; use HasSuspend to test without setting the flag.
      __setComponentIsDefined(10);
      return (_suspend)__instantiateTypeByIndex(10);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the suspend variable, with the ASN.1 syntax
     * <CODE>suspend Suspend OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _suspend Suspend {
      get {
        return suspend();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field suspend is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasSuspend())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasSuspend() {
      return __isComponentDefined(10);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field suspend.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasSuspend(bool has) {
      __setComponentIsDefined(10, has);
    }

    public _synthesizeMsg synthesizeMsg() {
      // Reading marks index 11 as present; use HasSynthesizeMsg to test without setting the flag.
      __setComponentIsDefined(11);
      return (_synthesizeMsg)__instantiateTypeByIndex(11);
    }

    /**
     * <UL><LI>
     * This method is the accessor method of the synthesizeMsg variable, with the ASN.1 syntax
     * <CODE>synthesizeMsg SynthesizeMsg OPTIONAL</CODE>.</LI>
     * </UL>
     */
    public _synthesizeMsg SynthesizeMsg {
      get {
        return synthesizeMsg();
      }

    }

    /**
     * <UL>
     * <LI>Checks whether field synthesizeMsg is assigned a value by the ASN.1 decoder.</LI>
     * <LI>As a general rule, the <B>HasX</B> accessor methods are supplied for all OPTIONAL and DEFAULT components of
     * sequence and set types. You can use these methods to determine whether an OPTIONAL or DEFAULT component is
     * assigned a value before accessing it using an accessor method such as {X}</LI>
     * <LI>For example, to determine whether the OPTIONAL component b is assigned a value by the ASN.1 decoder for Asn1SequenceType a:<BR>
     * <CODE>if (a.hasSynthesizeMsg())</CODE>. This method returns a boolean value.</LI>
     * </UL>
     */
    public bool HasSynthesizeMsg() {
      return __isComponentDefined(11);
    }

    /**
     * <UL>
     * <LI>Sets the defined flag of field synthesizeMsg.</LI>
     * </UL>
     *
     * @param has specify whether the component has a substantial value.
     */
    public void HasSynthesizeMsg(bool has) {
      __setComponentIsDefined(11, has);
    }


    /**
    * <UL>
    * <LI>This method provides the ASN.1 type instance for each component type.</LI>
    * </UL>
    */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      // Each case returns the cached component if one exists, or else creates the nested tagged
      // subclass and stores it, so every index yields a single shared instance. The class chosen
      // for an index must be the one whose tag number equals that index.
      switch (index) {
        case 0:
          result = GetAsn1Type(0);
          if (result == null) {
            result = new _concatenateMsg();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1:
          result = GetAsn1Type(1);
          if (result == null) {
            result = new _deleteMsg();
            __setComponentTypeInstance(1, result);
          }
          break;
        case 2:
          result = GetAsn1Type(2);
          if (result == null) {
            result = new _playMsg();
            __setComponentTypeInstance(2, result);
          }
          break;
        case 3:
          result = GetAsn1Type(3);
          if (result == null) {
            result = new _queryVoiceAttrib();
            __setComponentTypeInstance(3, result);
          }
          break;
        case 4:
          result = GetAsn1Type(4);
          if (result == null) {
            result = new _recordMsg();
            __setComponentTypeInstance(4, result);
          }
          break;
        case 5:
          result = GetAsn1Type(5);
          if (result == null) {
            result = new _reposition();
            __setComponentTypeInstance(5, result);
          }
          break;
        case 6:
          result = GetAsn1Type(6);
          if (result == null) {
            result = new _resume();
            __setComponentTypeInstance(6, result);
          }
          break;
        case 7:
          result = GetAsn1Type(7);
          if (result == null) {
            result = new _review();
            __setComponentTypeInstance(7, result);
          }
          break;
        case 8:
          result = GetAsn1Type(8);
          if (result == null) {
            result = new _setVoiceAttrib();
            __setComponentTypeInstance(8, result);
          }
          break;
        case 9:
          result = GetAsn1Type(9);
          if (result == null) {
            result = new _stop();
            __setComponentTypeInstance(9, result);
          }
          break;
        case 10:
          result = GetAsn1Type(10);
          if (result == null) {
            result = new _suspend();
            __setComponentTypeInstance(10, result);
          }
          break;
        case 11:
          result = GetAsn1Type(11);
          if (result == null) {
            result = new _synthesizeMsg();
            __setComponentTypeInstance(11, result);
          }
          break;
        default:
          // Any index outside 0 to 11 yields null, and nothing is cached for it.
          result = null;
          break;
      }
      return result;
    }

    public override bool Equals(object anObject) {
      // Anything that is not a VoiceUnitServList, null included, compares unequal before the base
      // comparison runs.
      if (!(anObject is VoiceUnitServList)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Kept identical to the base hash so that it agrees with Equals, which also defers to the
      // base.
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "VoiceUnitServList";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // This returns the base class's TypeName, not the "VoiceUnitServList" override above.
        return base.TypeName;
      }
    }

    /// <summary>
    /// Each nested class pins one component's context tag, here number 0 with class 4, onto the
    /// shared ConcatenateMsg type, so that type can also be used untagged elsewhere.
    /// </summary>
    [System.Serializable()]
    public class _concatenateMsg : global::CSTAp3V3.CSTA_capability_exchange.ConcatenateMsg {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        // The no-tag write always supplies this component's own tag, so the value is written with
        // tag 0 and class 4 whatever the base type's default tag may be.
        __write(writer, 0, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // When the tag is explicit, the outer context tag is read here with number 0 and class
          // 4, and the inner value is then read as if implicit; the primitive flag returned by the
          // tag decode governs how the inner content is parsed.
          bool vPrim = reader.__decodeTag(this, 0, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          // A negative length means the indefinite form was used, so the end-of-contents marker
          // must be consumed here; skipping it would leave those bytes for the next component and
          // misalign the rest of the sequence.
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          // In the implicit case the caller has already consumed the context tag and length, so
          // the base reader gets them directly and no end marker is read at this level.
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "concatenateMsg";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName gives the name of the referenced type, while TypeName gives the field
          // name "concatenateMsg".
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds DeleteMsg to context tag 1, class 4; the write and the explicit read both use these
    /// numbers.
    /// </summary>
    [System.Serializable()]
    public class _deleteMsg : global::CSTAp3V3.CSTA_capability_exchange.DeleteMsg {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 1, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 1, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deleteMsg";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds PlayMsg to context tag 2, class 4.
    /// </summary>
    [System.Serializable()]
    public class _playMsg : global::CSTAp3V3.CSTA_capability_exchange.PlayMsg {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 2, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 2, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "playMsg";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds QueryVoiceAttrib to context tag 3, class 4.
    /// </summary>
    [System.Serializable()]
    public class _queryVoiceAttrib : global::CSTAp3V3.CSTA_capability_exchange.QueryVoiceAttrib {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 3;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 3, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 3, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "queryVoiceAttrib";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds RecordMsg to context tag 4, class 4; here the tag number and the class code happen to
    /// share the same value.
    /// </summary>
    [System.Serializable()]
    public class _recordMsg : global::CSTAp3V3.CSTA_capability_exchange.RecordMsg {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 4, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 4, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "recordMsg";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds Reposition to context tag 5, class 4.
    /// </summary>
    [System.Serializable()]
    public class _reposition : global::CSTAp3V3.CSTA_capability_exchange.Reposition {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 5;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 5, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 5, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "reposition";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds Resume to context tag 6, class 4.
    /// </summary>
    [System.Serializable()]
    public class _resume : global::CSTAp3V3.CSTA_capability_exchange.Resume {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 6;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 6, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 6, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "resume";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds Review to context tag 7, class 4.
    /// </summary>
    [System.Serializable()]
    public class _review : global::CSTAp3V3.CSTA_capability_exchange.Review {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 7;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 7, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 7, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "review";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds SetVoiceAttrib to context tag 8, class 4.
    /// </summary>
    [System.Serializable()]
    public class _setVoiceAttrib : global::CSTAp3V3.CSTA_capability_exchange.SetVoiceAttrib {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 8;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 8, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 8, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "setVoiceAttrib";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds Stop to context tag 9, class 4.
    /// </summary>
    [System.Serializable()]
    public class _stop : global::CSTAp3V3.CSTA_capability_exchange.Stop {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 9;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 9, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 9, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "stop";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds Suspend to context tag 10, class 4.
    /// </summary>
    [System.Serializable()]
    public class _suspend : global::CSTAp3V3.CSTA_capability_exchange.Suspend {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 10;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 10, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 10, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "suspend";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Binds SynthesizeMsg to context tag 11, class 4, the last index declared in __initialize.
    /// </summary>
    [System.Serializable()]
    public class _synthesizeMsg : global::CSTAp3V3.CSTA_capability_exchange.SynthesizeMsg {
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 11;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 11, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool vPrim = reader.__decodeTag(this, 11, 4);
          long vLen = reader.__decodeLength(null);
          base.__read(reader, false, vPrim, vLen);
          // As in each nested reader, a negative length marks the indefinite form and requires
          // reading the end-of-contents marker after the inner value.
          if (vLen < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "synthesizeMsg";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
