namespace CSTAp3XMLEd5.Ed5 {

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Util;

    /// <summary>
    ///  The ASN.1 type NotRecognizedCaps.
    /// </summary>
    [Serializable]
	public class NotRecognizedCaps : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "result");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "cause");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData");
		}


		




		// SetValue

		/// <param name="typeInstance"> the instance that 
		/// must be the data of this type</param>
		public void SetValue(NotRecognizedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}




	





	


		// getAsn1Resource

		/// <summary>
		///  component accessor for component resource
		/// </summary>
		public Ed5.NotRecognizedCaps._resource resource()
		{
			__setComponentIsDefined(0);
			return (Ed5.NotRecognizedCaps._resource)__instantiateTypeByIndex(0);
		}

        /// <summary>
		///  component Using-accessor for component resource
		///  to the Resource Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Resource ) ...
		///  </example>
		/// </summary>
		public bool Resource
		{
			get
			{
				return resource().BoolValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)resource()).SetValue(value);
			}
		}


		



		// Has-Methods

		public bool HasResource()
		{
			return __isComponentDefined(0);
		}

		public void HasResource(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		// getAsn1Result

		/// <summary>
		///  component accessor for component result
		/// </summary>
		public Ed5.NotRecognizedCaps._result result()
		{
			__setComponentIsDefined(1);
			return (Ed5.NotRecognizedCaps._result)__instantiateTypeByIndex(1);
		}

        /// <summary>
		///  component Using-accessor for component result
		///  to the Result Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Result ) ...
		///  </example>
		/// </summary>
		public bool Result
		{
			get
			{
				return result().BoolValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)result()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasResult()
		{
			return __isComponentDefined(1);
		}

		public void HasResult(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		// getAsn1Cause

		/// <summary>
		///  component accessor for component cause
		/// </summary>
		public Ed5.NotRecognizedCaps._cause cause()
		{
			__setComponentIsDefined(2);
			return (Ed5.NotRecognizedCaps._cause)__instantiateTypeByIndex(2);
		}

        /// <summary>
		///  component Using-accessor for component cause
		///  to the Cause Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .Cause ) ...
		///  </example>
		/// </summary>
		public bool Cause
		{
			get
			{
				return cause().BoolValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)cause()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasCause()
		{
			return __isComponentDefined(2);
		}

		public void HasCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		// getAsn1ServicesPermitted

		/// <summary>
		///  component accessor for component servicesPermitted
		/// </summary>
		public Ed5.NotRecognizedCaps._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(3);
			return (Ed5.NotRecognizedCaps._servicesPermitted)__instantiateTypeByIndex(3);
		}

        /// <summary>
		///  component Using-accessor for component servicesPermitted
		///  to the ServicesPermitted Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .ServicesPermitted ) ...
		///  </example>
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				return servicesPermitted().BoolValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)servicesPermitted()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(3);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		// getAsn1PrivateData

		/// <summary>
		///  component accessor for component privateData
		/// </summary>
		public Ed5.NotRecognizedCaps._privateData privateData()
		{
			__setComponentIsDefined(4);
			return (Ed5.NotRecognizedCaps._privateData)__instantiateTypeByIndex(4);
		}

        /// <summary>
		///  component Using-accessor for component privateData
		///  to the PrivateData Value
		///  in order to support the 'using syntax':
		///  <example>
		///		... using( ... .PrivateData ) ...
		///  </example>
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}

			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
			}
		}


		




		// Has-Methods

		public bool HasPrivateData()
		{
			return __isComponentDefined(4);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(4, has);
		}









		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch( index ) {
				case 0: 
					component = GetAsn1Type(0);
					if ( component == null ) {
						component = new Ed5.NotRecognizedCaps._resource();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1: 
					component = GetAsn1Type(1);
					if ( component == null ) {
						component = new Ed5.NotRecognizedCaps._result();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2: 
					component = GetAsn1Type(2);
					if ( component == null ) {
						component = new Ed5.NotRecognizedCaps._cause();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3: 
					component = GetAsn1Type(3);
					if ( component == null ) {
						component = new Ed5.NotRecognizedCaps._servicesPermitted();
						__setComponentTypeInstance(3, component);
					}
					break;
				case 4: 
					component = GetAsn1Type(4);
					if ( component == null ) {
						component = new Ed5.NotRecognizedCaps._privateData();
						__setComponentTypeInstance(4, component);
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
			return "NotRecognizedCaps";
		}

        public override bool Equals(object anObject)
        {
		    if (anObject is NotRecognizedCaps == false)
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
				return "NotRecognizedCaps";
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
		public class _resource : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _resource()
			{
			}

			public _resource()
			{
			}

			public _resource(bool val) : base(val)
			{
			}



			// SetValue

			/// <param name="typeInstance"> the instance that 
			/// must be the data of this type</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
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
		public class _result : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _result()
			{
			}

			public _result()
			{
			}

			public _result(bool val) : base(val)
			{
			}



			// SetValue

			/// <param name="typeInstance"> the instance that 
			/// must be the data of this type</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "result";
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "result";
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
		public class _cause : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _cause()
			{
			}

			public _cause()
			{
			}

			public _cause(bool val) : base(val)
			{
			}



			// SetValue

			/// <param name="typeInstance"> the instance that 
			/// must be the data of this type</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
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
		public class _servicesPermitted : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}

			public _servicesPermitted()
			{
			}

			public _servicesPermitted(bool val) : base(val)
			{
			}



			// SetValue

			/// <param name="typeInstance"> the instance that 
			/// must be the data of this type</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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
		public class _privateData : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}



			// SetValue

			/// <param name="typeInstance"> the instance that 
			/// must be the data of this type</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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

			/// <summary>
			///  @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

            /// <summary>
            ///  @generated
            /// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
