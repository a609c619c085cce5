/*
 * Gives the standard result structure its own identity as the voice-orders result. It adds no
 * fields; Equals now rejects anything that is not a VoiceOrdersRes, TypeName reports its own name,
 * and ReferenceTypeName reports the StandardRes name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable()]
    public class VoiceOrdersRes : StandardRes
    {
        public override bool Equals(object anObject)
        {
            // Check for null
            if (!(anObject is VoiceOrdersRes))
            {
                return false;
            }

            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "VoiceOrdersRes";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }

}
