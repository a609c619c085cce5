/*
 * Models a two-way CHOICE between a media-attached and a media-detached event report, with BER
 * encoding and decoding handed to the Unigone runtime. Each alternative is a nested subclass of
 * its event type that overrides only its tag (number 0 or 1, class 4) and its name. This lets the
 * base event's content encoding be reused under the choice's own tag. The choice registers those
 * tags in __initialize. Its accessors mark an alternative as defined, then create or return its
 * stored instance through __instantiateTypeByIndex.
 */
namespace CSTAp3V3.CSTA_event_report_definitions {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.IO;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  [global::System.Serializable]
  ///<summary>
  ///<code>ASN1 definition:
  ///  MediaAttachmentEvents ::= CHOICE {
  ///  mediaAttached [0] MediaAttachedEvent, -- 'media_attached'
  ///  mediaDetached [1] MediaDetachedEvent, -- 'media_detached'
  ///}</code></summary>
  public class MediaAttachmentEvents : Asn1ChoiceType {
    [global::System.Serializable]
    public class _mediaAttached : global::CSTAp3V3.CSTA_media_attached_event.MediaAttachedEvent {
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
        // Writes with this alternative's own tag, number 0 and class 4, in place of the base
        // event's tag; the three-argument overload below passes any caller-given tag through
        // unchanged.
        base.__write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        // When explicit, the outer tag [0] is read here and the inner value is then read as
        // implicit, using the length just decoded; a negative length marks indefinite-length form,
        // so an end-of-contents marker is consumed after the value.
        if (isExplicit) {
          bool prim = reader.__decodeTag(this, 0, 4);
          long l = reader.__decodeLength(null);
          base.__read(reader, false, prim, l);
          if (l < 0) {
            reader.__decodeEndValue(this);
          }
          return ;
        }
        base.__read(reader, false, primitive, len);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaAttached";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports the base event's type name, while TypeName above gives the alternative's name
          // within the choice.
          return base.TypeName;
        }
      }

      public _mediaAttached() : base() {
      }
    }

    [global::System.Serializable]
    public class _mediaDetached : global::CSTAp3V3.CSTA_media_detached_event.MediaDetachedEvent {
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
        base.__write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Same explicit-tag path as mediaAttached, except the outer tag expected is number 1.
          bool prim = reader.__decodeTag(this, 1, 4);
          long l = reader.__decodeLength(null);
          base.__read(reader, false, prim, l);
          if (l < 0) {
            reader.__decodeEndValue(this);
          }
          return ;
        }
        base.__read(reader, false, primitive, len);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaDetached";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      public _mediaDetached() : base() {
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two component slots; the indexes set here (0 for attached, 1 for detached) must match
      // those used by the accessors and by __instantiateTypeByIndex.
      this.__initializeComponents(2);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }

    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 as defined before returning its instance, so calling this only to read the
    /// value still selects it; use IsMediaAttached to test which alternative holds.
    /// </summary>
    public _mediaAttached mediaAttached() {
      __setComponentIsDefined(0);
      return (_mediaAttached)(this.__instantiateTypeByIndex(0));
    }
    /// <summary>
    /// Reading this property has the same side effect, since it calls mediaAttached().
    /// </summary>
    public _mediaAttached MediaAttached {
      get {
        return mediaAttached();
      }
    }

    public bool IsMediaAttached() {
      return __isComponentDefined(0);
    }

    public _mediaDetached mediaDetached() {
      __setComponentIsDefined(1);
      return (_mediaDetached)(this.__instantiateTypeByIndex(1));
    }
    public _mediaDetached MediaDetached {
      get {
        return mediaDetached();
      }
    }

    public bool IsMediaDetached() {
      return __isComponentDefined(1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type type;
      switch (index) {
        case 0:
          type = GetAsn1Type(0);
          if (type == null) {
            type = new _mediaAttached();
            __setComponentTypeInstance(0, type);
          }
          break;
        case 1:
          type = GetAsn1Type(1);
          if (type == null) {
            type = new _mediaDetached();
            __setComponentTypeInstance(1, type);
          }
          break;
        default:
          type = null;
          break;
      }
      return type;
    }

    public override bool Equals(object anObject) {
      // Objects of any other type, including a bare event of either kind, compare unequal before
      // the base comparison runs; GetHashCode likewise defers to the base.
      if (!(anObject is MediaAttachmentEvents)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MediaAttachmentEvents";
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
