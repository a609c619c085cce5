/*
 * Makes TelContextOPRes a distinct type with the same content as StandardRes. It adds only a type
 * check before equality and its own TypeName, and keeps hashing and everything else from the base.
 */
using System;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class TelContextOPRes : StandardRes
    {
        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // A StandardRes that is not a TelContextOPRes, or null, gives false here even when the
            // content matches.
            if (!(anObject is TelContextOPRes))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "TelContextOPRes";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type

        // standard types
        public TelContextOPRes()
            : base()
        {
        }
    } // TelContextOPRes
}
