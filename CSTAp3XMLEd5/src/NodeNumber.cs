namespace CSTAp3XMLEd5.Ed5 {

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Util;

    /// <summary>
    ///  The ASN.1 type NodeNumber.
    /// </summary>
    [Serializable]
	public class NodeNumber : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "area0");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "area1");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "area2");
		}


		




		// SetValue

		/// <param name="typeInstance"> the instance that 
		/// must be the data of this type</param>
		public void SetValue(NodeNumber typeInstance)
		{
			__setTypeValue(typeInstance);
		}




	





	


		// getAsn1Area0

		/// <summary>
		///  component accessor for component area0
		/// </summary>
		public Ed5.NodeNumber._area0 area0()
		{
			__setComponentIsDefined(0);
			return (Ed5.NodeNumber._area0)__instantiateTypeByIndex(0);
		}

        /// <summary>
		///  component Using-accessor for component area0
		///  to the Area0 Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Area0 ) ...
		///  </example>
		/// </summary>
		public long Area0
		{
			get
			{
				return area0().LongValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)area0()).SetValue(value);
			}
		}


		



		// Has-Methods

		public bool HasArea0()
		{
			return __isComponentDefined(0);
		}

		public void HasArea0(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		// getAsn1Area1

		/// <summary>
		///  component accessor for component area1
		/// </summary>
		public Ed5.NodeNumber._area1 area1()
		{
			__setComponentIsDefined(1);
			return (Ed5.NodeNumber._area1)__instantiateTypeByIndex(1);
		}

        /// <summary>
		///  component Using-accessor for component area1
		///  to the Area1 Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Area1 ) ...
		///  </example>
		/// </summary>
		public long Area1
		{
			get
			{
				return area1().LongValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)area1()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasArea1()
		{
			return __isComponentDefined(1);
		}

		public void HasArea1(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		// getAsn1Area2

		/// <summary>
		///  component accessor for component area2
		/// </summary>
		public Ed5.NodeNumber._area2 area2()
		{
			__setComponentIsDefined(2);
			return (Ed5.NodeNumber._area2)__instantiateTypeByIndex(2);
		}

        /// <summary>
		///  component Using-accessor for component area2
		///  to the Area2 Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Area2 ) ...
		///  </example>
		/// </summary>
		public long Area2
		{
			get
			{
				return area2().LongValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)area2()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasArea2()
		{
			return __isComponentDefined(2);
		}

		public void HasArea2(bool has)
		{
			__setComponentIsDefined(2, has);
		}









		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch( index ) {
				case 0: 
					component = GetAsn1Type(0);
					if ( component == null ) {
						component = new Ed5.NodeNumber._area0();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1: 
					component = GetAsn1Type(1);
					if ( component == null ) {
						component = new Ed5.NodeNumber._area1();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2: 
					component = GetAsn1Type(2);
					if ( component == null ) {
						component = new Ed5.NodeNumber._area2();
						__setComponentTypeInstance(2, component);
					}
					break;
				default:
					component = null;
					break;
			}

			return component;
		}








		// resetCommons

		protected override void __resetCommons()
		{
			 __piOrCommentList = null;
		}



		// addPiOrComment

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			 if ( __piOrCommentList == null ) {
				 __piOrCommentList = new List<PiOrComment>();
			 }
			 __piOrCommentList.Add( piOrComment );
		}


		// getPiOrCommentList

		public override IList<PiOrComment> PiOrCommentList 
		{
			get
			{
				return __piOrCommentList;
			}
		}



		/// <summary>
		///  @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		/// <summary>
		///  @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		///  @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		///  @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "NodeNumber";
		}

        public override bool Equals(object anObject)
        {
		    if (anObject is NodeNumber == false)
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        ///  @generated
        /// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "NodeNumber";
			}
		}

        /// <summary>
        ///  @generated
        /// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[Serializable]
		public class _area0 : CSTAp3XMLEd5.XSD.Long
		{

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "area0";
			}
            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "area0";
				}
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


	}

		[Serializable]
		public class _area1 : CSTAp3XMLEd5.XSD.Long
		{

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "area1";
			}
            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "area1";
				}
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


	}

		[Serializable]
		public class _area2 : CSTAp3XMLEd5.XSD.Long
		{

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "area2";
			}
            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "area2";
				}
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


	}

}

}
