/*
 * Nested subclasses of ServiceResponsePDU each wrap one response type from the Ed5 namespace, so
 * that type can serve as an alternative inside this choice type. None of them adds fields or
 * logic. Each one overrides the protected __getXer hooks to return a fixed namespace URI, a
 * constant prefix and an element tag equal to its base class's name. All but
 * _setVoiceAttributeResponse also override TypeName with that tag in lower camel case, and
 * ReferenceTypeName with base.TypeName. The classes share no state and need no call order, because
 * every member returns either a constant or a value from the base class.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO; 
using Unigone.Asn1RT.Type; 
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.PDUS
{
	public partial class ServiceResponsePDU : Asn1ChoiceType
    {
        /// <summary>
        /// Wraps ResumeDataCollectionResponse without adding state. [Serializable] marks the
        /// wrapper itself for .NET runtime serialization, since the attribute is not inherited from
        /// the base class.
        /// </summary>
        [Serializable]
        public class _resumeDataCollectionResponse : CSTAp3XMLEd5.Ed5.ResumeDataCollectionResponse
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this member from IDE completion lists in consuming
            /// projects. The same attribute sits on every override in this file, so these hooks
            /// stay out of view for callers.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // This URI string is shared word for word by every wrapper here. Editing it in one
                // class alone would give that alternative a different namespace from its siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the base class name with its capital first letter kept, unlike
                // TypeName below.
                return "ResumeDataCollectionResponse";
            }

            /// <summary>
            /// TypeName is the tag with only its first character lowered:
            /// "ResumeDataCollectionResponse" becomes "resumeDataCollectionResponse".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resumeDataCollectionResponse";
                }
            }

            /// <summary>
            /// This calls base.TypeName rather than this.TypeName, so it bypasses the override
            /// above and returns whatever ResumeDataCollectionResponse itself reports. The wrapper
            /// thus exposes both its own alternative name and the name of the type it extends.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for ResumeDataPathResponse, built to the same pattern as the previous class:
        /// three XER naming hooks plus two name properties.
        /// </summary>
        [Serializable]
        public class _resumeDataPathResponse : CSTAp3XMLEd5.Ed5.ResumeDataPathResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same namespace URI as every other wrapper in this choice.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element tag matches the base type name "ResumeDataPathResponse" character
                // for character.
                return "ResumeDataPathResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the lower-camel form of the tag, and it names this alternative
                    // within the choice.
                    return "resumeDataPathResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited TypeName, so a caller can reach the underlying type's
                    // name even though this class overrides TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps StartDataCollectionResponse so it can appear as the startDataCollectionResponse
        /// alternative.
        /// </summary>
        [Serializable]
        public class _startDataCollectionResponse : CSTAp3XMLEd5.Ed5.StartDataCollectionResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            /// <summary>
            /// The prefix hook returns the same constant in every wrapper in this file, so changing
            /// it for one class makes that class inconsistent with the rest.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is "StartDataCollectionResponse", the same text as the base class name.
                return "StartDataCollectionResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Lowering only the first letter of the tag gives this value. Every later
                    // character stays unchanged.
                    return "startDataCollectionResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Going through base skips the TypeName override above, which avoids returning
                    // the alternative name twice.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for StartDataPathResponse that adds no data, only the naming overrides.
        /// </summary>
        [Serializable]
        public class _startDataPathResponse : CSTAp3XMLEd5.Ed5.StartDataPathResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The URI is duplicated verbatim in each class rather than shared through a
                // constant, so any change must be made in all of them.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag mirrors the base class name StartDataPathResponse.
                return "StartDataPathResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Example: the tag "StartDataPathResponse" becomes "startDataPathResponse".
                    return "startDataPathResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The result comes from StartDataPathResponse.TypeName, not from this class.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps StopDataCollectionResponse as one alternative of ServiceResponsePDU.
        /// </summary>
        [Serializable]
        public class _stopDataCollectionResponse : CSTAp3XMLEd5.Ed5.StopDataCollectionResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag keeps the capitalised base class name.
                return "StopDataCollectionResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the camel-case alternative name, which differs from the tag only in
                    // its first letter.
                    return "stopDataCollectionResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base type's own TypeName, which this class overrides.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for StopDataPathResponse, identical in shape to the other wrappers here.
        /// </summary>
        [Serializable]
        public class _stopDataPathResponse : CSTAp3XMLEd5.Ed5.StopDataPathResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as its siblings, which keeps every alternative in one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name StopDataPathResponse.
                return "StopDataPathResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The lower-camel form of the tag names this alternative.
                    return "stopDataPathResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reads the inherited TypeName, so the result reflects StopDataPathResponse
                    // rather than this wrapper.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps SuspendDataCollectionResponse with the standard set of naming overrides.
        /// </summary>
        [Serializable]
        public class _suspendDataCollectionResponse : CSTAp3XMLEd5.Ed5.SuspendDataCollectionResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the base class name unchanged.
                return "SuspendDataCollectionResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // "SuspendDataCollectionResponse" with its first letter lowered gives this
                    // string.
                    return "suspendDataCollectionResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Skips this class's TypeName override by calling base explicitly.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for SuspendDataPathResponse. Like the others, it holds no fields of its own.
        /// </summary>
        [Serializable]
        public class _suspendDataPathResponse : CSTAp3XMLEd5.Ed5.SuspendDataPathResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // A per-class copy of the shared namespace URI.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name.
                return "SuspendDataPathResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the alternative name: the tag in lower camel case.
                    return "suspendDataPathResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields SuspendDataPathResponse.TypeName rather than the override above.
                    return base.TypeName;
                }
            }

        }                
        
        /// <summary>
        /// Wraps IORegisterCancelResponse. Here the leading acronym shows how names are formed:
        /// only the first character is lowered.
        /// </summary>
        [Serializable]
        public class _iORegisterCancelResponse : CSTAp3XMLEd5.Ed5.IORegisterCancelResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag keeps the base class name, including the capital "IO".
                return "IORegisterCancelResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Only the first character changes, so "IORegisterCancelResponse" becomes
                    // "iORegisterCancelResponse", not "ioRegisterCancelResponse". Anything
                    // matching on this name must use that exact casing.
                    return "iORegisterCancelResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited TypeName of IORegisterCancelResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for IORegisterResponse, following the same single-letter casing rule as the
        /// previous class.
        /// </summary>
        [Serializable]
        public class _iORegisterResponse : CSTAp3XMLEd5.Ed5.IORegisterResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as every other alternative.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is identical to the base class name.
                return "IORegisterResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // "IORegisterResponse" becomes "iORegisterResponse": the second letter stays
                    // upper case.
                    return "iORegisterResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reaches past this class's TypeName override to the base type's value.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps FastDataResponse with naming overrides only.
        /// </summary>
        [Serializable]
        public class _fastDataResponse : CSTAp3XMLEd5.Ed5.FastDataResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name FastDataResponse.
                return "FastDataResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The tag with a lower-case first letter, used as this alternative's name.
                    return "fastDataResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns what FastDataResponse reports for TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for SendBroadcastDataResponse as one choice alternative.
        /// </summary>
        [Serializable]
        public class _sendBroadcastDataResponse : CSTAp3XMLEd5.Ed5.SendBroadcastDataResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // This namespace string is repeated in every wrapper in this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name.
                return "SendBroadcastDataResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Example: "SendBroadcastDataResponse" becomes "sendBroadcastDataResponse".
                    return "sendBroadcastDataResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls the base property, so the result is independent of the override above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps SendDataResponse. Its members return only fixed strings or base values.
        /// </summary>
        [Serializable]
        public class _sendDataResponse : CSTAp3XMLEd5.Ed5.SendDataResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name SendDataResponse.
                return "SendDataResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the lower-camel alternative name.
                    return "sendDataResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for SendMulticastDataResponse that adds only naming overrides.
        /// </summary>
        [Serializable]
        public class _sendMulticastDataResponse : CSTAp3XMLEd5.Ed5.SendMulticastDataResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as the sibling wrappers.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base type name.
                return "SendMulticastDataResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Only the first letter of the tag is lowered to make this value.
                    return "sendMulticastDataResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The value comes from SendMulticastDataResponse, bypassing this class's
                    // override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps ActivateResponse as the activateResponse alternative.
        /// </summary>
        [Serializable]
        public class _activateResponse : CSTAp3XMLEd5.Ed5.ActivateResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the base class name.
                return "ActivateResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // "ActivateResponse" with a lower-case first letter.
                    return "activateResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base class's TypeName rather than "activateResponse".
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for ClearResponse with the standard naming overrides.
        /// </summary>
        [Serializable]
        public class _clearResponse : CSTAp3XMLEd5.Ed5.ClearResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // A verbatim copy of the shared URI.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name ClearResponse.
                return "ClearResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The alternative name is the tag in lower camel case.
                    return "clearResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reads TypeName from ClearResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps ConcatenateMessageResponse without adding fields.
        /// </summary>
        [Serializable]
        public class _concatenateMessageResponse : CSTAp3XMLEd5.Ed5.ConcatenateMessageResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name.
                return "ConcatenateMessageResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Example: "ConcatenateMessageResponse" becomes "concatenateMessageResponse".
                    return "concatenateMessageResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited TypeName, not the override above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for DeactivateResponse as one choice alternative.
        /// </summary>
        [Serializable]
        public class _deactivateResponse : CSTAp3XMLEd5.Ed5.DeactivateResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same namespace URI as every other wrapper.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches DeactivateResponse exactly.
                return "DeactivateResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Only the first letter is lowered from the tag.
                    return "deactivateResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Exposes the base type's TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps DeleteMessageResponse with naming overrides only.
        /// </summary>
        [Serializable]
        public class _deleteMessageResponse : CSTAp3XMLEd5.Ed5.DeleteMessageResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the base class name.
                return "DeleteMessageResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This is the lower-camel alternative name.
                    return "deleteMessageResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls base, so the result comes from DeleteMessageResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for EnqueueResponse, built to the same pattern as the others.
        /// </summary>
        [Serializable]
        public class _enqueueResponse : CSTAp3XMLEd5.Ed5.EnqueueResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The URI is repeated per class, so keep every copy in step.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name.
                return "EnqueueResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // "EnqueueResponse" with its first letter lowered.
                    return "enqueueResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns EnqueueResponse.TypeName.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps PlayMessageResponse as the playMessageResponse alternative.
        /// </summary>
        [Serializable]
        public class _playMessageResponse : CSTAp3XMLEd5.Ed5.PlayMessageResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name.
                return "PlayMessageResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The camel-case alternative name derived from the tag.
                    return "playMessageResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Bypasses the TypeName override to report the base type's name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for QueryVoiceAttributeResponse that adds no fields.
        /// </summary>
        [Serializable]
        public class _queryVoiceAttributeResponse : CSTAp3XMLEd5.Ed5.QueryVoiceAttributeResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as its siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is identical to the base class name.
                return "QueryVoiceAttributeResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Example: "QueryVoiceAttributeResponse" becomes
                    // "queryVoiceAttributeResponse".
                    return "queryVoiceAttributeResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps QueueServiceResponse with the standard naming overrides.
        /// </summary>
        [Serializable]
        public class _queueServiceResponse : CSTAp3XMLEd5.Ed5.QueueServiceResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name QueueServiceResponse.
                return "QueueServiceResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Only the first letter of the tag is lowered.
                    return "queueServiceResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The value comes from QueueServiceResponse, not from this override.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for RecordMessageResponse as one choice alternative.
        /// </summary>
        [Serializable]
        public class _recordMessageResponse : CSTAp3XMLEd5.Ed5.RecordMessageResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // A copy of the URI shared by all wrappers here.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name.
                return "RecordMessageResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The lower-camel alternative name.
                    return "recordMessageResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reads the base class's TypeName.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps RepositionResponse, holding no state of its own.
        /// </summary>
        [Serializable]
        public class _repositionResponse : CSTAp3XMLEd5.Ed5.RepositionResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base type name RepositionResponse.
                return "RepositionResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // "RepositionResponse" with a lower-case first letter.
                    return "repositionResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns RepositionResponse.TypeName rather than the override above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for ResumeResponse with the usual naming overrides.
        /// </summary>
        [Serializable]
        public class _resumeResponse : CSTAp3XMLEd5.Ed5.ResumeResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as every other alternative in this choice.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the base class name.
                return "ResumeResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The alternative name: the tag with its first letter lowered.
                    return "resumeResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls base to skip the TypeName override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps ReviewResponse as the reviewResponse alternative.
        /// </summary>
        [Serializable]
        public class _reviewResponse : CSTAp3XMLEd5.Ed5.ReviewResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the base class name ReviewResponse.
                return "ReviewResponse";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The lower-camel form of the tag.
                    return "reviewResponse";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Exposes ReviewResponse's own TypeName.
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public partial class _setVoiceAttributeResponse : CSTAp3XMLEd5.Ed5.SetVoiceAttributeResponse
        {
            /// <summary>
            /// This partial wrapper for SetVoiceAttributeResponse overrides only the three __getXer
            /// hooks in this declaration. TypeName and ReferenceTypeName are therefore not
            /// redefined here, unlike in every other wrapper in this file.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same URI as the other wrappers, so this alternative shares their namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag equals the base class name SetVoiceAttributeResponse, following the same
                // rule as its siblings.
                return "SetVoiceAttributeResponse";
            }
        }
    }
}
