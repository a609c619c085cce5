using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This is a generated source code file. Do not edit.
    /// </summary>
    /// <generated/>
	[Serializable]
	public class VendorSpecEvents : Asn1SequenceType
	{
        #region local fields

        protected IList<PiOrComment> __piOrCommentList;
                
        #endregion
        
        #region type constructors 

        #endregion

        #region private methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // fill in components structure
			__initializeComponents(1); // components count 
            //component private
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "private");
        }
        #endregion

        #region override methods

        public void SetValue(VendorSpecEvents typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion

        #region component private

        public _private_ private_() 
        {
            __setComponentIsDefined(0);
            return (_private_)__instantiateTypeByIndex(0);
        }

        public bool Private
        {
            get
            {
				return private_().BoolValue;
            }
            set
            {
                private_().SetValue(value);
            }
        }

        public bool HasPrivate()
        {
            return __isComponentDefined(0);
        }

        public void HasPrivate(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        #endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
            Asn1Type component;
            switch(index) 
            {
            case 0: 
                component = GetAsn1Type(0);
				if (component == null) 
                {
					component = new _private_();
					__setComponentTypeInstance(0, component);
				}
                break;
            default:
                component = null;
                break;
            }
            return component;
        }

        #region COMMON_COMPONENTS
        
        #region override methods
        
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        #endregion
        #endregion

        #region XER methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() 
        {
            return "VendorSpecEvents";
        }
        
        #endregion

        #region override fields

        public override bool Equals(Object anObject)
        {
            if (!(anObject is VendorSpecEvents))
            {
                return false;
            }
            return base.Equals(anObject);

        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region override properties

        #region properties

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "VendorSpecEvents";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion

        #endregion

        #region inner classes

		[Serializable]
		public class _private_ : Asn1BooleanType
		{
			#region local fields

			protected IList<PiOrComment> __piOrCommentList;
			#endregion
            
            #region static constructor
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _private_()
            {
            }
            public _private_() :
				base(){}
			#endregion
            #region value constructor
            public _private_(bool val) :
                base(val){}
            #endregion

            #region override methods

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

			#region COMMON_COMPONENTS
			
			#region override methods
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion

			#region XER methods

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "private";
			}
			#endregion

			#region override properties

			#region properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "private";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
			#endregion

		}// _private_
        #endregion
	}
}
