using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_extension_types
{
    /*
	 * This class defines the information object class 'OPEN_objectClass' in ASN.1 module CSTA-extension-types
	 */
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OPEN_objectClass
    {
        static OPEN_objectClass()
        {
        }

        // methods for handling the table defined by informational object class

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int nbType_()
        {
            return 0;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Asn1Type getType_Instance(int index)
        {
            // With an empty table there is never an instance to return, so every index gives null.
            return null;
        }

        [Serializable]
        public class _Type_ : Asn1OpenType
        {
        }

    }
}
