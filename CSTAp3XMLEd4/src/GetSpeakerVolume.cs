/*
 * Models the CSTA GetSpeakerVolume request as an ASN.1 sequence for XML encoding with the Unigone
 * runtime, with device at index 0, an optional auditoryApparatus at index 1 and optional
 * extensions at index 2. __initialize fixes the component count, the XML tags and which indexes
 * are optional. Each accessor calls __setComponentIsDefined with its index before
 * __instantiateTypeByIndex returns the component, creating it on first use. AuditoryApparatus
 * exposes its component as a plain string through Asn1StringType. The nested _device,
 * _auditoryApparatus and _extensions classes keep their base types' content and override only the
 * XML names and namespace.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Utils;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
        /// <summary>
        /// The index order device, auditoryApparatus, extensions is shared by __initialize, the
        /// accessors and __instantiateTypeByIndex, and inserting a component shifts every later
        /// index in all three.
        /// </summary>
        [Serializable()]
        
            
        
	
        public class GetSpeakerVolume: Asn1SequenceType
        {
                /// <summary>
                /// Null until AddPiOrComment first runs, and set back to null by __resetCommons.
                /// </summary>
                protected IList __piOrCommentList;

                [EditorBrowsable(EditorBrowsableState.Never)]
                
                protected override void __initialize() {
                        // Three components, matching indexes 0 to 2 handled in
                        // __instantiateTypeByIndex.
                        __initializeComponents(3);

        
                        // Device is never passed to __setComponentIsOptional, so unlike the other
                        // two it has no Has methods.
                        __setComponentXerTag(0, "device");

                        // Each optional flag is set before the tag of the same index, and both
                        // refer to the auditoryApparatus slot.
                        this.__setComponentIsOptional(1);

        

                        __setComponentXerTag(1, "auditoryApparatus");

                        // Extensions is the second optional component and sits at index 2 here,
                        // whereas the mute response keeps it at index 1.
                        this.__setComponentIsOptional(2);

        

                        __setComponentXerTag(2, "extensions");

                        		}

                /// <summary>
                /// Hands the whole value to the base __setTypeValue and sets no component here
                /// directly.
                /// </summary>
                public void SetValue(GetSpeakerVolume typeInstance) {
                            this.__setTypeValue(typeInstance);
                        }
                
        
        

        /// <summary>
        /// Calls __setComponentIsDefined(0) before creating or fetching the DeviceID component, so
        /// the returned object is ready to fill in.
        /// </summary>
        public GetSpeakerVolume._device
                device
        ()
        {
                        this.__setComponentIsDefined(0);
                        return (GetSpeakerVolume._device)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Goes through device(), so reading it has the same side effects.
        /// </summary>
        public GetSpeakerVolume._device Device {
                get {
                        return this.device();
                }
        }

        /// <summary>
        /// Even a call made only to inspect the component sets its defined flag through
        /// __setComponentIsDefined(1).
        /// </summary>
        public GetSpeakerVolume._auditoryApparatus
                auditoryApparatus
        ()
        {
                        this.__setComponentIsDefined(1);
                        return (GetSpeakerVolume._auditoryApparatus)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both get and set go through auditoryApparatus(), so even a read makes the same
        /// __setComponentIsDefined(1) call as a write and can turn the optional component on.
        /// </summary>
        public string AuditoryApparatus {
                get {
                        // The cast relies on the AuditoryApparatusID base of _auditoryApparatus
                        // being an Asn1StringType, and if it is not, the cast throws
                        // InvalidCastException.
                        return ((Asn1StringType)this.auditoryApparatus()).StringValue;
                }
                // Writes into the existing or newly created component instead of replacing it.
                set {
                        ((Asn1StringType)this.auditoryApparatus()).SetValue(value);
                }
        }

            /// <summary>
            /// Tests presence without creating the component, unlike reading AuditoryApparatus.
            /// </summary>
            public Boolean HasAuditoryApparatus() {
                    return __isComponentDefined(1);
            }

            /// <summary>
            /// Passing false removes the optional component from the sequence after a read of
            /// AuditoryApparatus has turned it on.
            /// </summary>
            public void HasAuditoryApparatus(Boolean has) {
                    this.__setComponentIsDefined(1, has);
            }
        
        

        public GetSpeakerVolume._extensions
                extensions
        ()
        {
                        this.__setComponentIsDefined(2);
                        return (GetSpeakerVolume._extensions)__instantiateTypeByIndex(2);
        }

        public GetSpeakerVolume._extensions Extensions {
                get {
                        return this.extensions();
                }
        }

            /// <summary>
            /// Checks index 2 without touching the Extensions accessor, which would itself call
            /// __setComponentIsDefined(2).
            /// </summary>
            public  Boolean HasExtensions() {
                    return __isComponentDefined(2);
            }

            public  void HasExtensions(Boolean has) {
                    this.__setComponentIsDefined(2, has);
            }
        
        

        /// <summary>
        /// Lazy factory: for index 0, 1 or 2 it asks GetAsn1Type for the stored component and, when
        /// that is null, creates the matching nested type and registers it with
        /// __setComponentTypeInstance so later calls reuse it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
            protected override Asn1Type __instantiateTypeByIndex(int index) {

                if (index == 0) {
                        Asn1Type componentType = GetAsn1Type(0);
                                                                        if (componentType == null)
                        {
                                componentType = new GetSpeakerVolume._device();
                                __setComponentTypeInstance(0, componentType);
                        }
                        return componentType;
                }

                            if (index == 1) {
                        Asn1Type componentType = GetAsn1Type(1);
                                                                        if (componentType == null)
                        {
                                componentType = new GetSpeakerVolume._auditoryApparatus();
                                __setComponentTypeInstance(1, componentType);
                        }
                        return componentType;
                }

                if (index == 2) {
                        Asn1Type componentType = GetAsn1Type(2);
                                                                        if (componentType == null)
                        {
                                componentType = new GetSpeakerVolume._extensions();
                                __setComponentTypeInstance(2, componentType);
                        }
                        return componentType;
                }

                
                
                // Indexes outside 0 to 2 give null, and an accessor cast of null simply returns
                // null.
                return null;
        }


                /// <summary>
                /// Clearing here keeps processing instructions and comments from one use from
                /// carrying into the next.
                /// </summary>
                protected override void __resetCommons() {
                        __piOrCommentList = null;
                }

                /// <summary>
                /// The list is allocated on the first item only, so messages without any keep a
                /// null list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) {
                        if (__piOrCommentList == null) {
                                __piOrCommentList = new ArrayList();
                        }
                        __piOrCommentList.Add(piOrComment);
                }

                /// <summary>
                /// Callers must handle null, since no empty list is ever created.
                /// </summary>
                public override IList GetPiOrCommentList() {
                        return __piOrCommentList;
                }
		
                
                /// <summary>
                /// The XML Schema instance namespace, bound to xsi for control attributes.
                /// </summary>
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
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                        return "";
                }

                /// <summary>
                /// The element name used for the whole request, and also what TypeName reports.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                        return "GetSpeakerVolume";
                }

    public override bool Equals(object anObject) {
                // Instances of other message types, such as GetSpeakerMuteResponse, are rejected
                // here before the base comparison.
                if (!(anObject is GetSpeakerVolume)) {
                    return false;
                }
                return base.Equals(anObject);
            }

    /// <summary>
    /// Delegating to the base keeps the hash in line with the base comparison that Equals ends
    /// with.
    /// </summary>
    public override int GetHashCode() {
                return base.GetHashCode();
            }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                        get {
                                return "GetSpeakerVolume";
                        }
                }

                /// <summary>
                /// Reports the base class TypeName, unlike the fixed TypeName above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        

            /// <summary>
            /// Keeps DeviceID's content but is written as the device element in the ed4 namespace.
            /// </summary>
            [Serializable()]
            
        
	
        public class _device: DeviceID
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                        get {
                                return "device";
                        }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        }

        		

            /// <summary>
            /// Keeps AuditoryApparatusID's content, the value the AuditoryApparatus property reads
            /// and writes as a string, under the auditoryApparatus element name.
            /// </summary>
            [Serializable()]
            
        
	
        public class _auditoryApparatus: AuditoryApparatusID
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                        get {
                                return "auditoryApparatus";
                        }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        }

        		

            /// <summary>
            /// Identical in shape to the mute response's _extensions and renames Extensions to the
            /// extensions element.
            /// </summary>
            [Serializable()]
            
        
	
        public class _extensions: Extensions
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                        get {
                                return "extensions";
                        }
                }

                /// <summary>
                /// Returns Extensions' own TypeName, while TypeName gives the element name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        }

        }
}
