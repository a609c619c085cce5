/*
 * Models a two-component sequence whose first component, a display list, is required and whose
 * second, extensions, is optional, and supplies the XER tag and namespace names for each. The
 * accessors and properties hand out the component objects themselves, which
 * __instantiateTypeByIndex creates on first use and stores back into their slots, so callers fill
 * them in rather than assigning a value. Processing instructions and comments attached to the
 * sequence are kept in a list that stays null until the first one is added.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4
{

    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class GetDisplayResponse: Asn1SequenceType
    {
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize() 
        {
            // Only index 1 is marked optional below; index 0 gets a tag but no optional call, so
            // displayList is required.
            __initializeComponents(2);
            // displayList
            __setComponentXerTag(0, "displayList");
            // extensions
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
            
        }

        public void SetValue(GetDisplayResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        

        /// <summary>
        /// There is no HasDisplayList pair because the component is required, but this call still
        /// goes through __setComponentIsDefined(0).
        /// </summary>
        public _displayList displayList()
        {
            __setComponentIsDefined(0);
            return (_displayList)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Returns the _displayList object itself, so callers change it in place; there is no
        /// setter.
        /// </summary>
        public _displayList DisplayList
        {
            get { return displayList(); }
        }

         public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading Extensions calls extensions() and therefore __setComponentIsDefined(1); check
        /// HasExtensions first if only looking should not touch the flag.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }
        
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Index 0 yields a _displayList and index 1 an _extensions, each created on first use and
        /// stored with __setComponentTypeInstance; any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1TypeInstance = null;
            switch (index) 
            {
            case 0: 
                asn1TypeInstance = GetAsn1Type(0);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _displayList();
                    __setComponentTypeInstance(0, asn1TypeInstance);
                }
                break;
            case 1: 
                asn1TypeInstance = GetAsn1Type(1);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _extensions();
                    __setComponentTypeInstance(1, asn1TypeInstance);
                }
                break;
            default: asn1TypeInstance = null;
             break;
            }
            return asn1TypeInstance;
        }
        
        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on the first add and then appends in call order.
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
        /// Returns the stored list itself, or null when nothing has been added.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }


        /// <summary>
        /// Subclass of DisplayList that only renames the element to displayList and fixes its
        /// namespaces; everything else is inherited.
        /// </summary>
        [Serializable()]		
		public class _displayList: CSTAp3XMLEd4.Ed4.DisplayList
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "displayList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "displayList"; }
			}

			/// <summary>
			/// Calls base.TypeName, so it reports DisplayList's own type name instead of
			/// "displayList".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _displayList(){}
		}

		/// <summary>
		/// Same pattern for Extensions: only the element name and namespaces are overridden.
		/// </summary>
		[Serializable()]		
		public class _extensions: CSTAp3XMLEd4.Ed4.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _extensions(){}
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

		/// <summary>
		/// Element name for the sequence itself; the inner elements take their names from the
		/// nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "GetDisplayResponse";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
            get { return "GetDisplayResponse"; }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// Returns false for null and for objects that are not a GetDisplayResponse or subclass;
        /// otherwise the base comparison decides, and GetHashCode below delegates to the base to
        /// match.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetDisplayResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
