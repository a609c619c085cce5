/*
 * Models a sequence of three components at fixed indexes: a connection identifier at 0, a media
 * service type at 1 and optional extensions at 2, each wrapped in a nested subtype that sets its
 * XML tag and type name. Every accessor first sets the component's defined flag and then calls
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores a new one. The
 * int MediaServiceType property reads and writes the enumerated component through that same path,
 * and HasExtensions reports or changes whether the optional component is defined.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class DetachMediaService : Asn1SequenceType
    {
        /// <summary>
        /// Subclass of ConnectionID whose overrides supply the tag connection and a matching
        /// TypeName; ReferenceTypeName still calls the base TypeName.
        /// </summary>
        [Serializable]
        public class _connection : ConnectionID
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "connection";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "connection"; }
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }


        [Serializable]
        public class _mediaServiceType : MediaServiceType
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override bool __isXerText ()
            {
                // Among the three wrappers only this enumerated one overrides the text flag to
                // return true; the connection and extensions wrappers leave it alone.
                return true;
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "mediaServiceType";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "mediaServiceType"; }
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }


        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "extensions";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override void __initialize ()
        {
            // Three components; the indexes 0 to 2 set here must match the cases in
            // __instantiateTypeByIndex and the index used by each accessor.
            __initializeComponents (3);
            __setComponentXerTag (0, "connection");
            __setComponentXerTag (1, "mediaServiceType");
            // Only index 2 is marked optional; connection and mediaServiceType are not.
            __setComponentIsOptional (2);
            __setComponentXerTag (2, "extensions");
        }
        
        
        public void SetValue (DetachMediaService typeInstance)
        {
            __setTypeValue (typeInstance);
        }
        
        
        public _connection connection ()
        {
            // Setting the defined flag before instantiation means that merely reading Connection
            // marks the component as defined.
            __setComponentIsDefined (0);
            return (_connection)__instantiateTypeByIndex (0);
        }


        public _connection Connection
        {
            get { return connection (); }
        }

        
        public _mediaServiceType mediaServiceType ()
        {
            __setComponentIsDefined (1);
            return (_mediaServiceType)__instantiateTypeByIndex (1);
        }


        public int MediaServiceType
        {
            // Each read goes through mediaServiceType(), so it also sets the defined flag and
            // creates the component if missing before IntValue is read.
            get { return mediaServiceType ().IntValue; }
            // The int is widened to long for the enumerated setter; for example assigning 1 passes
            // 1L to SetValue on component 1.
            set { ((Asn1EnumeratedType)mediaServiceType ()).SetValue ((long)value); }
        }


        public _extensions extensions ()
        {
            // Even a read through Extensions sets the defined flag, so code that only wants to
            // inspect it should call HasExtensions() first; HasExtensions(false) sets the flag
            // back to false.
            __setComponentIsDefined (2);
            return (_extensions)__instantiateTypeByIndex (2);
        }


        public _extensions Extensions
        {
            get { return extensions (); }
        }


        public bool HasExtensions ()
        {
            // Reports only the defined flag of index 2 and does not call __instantiateTypeByIndex,
            // so no component is created.
            return __isComponentDefined (2);
        }


        public void HasExtensions (bool has)
        {
            // This method does not call __instantiateTypeByIndex, so passing true does not itself
            // create the extensions component.
            __setComponentIsDefined (2, has);
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex (int index)
        {
            switch (index) {
            case 0:
                {
                    // The first request for each index builds its wrapper and stores it with
                    // __setComponentTypeInstance; later requests get that stored instance back.
                    Asn1Type aType = GetAsn1Type (0);
                    if (aType == null) {
                        aType = new _connection ();
                        __setComponentTypeInstance (0, aType);
                    }
                    return aType;
                }
            case 1:
                {
                    Asn1Type aType = GetAsn1Type (1);
                    if (aType == null) {
                        aType = new _mediaServiceType ();
                        __setComponentTypeInstance (1, aType);
                    }
                    return aType;
                }
            case 2:
                {
                    Asn1Type aType = GetAsn1Type (2);
                    if (aType == null) {
                        aType = new _extensions ();
                        __setComponentTypeInstance (2, aType);
                    }
                    return aType;
                }
            default:
                // Indexes outside 0 to 2 yield null, and the accessors' casts pass that null
                // through.
                return null;
            }
        }
        
        protected override void __resetCommons ()
        {
			// Setting null instead of clearing means PiOrCommentList is null again until the next
			// AddPiOrComment.
			__piOrCommentList = null;
        }
        
        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // Created on first use; until then PiOrCommentList returns null, not an empty list.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment> ();
    
            __piOrCommentList.Add (piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            return "DetachMediaService";
        }


        public override bool Equals (object anObject)
        {
            // Null and objects of any other type compare unequal before the base comparison runs.
            if (!(anObject is DetachMediaService))
                return false;

            return base.Equals (anObject);
        }

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "DetachMediaService"; }
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Calls the base implementation directly, so it reports the inherited type name
            // instead of the DetachMediaService string above.
            get { return base.TypeName; }
        }

        
        protected IList<PiOrComment> __piOrCommentList;
    }
}
