/*
 * Maps one XML-encoded ASN.1 sequence of eleven optional components onto a .NET object, using the
 * runtime base class Asn1SequenceType to hold component state. __initialize registers each
 * component slot as optional and gives it an XML element tag. Every public accessor flags its slot
 * as present and then calls __instantiateTypeByIndex, which creates the component object on first
 * use and reuses it afterwards. The eleven nested classes extend shared capability types only to
 * override the element tag and type name, so each component is written under its own element name.
 * Processing instructions or comments met on this element are kept in a separate list that
 * __resetCommons discards.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Slot indices 0 to 10 form the contract of this class: __initialize, each accessor pair, the
    /// switch in __instantiateTypeByIndex and the nested class tags must all agree on the same
    /// index-to-name mapping, so adding or reordering a component means changing all four places
    /// together.
    /// </summary>
    [Serializable()]
    public class PhysDevEvtsList : Asn1SequenceType
    {

        /// <summary>
        /// Holds processing instructions or comments attached to this element; it stays null until
        /// AddPiOrComment stores the first entry and goes back to null in __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Hidden from IntelliSense; the base class calls this override to describe the component
        /// layout before any component is read or written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves exactly eleven component slots, numbered 0 to 10; an index outside that
            // range has no slot, and __instantiateTypeByIndex returns null for it.
            __initializeComponents(11);

            // Each slot is made optional before its tag is set, so any component may be absent,
            // and a fresh instance has no component present until an accessor or a HasX(true) call
            // marks it.
            __setComponentIsOptional(0);
            // The tag set here must match the string returned by __getXerTag in the matching
            // nested class, here _buttonInformation, so the element name agrees whichever side
            // reads it.
            __setComponentXerTag(0, "buttonInformation");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "buttonPress");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "displayUpdated");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "hookswitch");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "lampMode");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "messageWaiting");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "microphoneGain");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "microphoneMute");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "ringerStatus");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "speakerMute");
            __setComponentIsOptional(10);
            // Last slot; index 10 is the highest one __initializeComponents(11) provides.
            __setComponentXerTag(10, "speakerVolume");
        }

        /// <summary>
        /// Passes another instance of the same sequence to the base __setTypeValue, which sets this
        /// object's value from it; the parameter type limits the source to PhysDevEvtsList or a
        /// subclass.
        /// </summary>
        public void SetValue(PhysDevEvtsList typeInstance)
        {
           __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Getter with a side effect: it first flags slot 0 as present and then returns the
        /// instance from __instantiateTypeByIndex, so merely calling it makes buttonInformation
        /// part of the encoded sequence.
        /// </summary>
        public _buttonInformation buttonInformation()
        {
            __setComponentIsDefined(0);
            return (_buttonInformation)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// The property only forwards to buttonInformation(), so reading it, even from a debugger
        /// watch, also marks the component present.
        /// </summary>
        public _buttonInformation ButtonInformation
        {
            get
            {
                return buttonInformation();
            }
        }
        /// <summary>
        /// Reads the present flag for slot 0 without creating the component object, so it can be
        /// used to test presence without the side effect of the getter.
        /// </summary>
        public bool HasButtonInformation()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the present flag for slot 0; passing false is the way to drop a component
        /// that an earlier getter call marked present.
        /// </summary>
        public void HasButtonInformation(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern at slot 1. Example: the first call finds no stored object, creates a
        /// _buttonPress and stores it; a second call returns that same object, and HasButtonPress()
        /// is true after either.
        /// </summary>
        public _buttonPress buttonPress()
        {
            __setComponentIsDefined(1);
            return (_buttonPress)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Reading this property marks slot 1 present through buttonPress().
        /// </summary>
        public _buttonPress ButtonPress
        {
            get
            {
                return buttonPress();
            }
        }
        public bool HasButtonPress()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false clears only the present flag for slot 1; this method does not replace the
        /// stored object.
        /// </summary>
        public void HasButtonPress(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2: marks displayUpdated present and returns its stored or newly created
        /// _displayUpdated instance.
        /// </summary>
        public _displayUpdated displayUpdated()
        {
            __setComponentIsDefined(2);
            return (_displayUpdated)__instantiateTypeByIndex(2);
        }
        public _displayUpdated DisplayUpdated
        {
            get
            {
                return displayUpdated();
            }
        }
        /// <summary>
        /// Presence test for slot 2 that does not create the object.
        /// </summary>
        public bool HasDisplayUpdated()
        {
            return __isComponentDefined(2);
        }
        public void HasDisplayUpdated(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3: marks hookswitch present and returns the lazily created _hookswitch instance.
        /// </summary>
        public _hookswitch hookswitch()
        {
            __setComponentIsDefined(3);
            return (_hookswitch)__instantiateTypeByIndex(3);
        }
        public _hookswitch Hookswitch
        {
            get
            {
                return hookswitch();
            }
        }
        public bool HasHookswitch()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Sets or clears the present flag for slot 3.
        /// </summary>
        public void HasHookswitch(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4: marks lampMode present and returns the lazily created _lampMode instance.
        /// </summary>
        public _lampMode lampMode()
        {
            __setComponentIsDefined(4);
            return (_lampMode)__instantiateTypeByIndex(4);
        }
        public _lampMode LampMode
        {
            get
            {
                return lampMode();
            }
        }
        /// <summary>
        /// Presence test for slot 4 that does not create the object.
        /// </summary>
        public bool HasLampMode()
        {
            return __isComponentDefined(4);
        }
        public void HasLampMode(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5: marks messageWaiting present and returns the lazily created _messageWaiting
        /// instance.
        /// </summary>
        public _messageWaiting messageWaiting()
        {
            __setComponentIsDefined(5);
            return (_messageWaiting)__instantiateTypeByIndex(5);
        }
        public _messageWaiting MessageWaiting
        {
            get
            {
                return messageWaiting();
            }
        }
        public bool HasMessageWaiting()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Sets or clears the present flag for slot 5.
        /// </summary>
        public void HasMessageWaiting(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6: marks microphoneGain present and returns the lazily created _microphoneGain
        /// instance.
        /// </summary>
        public _microphoneGain microphoneGain()
        {
            __setComponentIsDefined(6);
            return (_microphoneGain)__instantiateTypeByIndex(6);
        }
        public _microphoneGain MicrophoneGain
        {
            get
            {
                return microphoneGain();
            }
        }
        /// <summary>
        /// Presence test for slot 6 that does not create the object.
        /// </summary>
        public bool HasMicrophoneGain()
        {
            return __isComponentDefined(6);
        }
        public void HasMicrophoneGain(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7: marks microphoneMute present and returns the lazily created _microphoneMute
        /// instance.
        /// </summary>
        public _microphoneMute microphoneMute()
        {
            __setComponentIsDefined(7);
            return (_microphoneMute)__instantiateTypeByIndex(7);
        }
        public _microphoneMute MicrophoneMute
        {
            get
            {
                return microphoneMute();
            }
        }
        public bool HasMicrophoneMute()
        {
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Sets or clears the present flag for slot 7.
        /// </summary>
        public void HasMicrophoneMute(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Slot 8: marks ringerStatus present and returns the lazily created _ringerStatus
        /// instance.
        /// </summary>
        public _ringerStatus ringerStatus()
        {
            __setComponentIsDefined(8);
            return (_ringerStatus)__instantiateTypeByIndex(8);
        }
        public _ringerStatus RingerStatus
        {
            get
            {
                return ringerStatus();
            }
        }
        /// <summary>
        /// Presence test for slot 8 that does not create the object.
        /// </summary>
        public bool HasRingerStatus()
        {
            return __isComponentDefined(8);
        }
        public void HasRingerStatus(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9: marks speakerMute present and returns the lazily created _speakerMute instance.
        /// </summary>
        public _speakerMute speakerMute()
        {
            __setComponentIsDefined(9);
            return (_speakerMute)__instantiateTypeByIndex(9);
        }
        public _speakerMute SpeakerMute
        {
            get
            {
                return speakerMute();
            }
        }
        public bool HasSpeakerMute()
        {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Sets or clears the present flag for slot 9.
        /// </summary>
        public void HasSpeakerMute(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Slot 10, the last one: marks speakerVolume present and returns the lazily created
        /// _speakerVolume instance.
        /// </summary>
        public _speakerVolume speakerVolume()
        {
            __setComponentIsDefined(10);
            return (_speakerVolume)__instantiateTypeByIndex(10);
        }
        public _speakerVolume SpeakerVolume
        {
            get
            {
                return speakerVolume();
            }
        }
        /// <summary>
        /// Presence test for slot 10 that does not create the object.
        /// </summary>
        public bool HasSpeakerVolume()
        {
            return __isComponentDefined(10);
        }
        public void HasSpeakerVolume(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Factory used by the accessors and overridden from the base class; for each valid index
        /// it returns the object already stored in that slot or creates the matching nested type,
        /// stores it and returns it, so each slot holds at most one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
           // Declared as the common base type so every case can assign its own nested class; the
           // accessors cast the result back to the specific type.
           Asn1Type ret;
           switch (index)
           {
              case 0:
                 // GetAsn1Type reads what is already stored in slot 0; a non-null result is reused
                 // so that values set earlier are not lost.
                 ret = GetAsn1Type(0);
                 if (ret == null)
                 {
                    // The nested subclass, not ButtonInformationCaps itself, is created here so
                    // the component carries its own element tag and type name.
                    ret = new _buttonInformation();
                    // Storing the new object in the slot is what makes later calls, and the
                    // encoder, see the same instance; without it each call would return a fresh
                    // empty object.
                    __setComponentTypeInstance(0, ret);
                 }
                 break;
              case 1:
                 ret = GetAsn1Type(1);
                 if (ret == null)
                 {
                    // Slot 1 gets a _buttonPress; the class created in each case must match the
                    // type the accessor casts to, or that cast throws InvalidCastException.
                    ret = new _buttonPress();
                    __setComponentTypeInstance(1, ret);
                 }
                 break;
              case 2:
                 ret = GetAsn1Type(2);
                 if (ret == null)
                 {
                    ret = new _displayUpdated();
                    __setComponentTypeInstance(2, ret);
                 }
                 break;
              case 3:
                 ret = GetAsn1Type(3);
                 if (ret == null)
                 {
                    // Slot 3 gets a _hookswitch, created and stored only on the first request.
                    ret = new _hookswitch();
                    __setComponentTypeInstance(3, ret);
                 }
                 break;
              case 4:
                 ret = GetAsn1Type(4);
                 if (ret == null)
                 {
                    ret = new _lampMode();
                    __setComponentTypeInstance(4, ret);
                 }
                 break;
              case 5:
                 ret = GetAsn1Type(5);
                 if (ret == null)
                 {
                    ret = new _messageWaiting();
                    __setComponentTypeInstance(5, ret);
                 }
                 break;
              case 6:
                 ret = GetAsn1Type(6);
                 if (ret == null)
                 {
                    // Slot 6 gets a _microphoneGain, created and stored only on the first request.
                    ret = new _microphoneGain();
                    __setComponentTypeInstance(6, ret);
                 }
                 break;
              case 7:
                 ret = GetAsn1Type(7);
                 if (ret == null)
                 {
                    ret = new _microphoneMute();
                    __setComponentTypeInstance(7, ret);
                 }
                 break;
              case 8:
                 ret = GetAsn1Type(8);
                 if (ret == null)
                 {
                    ret = new _ringerStatus();
                    __setComponentTypeInstance(8, ret);
                 }
                 break;
              case 9:
                 ret = GetAsn1Type(9);
                 if (ret == null)
                 {
                    ret = new _speakerMute();
                    __setComponentTypeInstance(9, ret);
                 }
                 break;
              case 10:
                 ret = GetAsn1Type(10);
                 if (ret == null)
                 {
                    // Slot 10 gets a _speakerVolume, created and stored only on the first request.
                    ret = new _speakerVolume();
                    __setComponentTypeInstance(10, ret);
                 }
                 break;
              // Any index outside 0 to 10 yields null and stores nothing; the accessors in this
              // class never pass such an index.
              default:
                 ret = null;
                 break;
            }
            return ret;
        }

        /// <summary>
        /// Override the base class calls to clear per-element shared data; here that is only the
        /// processing-instruction and comment list, which is dropped rather than emptied.
        /// </summary>
        protected override void __resetCommons()
        {
           __piOrCommentList = null;
        }

        /// <summary>
        /// Adds in call order, so entries come out in the order they were added; duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, so instances that never receive a processing
            // instruction or comment keep a null field.
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new List<PiOrComment> ();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list itself, not a copy, and returns null until AddPiOrComment has been
        /// called at least once, so callers must check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        /// <summary>
        /// Supplies the XML Schema instance namespace, used for control attributes such as xsi:type
        /// or xsi:nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
           return "http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <summary>
        /// Prefix bound to the control namespace above; the two overrides are used as a pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
           return "xsi";
        }
        /// <summary>
        /// Namespace URI of this element and its components; every nested class returns the same
        /// value so all components stay in one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
           return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
           return "";
        }
        /// <summary>
        /// Element name for this sequence when it is encoded as a standalone element; the same
        /// string is returned by TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {  
           return "PhysDevEvtsList";
        }
        /// <summary>
        /// Rejects any object that is not a PhysDevEvtsList, a subclass included, before deferring
        /// to the base comparison of component values.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is PhysDevEvtsList))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so that objects the base Equals treats as equal also get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Type name reported for this sequence; it matches the XER tag returned above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
           get
           {
              return "PhysDevEvtsList";
           }
        }


        /// <summary>
        /// Returns the base class TypeName rather than this override, giving the name of the type
        /// this one is built on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
           get
           {
              return base.TypeName;
           }
        }

        /// <summary>
        /// Element wrapper for slot 0: it inherits all content from ButtonInformationCaps and
        /// overrides only namespace, tag and names, so the same content is written as a
        /// buttonInformation element.
        /// </summary>
        [Serializable()]
        public class _buttonInformation : CSTAp3XMLEd5.Ed5.ButtonInformationCaps
        {
            /// <summary>
            /// Same control namespace as the outer class, so xsi attributes on this component use
            /// the same prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// This tag must equal the one set for slot 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "buttonInformation";
            }
            /// <summary>
            /// Reports the component name as the type name, while ReferenceTypeName below gives the
            /// name of the inherited capability type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "buttonInformation";
               }
            }
            /// <summary>
            /// base.TypeName here resolves to ButtonInformationCaps, so this names the referenced
            /// type rather than the element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 1 that reuses ButtonPressEventCaps content under the
        /// buttonPress tag.
        /// </summary>
        [Serializable()]
        public class _buttonPress : CSTAp3XMLEd5.Ed5.ButtonPressEventCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 1 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "buttonPress";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "buttonPress";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 2 that reuses DisplayUpdatedCaps content under the
        /// displayUpdated tag.
        /// </summary>
        [Serializable()]
        public class _displayUpdated : CSTAp3XMLEd5.Ed5.DisplayUpdatedCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 2 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "displayUpdated";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "displayUpdated";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 3 that reuses HookswitchCaps content under the hookswitch tag.
        /// </summary>
        [Serializable()]
        public class _hookswitch : CSTAp3XMLEd5.Ed5.HookswitchCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 3 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "hookswitch";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "hookswitch";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 4 that reuses LampModeCaps content under the lampMode tag.
        /// </summary>
        [Serializable()]
        public class _lampMode : CSTAp3XMLEd5.Ed5.LampModeCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 4 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "lampMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "lampMode";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 5 that reuses MessageWaitingCaps content under the
        /// messageWaiting tag.
        /// </summary>
        [Serializable()]
        public class _messageWaiting : CSTAp3XMLEd5.Ed5.MessageWaitingCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 5 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "messageWaiting";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "messageWaiting";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 6 that reuses MicrophoneGainCaps content under the
        /// microphoneGain tag.
        /// </summary>
        [Serializable()]
        public class _microphoneGain : CSTAp3XMLEd5.Ed5.MicrophoneGainCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 6 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "microphoneGain";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "microphoneGain";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 7 that reuses MicrophoneMuteCaps content under the
        /// microphoneMute tag.
        /// </summary>
        [Serializable()]
        public class _microphoneMute : CSTAp3XMLEd5.Ed5.MicrophoneMuteCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 7 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "microphoneMute";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "microphoneMute";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 8 that reuses RingerStatusCaps content under the ringerStatus
        /// tag.
        /// </summary>
        [Serializable()]
        public class _ringerStatus : CSTAp3XMLEd5.Ed5.RingerStatusCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 8 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "ringerStatus";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "ringerStatus";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 9 that reuses SpeakerMuteCaps content under the speakerMute
        /// tag.
        /// </summary>
        [Serializable()]
        public class _speakerMute : CSTAp3XMLEd5.Ed5.SpeakerMuteCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 9 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "speakerMute";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "speakerMute";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }

        /// <summary>
        /// Element wrapper for slot 10, the last component, reusing SpeakerVolumeCaps content under
        /// the speakerVolume tag.
        /// </summary>
        [Serializable()]
        public class _speakerVolume : CSTAp3XMLEd5.Ed5.SpeakerVolumeCaps
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
              return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
              return "";
            }
            /// <summary>
            /// Must equal the slot 10 tag set in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {  
              return "speakerVolume";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
               get
               {
                  return "speakerVolume";
               }
            }
            /// <summary>
            /// As in the other wrappers, base.TypeName gives the inherited SpeakerVolumeCaps name
            /// rather than the speakerVolume element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }
        }
    }
}
