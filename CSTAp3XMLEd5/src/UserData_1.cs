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
	public class UserData_1 : Asn1SequenceType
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
            //component choice
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
        }
        #endregion

        #region override methods

        public void SetValue(UserData_1 typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion

        #region component choice

        public _choice choice() 
        {
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        public _choice Choice
        {
            get
            {
				return choice();
            }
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
					component = new _choice();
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
            return "UserData";
        }
        
        #endregion

        #region override fields

        public override bool Equals(Object anObject)
        {
            if (!(anObject is UserData_1))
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
                return "UserData-1";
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
		public class _choice : Asn1ChoiceType
		{
			#region local fields

			protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region private methods

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // fill in components structure
				__initializeComponents(2); // components count
                //component string
                __setComponentXerTag(0, "string");
                //component private
                __setComponentXerTag(1, "private");
            }
            #endregion

            #region override methods

            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #region component string

            public _string_ string_() 
            {
                __setComponentIsDefined(0);
                return (_string_)__instantiateTypeByIndex(0);
            }

            public byte[] String
            {
                get
                {
					return string_().ByteArrayValue;
                }
                set
                {
					string_().SetValue(value);
                }
            }

            public bool IsString()
            {
                return __isComponentDefined(0);
            }
            #endregion

            #region component private

            public _private_ private_() 
            {
                __setComponentIsDefined(1);
                return (_private_)__instantiateTypeByIndex(1);
            }

            public _private_ Private
            {
                get
                {
					return private_();
                }
            }

            public bool IsPrivate()
            {
                return __isComponentDefined(1);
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
						component = new _string_();
						__setComponentTypeInstance(0, component);
					}
                    break;
                case 1: 
                    component = GetAsn1Type(1);
					if (component == null) 
                    {
						component = new _private_();
						__setComponentTypeInstance(1, component);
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
            protected override bool __isXerUntagged()
            {
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "choice";
            }
            
            #endregion

            #region override properties

            #region properties

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "choice";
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
			public class _string_ : Asn1OctetStringType
			{
				#region local fields

                protected IList<PiOrComment> __piOrCommentList;
				#endregion
                
                #region static constructor
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                static _string_()
                {
                }
                public _string_() :
					base(){}
				#endregion
				#region value constructor
				public _string_(byte[] val) :
				    base(val){}
				#endregion

				#region override methods

				public void SetValue(Asn1OctetStringType typeInstance)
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
				protected override string __getXerTag() 
				{
					return "string";
				}

				#endregion

				#region override properties

				#region properties

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "string";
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

			}// _string_

			[Serializable]
			public class _private_ : Asn1SequenceType
			{
				#region local fields

                protected IList<PiOrComment> __piOrCommentList;
				#endregion
                #region private methods

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // fill in components structure
					__initializeComponents(1); // components count 
                    //component elem-list
                    __setComponentXerTag(0, "elem-list");
                    __setComponentXerIsUntagged(0);
                }
                #endregion

                #region override methods

                public void SetValue(_private_ typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
                #endregion

                #region component elem-list

                public _elem_list elem_list() 
                {
                    __setComponentIsDefined(0);
                    return (_elem_list)__instantiateTypeByIndex(0);
                }

                public _elem_list Elem_list
                {
                    get
                    {
						return elem_list();
                    }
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
							component = new _elem_list();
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
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent()
				{
					return true;
				}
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

				#region inner classes

				[Serializable]
				public class _elem_list : Asn1SequenceOfType
				{
					#region local fields

					protected IList<PiOrComment> __piOrCommentList;
					#endregion

					#region override methods

					#region pre / post encoder / decoder

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
					{
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
                        {
                        	return CSTAp3XMLEd5Factory.CreateEncoder();
                        }
                        return null;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
					{
	                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
                        {
                        	return CSTAp3XMLEd5Factory.CreateDecoder();
                        }
                        return null;                    
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isPostDecoding()
					{
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}
					#endregion
					#endregion

					#region type methods

					public override Asn1Type NewAsn1Type()
					{
						return NewElement();
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Asn1Type __instantiateType() 
					{
						_elem element = new _elem();
						__addNewElementInstance(element);
						return element;
					}

					public _elem NewElement() 
					{
						return new _elem();
					}

					public override IList<object> Asn1TypeList
					{
						set
						{
							Clear();
							if (value != null)
							{
								foreach(object obj in value)
								{
									if (obj is _elem)
									{
										AddAsn1Type((Asn1Type) obj);
									}
									else
									if (obj is CSTAp3XMLEd5.XSD.String)
									{
										__addAsn1Type((Asn1Type) obj, NewElement());
									}
								}
							}
						}
					}

					public void Add(_elem element)
					{
						AddAsn1Type(element);
					}
					
					public void Add(CSTAp3XMLEd5.XSD.String element)
					{ 
					   if (element is _elem)
					   { 
					   	AddAsn1Type((Asn1Type) element);
					   }
					   else
					   {
					   	__addAsn1Type(element, NewElement());
					   }
					}

					public _elem Get(int index)
					{
						return (_elem) base[index];
					} 
					
					public void Set(int index, _elem element)
					{ 
						base[index] = element;
					}
					public _elem_list Add(string elementValue)
					{
						_elem asn1Elem = NewElement();
						asn1Elem.SetValue(elementValue);
						Add(asn1Elem);
						return this;
					}
					
					public string this[int index]
					{
						get
						{
							return ((_elem)base[index]).StringValue;
						}
						set
						{ 
							((_elem)base[index]).SetValue(value);
						}
					}
					#endregion

					#region override methods

					public void SetValue(_elem_list typeInstance)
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
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __containsXerAnyElementComponent()
					{
						return true;
					}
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
					protected override bool __isXerUntagged()
					{
						return true;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() 
					{
						return "elem-list";
					}

					#endregion

					#region override properties

					#region properties

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "elem-list";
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
					public class _elem : CSTAp3XMLEd5.XSD.String
					{
						#region XER methods

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override bool __isXerAnyElement()
						{
							return true;
						}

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
							return "elem";
						}
						#endregion
                        #region override properties

                        #region properties

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        public override string TypeName
                        {
                            get
                            {
                                return "elem";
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

                    }
					#endregion
				}
				#endregion
			}
			#endregion
		}
        #endregion
	}
}
