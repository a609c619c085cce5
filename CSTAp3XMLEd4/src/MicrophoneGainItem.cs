/*
 * Maps a two-part ASN.1 sequence to and from XER in the CSTA edition 4 namespace. The parts are a
 * non-optional auditory apparatus ID and an optional absolute microphone gain exposed as a 64-bit
 * integer. Each part has a nested subclass fixing its element tag, an accessor that calls
 * __setComponentIsDefined and then fetches or lazily creates the part, and a property built on top
 * of that accessor. Slots 0 and 1 must keep the same meaning in __initialize, the accessors and
 * __instantiateTypeByIndex.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Rt;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Two slots, 0 auditoryApparatus and 1 micGainAbs, with only slot 1 marked optional.
    /// </summary>
    [Serializable]
    public class MicrophoneGainItem : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment adds the first entry, and set back to null by __resetCommons.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// Creates the two slots before tagging them; the indices used here must match the
        /// accessors and the switch below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // component initialization
            this.__initializeComponents(2);
            // component attributes
            this.__setComponentXerTag(0, "auditoryApparatus");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "micGainAbs");
        }

        /// <summary>
        /// Takes the whole value from another MicrophoneGainItem through the inherited
        /// __setTypeValue.
        /// </summary>
        public void SetValue(MicrophoneGainItem typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Slot 0 reuses AuditoryApparatusID, renamed to the auditoryApparatus element in the
        /// default CSTA namespace.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : AuditoryApparatusID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "auditoryApparatus"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "auditoryApparatus"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainItem._auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(0);
            // The cast holds because case 0 of the switch creates a _auditoryApparatus when the
            // slot is empty.
            return (MicrophoneGainItem._auditoryApparatus)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Exposes slot 0 as text through an Asn1StringType cast; both getter and setter go through
        /// auditoryApparatus(), so either one may create the component.
        /// </summary>
        public System.String AuditoryApparatus
        {
            get
            {
                return ((Asn1StringType)this.auditoryApparatus()).StringValue;
            }

            set
            {
                ((Asn1StringType)this.auditoryApparatus()).SetValue(value);
            }
        } // end of property 'AuditoryApparatus'


        /// <summary>
        /// Slot 1 reuses MicGainAbs under the micGainAbs tag and is the only nested type in these
        /// files that overrides __isXerPositiveWithPlusSignEnabled.
        /// </summary>
        [Serializable]
        public class _micGainAbs : MicGainAbs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Returning true turns on the plus-sign option the runtime offers for this integer's
            /// XER text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "micGainAbs"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "micGainAbs"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

        }
        public MicrophoneGainItem._micGainAbs micGainAbs()
        {
            __setComponentIsDefined(1);
            return (MicrophoneGainItem._micGainAbs)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// The getter reads LongValue directly, while the setter goes through
        /// Asn1IntegerType.SetValue. Both run micGainAbs(), so reading also makes the
        /// __setComponentIsDefined(1) call; setting 5 on a fresh item creates a _micGainAbs in slot
        /// 1 and passes 5 to SetValue.
        /// </summary>
        public System.Int64 MicGainAbs
        {
            get
            {
                return this.micGainAbs().LongValue;
            }

            set
            {
                ((Asn1IntegerType)this.micGainAbs()).SetValue(value);
            }
        } // end of property 'MicGainAbs'
        /// <summary>
        /// Check this before reading MicGainAbs, since the read itself calls
        /// __setComponentIsDefined(1).
        /// </summary>
        public System.Boolean HasMicGainAbs() 
        {
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Passing false takes the gain out again after the property or accessor has been used.
        /// </summary>
        public void HasMicGainAbs(System.Boolean has)
        {
            this.__setComponentIsDefined(1, has);
        }
    
        /// <summary>
        /// Returns the stored slot object or creates and stores the matching nested type on first
        /// use; indices other than 0 and 1 yield null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type localInstance;
            switch (index) 
            {
                case 0:
                    localInstance = this.GetAsn1Type(0);
                    if (localInstance == null)
                    {
                        localInstance = new _auditoryApparatus();
                        // Storing the instance makes later calls return this same object instead
                        // of a new empty one.
                        this.__setComponentTypeInstance(0, localInstance);
                    }
                    break;

                case 1:
                    localInstance = this.GetAsn1Type(1);
                    if (localInstance == null)
                    {
                        localInstance = new _micGainAbs();
                        this.__setComponentTypeInstance(1, localInstance);
                    }
                    break;

                default:
                    localInstance = null;
                    break;
            }
            return localInstance;
        }

        /// <summary>
        /// This override clears only the processing-instruction and comment list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList lazily and appends in call order, including null or duplicate
        /// entries.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list or null when nothing has been added since construction or the last
        /// reset.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerTag() { return "MicrophoneGainItem"; }

        /// <summary>
        /// Rejects null and non-MicrophoneGainItem objects before deferring to the inherited
        /// comparison.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject)
        {
            if (!(anObject is MicrophoneGainItem))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so hash codes stay consistent with the inherited comparison used
        /// by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName { get { return "MicrophoneGainItem"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName { get { return base.TypeName; } }

    }
}
