/*
 * Adds nothing to StandardRes but its own type name and a type check in Equals, so a ServerRes
 * compares unequal to any object that is not a ServerRes before the base comparison runs.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::ServerRes
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ServerRes : StandardRes
    {
        // MODULE_POPC::ServerRes
        public override bool Equals(object anObject)
        {
            if (!(anObject is ServerRes))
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
                return "ServerRes";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the TypeName of StandardRes, while TypeName gives ServerRes.
                return base.TypeName;
            }
        }
    }
}
