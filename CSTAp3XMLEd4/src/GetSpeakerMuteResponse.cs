/*
 * Models the CSTA GetSpeakerMuteResponse message as an ASN.1 sequence for XML encoding with the
 * Unigone runtime, with a speakerMuteList component at index 0 and an optional extensions
 * component at index 1. __initialize declares the components and their XML tags by index. Each
 * accessor passes the same index first to __setComponentIsDefined and then to
 * __instantiateTypeByIndex, which creates the component object on first use. The nested
 * _speakerMuteList and _extensions classes reuse the SpeakerMuteList and Extensions types but
 * override their XML names so they serialize as child elements.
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
        /// Indexes 0 and 1 must match across __initialize, the accessors and
        /// __instantiateTypeByIndex, so adding or reordering a component means changing all three
        /// together.
        /// </summary>
        [Serializable()]
        
            
        
	
        public class GetSpeakerMuteResponse: Asn1SequenceType
        {
                /// <summary>
                /// Null until the first AddPiOrComment call, and set back to null by
                /// __resetCommons.
                /// </summary>
                protected IList __piOrCommentList;

                [EditorBrowsable(EditorBrowsableState.Never)]
                
                protected override void __initialize() {
                        // The count must cover every index used below, and 0 and 1 are the only
                        // indexes set up or instantiated.
                        __initializeComponents(2);

        
                        // Unlike index 1, index 0 is never passed to __setComponentIsOptional.
                        __setComponentXerTag(0, "speakerMuteList");

                        // Only extensions is declared optional, so only it has HasExtensions
                        // methods to test and switch its presence.
                        this.__setComponentIsOptional(1);

        

                        __setComponentXerTag(1, "extensions");

                        		}

                /// <summary>
                /// Hands the whole value to the base __setTypeValue and sets no component here
                /// directly.
                /// </summary>
                public void SetValue(GetSpeakerMuteResponse typeInstance) {
                            this.__setTypeValue(typeInstance);
                        }
                
        
        

        /// <summary>
        /// Not a pure read: it calls __setComponentIsDefined(0) before fetching or creating the
        /// component, so callers get an object to fill in rather than null.
        /// </summary>
        public GetSpeakerMuteResponse._speakerMuteList
                speakerMuteList
        ()
        {
                        this.__setComponentIsDefined(0);
                        return (GetSpeakerMuteResponse._speakerMuteList)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Has the same side effects as speakerMuteList(), including creating the component on
        /// first access.
        /// </summary>
        public GetSpeakerMuteResponse._speakerMuteList SpeakerMuteList {
                get {
                        return this.speakerMuteList();
                }
        }

        public GetSpeakerMuteResponse._extensions
                extensions
        ()
        {
                        this.__setComponentIsDefined(1);
                        return (GetSpeakerMuteResponse._extensions)__instantiateTypeByIndex(1);
        }

        public GetSpeakerMuteResponse._extensions Extensions {
                get {
                        return this.extensions();
                }
        }

            /// <summary>
            /// Queries index 1 without creating the component, so use this to test for presence,
            /// because the Extensions property itself calls __setComponentIsDefined(1).
            /// </summary>
            public  Boolean HasExtensions() {
                    return __isComponentDefined(1);
            }

            /// <summary>
            /// Passing false lets a caller drop the optional extensions after the Extensions
            /// accessor has already touched them.
            /// </summary>
            public  void HasExtensions(Boolean has) {
                    this.__setComponentIsDefined(1, has);
            }
        
        

        /// <summary>
        /// Lazy factory: for index 0 or 1 it asks GetAsn1Type for the component and, when that is
        /// null, creates the nested type and registers it with __setComponentTypeInstance, so later
        /// calls work on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
            protected override Asn1Type __instantiateTypeByIndex(int index) {

                if (index == 0) {
                        Asn1Type componentType = GetAsn1Type(0);
                                                                        if (componentType == null)
                        {
                                componentType = new GetSpeakerMuteResponse._speakerMuteList();
                                __setComponentTypeInstance(0, componentType);
                        }
                        return componentType;
                }

                            if (index == 1) {
                        Asn1Type componentType = GetAsn1Type(1);
                                                                        if (componentType == null)
                        {
                                componentType = new GetSpeakerMuteResponse._extensions();
                                __setComponentTypeInstance(1, componentType);
                        }
                        return componentType;
                }

                
                
                // Any index other than 0 or 1 yields null, which the accessors would cast and
                // return as null.
                return null;
        }


                /// <summary>
                /// Clearing the list here drops processing instructions and comments kept from an
                /// earlier use.
                /// </summary>
                protected override void __resetCommons() {
                        __piOrCommentList = null;
                }

                /// <summary>
                /// The list is created only when the first item arrives, so instances without any
                /// carry no list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) {
                        if (__piOrCommentList == null) {
                                __piOrCommentList = new ArrayList();
                        }
                        __piOrCommentList.Add(piOrComment);
                }

                /// <summary>
                /// Returns null, not an empty list, when nothing was added or after __resetCommons.
                /// </summary>
                public override IList GetPiOrCommentList() {
                        return __piOrCommentList;
                }
		
                
                /// <summary>
                /// The standard XML Schema instance namespace, bound to the usual xsi prefix for
                /// control attributes.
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
                /// The ECMA-323 CSTA edition 4 namespace, which the nested classes also return so
                /// child elements stay in it.
                /// </summary>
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
                        return "GetSpeakerMuteResponse";
                }

    public override bool Equals(object anObject) {
                // The type test rejects other messages, such as GetSpeakerVolume, before the base
                // comparison runs, though an instance of a derived class still passes it.
                if (!(anObject is GetSpeakerMuteResponse)) {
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
                                return "GetSpeakerMuteResponse";
                        }
                }

                /// <summary>
                /// Unlike TypeName, which is fixed, this reports the TypeName of the base class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        

            /// <summary>
            /// Adds no content of its own and only renames the inherited SpeakerMuteList so it is
            /// written as the speakerMuteList element in the ed4 namespace.
            /// </summary>
            [Serializable()]
            
        
	
        public class _speakerMuteList: SpeakerMuteList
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
					return "speakerMuteList";
			}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                        get {
                                return "speakerMuteList";
                        }
                }

                /// <summary>
                /// Returns SpeakerMuteList's own TypeName, while TypeName above gives the element
                /// name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        }

        		

            /// <summary>
            /// Applies the same renaming to the inherited Extensions type, written as the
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

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                        get {
                                return base.TypeName;
                        }
                }
        }

        }
}
