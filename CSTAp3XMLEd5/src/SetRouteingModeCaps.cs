namespace CSTAp3XMLEd5.Ed5 {
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Auto generated sequence type for Ed5-V3.x.x.xml:1111:6
	/// </summary>
	[Serializable]
	public class SetRouteingModeCaps : Asn1SequenceType
	{
    /// <summary>
    /// Auto generated Boolean type for Ed5-V3.x.x.xml:1114:9
    /// </summary>
    [Serializable]
    public class _privateData: Asn1BooleanType
    {
		
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData()
		{
		}

		/// <summary>
		/// Constructs an empty Boolean instance.
		/// </summary>
		public _privateData()
		{
		}

		public _privateData(bool val)
			:base(val)
		{
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this Boolean instance by the value of another Boolean instance.
		/// </summary>
		/// <param name="typeInstance">The Boolean instance whose value will be assigned to this instance.</param>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IList<PiOrComment> __piOrCommentList;
		#region Resetting

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
				// This drops only the gathered processing instructions and comments, not the flag
				// value.
				__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
		    // The list is created only when the first item is added. Until then PiOrCommentList
		    // returns null.
		    if(null == __piOrCommentList )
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
        #region XerProperties

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Boolean __isXerText() {return true;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "privateData";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "privateData";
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
		#endregion
    }
    /// <summary>
    /// Auto generated Boolean type for Ed5-V3.x.x.xml:1177:9
    /// </summary>
    [Serializable]
    public class _privateDataInAck: Asn1BooleanType
    {
		
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck()
		{
		}

		/// <summary>
		/// Constructs an empty Boolean instance.
		/// </summary>
		public _privateDataInAck()
		{
		}

		public _privateDataInAck(bool val)
			:base(val)
		{
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this Boolean instance by the value of another Boolean instance.
		/// </summary>
		/// <param name="typeInstance">The Boolean instance whose value will be assigned to this instance.</param>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IList<PiOrComment> __piOrCommentList;
		#region Resetting

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
				__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
		    // The list is created only when the first item is added. Until then PiOrCommentList
		    // returns null.
		    if(null == __piOrCommentList )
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
        #region XerProperties

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Boolean __isXerText() {return true;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "privateDataInAck";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "privateDataInAck";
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
		#endregion
    }
    /// <summary>
    /// Auto generated Boolean type for Ed5-V3.x.x.xml:1240:9
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep: Asn1BooleanType
    {
		
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _ackModelMultiStep()
		{
		}

		/// <summary>
		/// Constructs an empty Boolean instance.
		/// </summary>
		public _ackModelMultiStep()
		{
		}

		public _ackModelMultiStep(bool val)
			:base(val)
		{
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this Boolean instance by the value of another Boolean instance.
		/// </summary>
		/// <param name="typeInstance">The Boolean instance whose value will be assigned to this instance.</param>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IList<PiOrComment> __piOrCommentList;
		#region Resetting

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
				__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
		    // The list is created only when the first item is added. Until then PiOrCommentList
		    // returns null.
		    if(null == __piOrCommentList )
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
        #region XerProperties

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Boolean __isXerText() {return true;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "ackModelMultiStep";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "ackModelMultiStep";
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
		#endregion
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected IList<PiOrComment> __piOrCommentList;
		#region Component initializer
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __initialize()
		{
			// All three flags are optional, in the order privateData (0), privateDataInAck (1),
			// ackModelMultiStep (2). The indices must match the accessors and
			// __instantiateTypeByIndex.
			__initializeComponents( 3 );
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData" );
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck" );
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ackModelMultiStep" );
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this SetRouteingModeCaps instance by the value of another SetRouteingModeCaps instance.
		/// </summary>
		/// <param name="typeInstance">The SetRouteingModeCaps instance whose value will be assigned to this instance.</param>
		public void SetValue(SetRouteingModeCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Component accessors
		/// <summary>Returns a non-null SetRouteingModeCaps._privateData instance if component h6324c7adf47a890e367868d7de10c8d7 is set, or creates a new instance otherwise.</summary>
		public SetRouteingModeCaps._privateData privateData()
		{
			// The component is marked defined before it is fetched, so calling this or reading
			// PrivateData puts the flag in the output.
			__setComponentIsDefined(0);
			return (SetRouteingModeCaps._privateData)__instantiateTypeByIndex(0);
		}
		/// <summary>Returns the value of SetRouteingModeCaps._privateData in component h6324c7adf47a890e367868d7de10c8d7 if set, or sets the value to val otherwise.</summary>
		public bool PrivateData
		{
			get
			{
				// Reading an unset flag creates it and marks it defined. Check HasPrivateData()
				// first to tell absent from false.
				return privateData().BoolValue;
			}

			// Assigning false still marks the flag present. Only HasPrivateData(false) removes it
			// from the output.
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		/// <summary>Returns if component h6324c7adf47a890e367868d7de10c8d7 is set</summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}
		/// <summary>Sets component h6324c7adf47a890e367868d7de10c8d7 to has</summary>
		public void HasPrivateData(bool has)
		{
			// Passing false clears only the defined flag. The stored instance in slot 0 stays and
			// comes back if the flag is set again.
			__setComponentIsDefined(0, has);
		}
		/// <summary>Returns a non-null SetRouteingModeCaps._privateDataInAck instance if component h493ce99559daa01231f0385ac is set, or creates a new instance otherwise.</summary>
		public SetRouteingModeCaps._privateDataInAck privateDataInAck()
		{
			// The component is marked defined before it is fetched, so even a read adds
			// privateDataInAck to the output.
			__setComponentIsDefined(1);
			return (SetRouteingModeCaps._privateDataInAck)__instantiateTypeByIndex(1);
		}
		/// <summary>Returns the value of SetRouteingModeCaps._privateDataInAck in component h493ce99559daa01231f0385ac if set, or sets the value to val otherwise.</summary>
		public bool PrivateDataInAck
		{
			get
			{
				// Reading an unset flag creates it and marks it defined. Use HasPrivateDataInAck()
				// to tell absent from false.
				return privateDataInAck().BoolValue;
			}

			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}
		/// <summary>Returns if component h493ce99559daa01231f0385ac is set</summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}
		/// <summary>Sets component h493ce99559daa01231f0385ac to has</summary>
		public void HasPrivateDataInAck(bool has)
		{
			// Passing false hides the flag but keeps the instance in slot 1.
			__setComponentIsDefined(1, has);
		}
		/// <summary>Returns a non-null SetRouteingModeCaps._ackModelMultiStep instance if component hb247cb8f53c84cce6ae844cd55f7ec82 is set, or creates a new instance otherwise.</summary>
		public SetRouteingModeCaps._ackModelMultiStep ackModelMultiStep()
		{
			// The component is marked defined before it is fetched, so even a read adds
			// ackModelMultiStep to the output.
			__setComponentIsDefined(2);
			return (SetRouteingModeCaps._ackModelMultiStep)__instantiateTypeByIndex(2);
		}
		/// <summary>Returns the value of SetRouteingModeCaps._ackModelMultiStep in component hb247cb8f53c84cce6ae844cd55f7ec82 if set, or sets the value to val otherwise.</summary>
		public bool AckModelMultiStep
		{
			get
			{
				// Reading an unset flag creates it and marks it defined. Use
				// HasAckModelMultiStep() to tell absent from false.
				return ackModelMultiStep().BoolValue;
			}

			set
			{
				((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
			}
		}
		/// <summary>Returns if component hb247cb8f53c84cce6ae844cd55f7ec82 is set</summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(2);
		}
		/// <summary>Sets component hb247cb8f53c84cce6ae844cd55f7ec82 to has</summary>
		public void HasAckModelMultiStep(bool has)
		{
			// Passing false hides the flag but keeps the instance in slot 2.
			__setComponentIsDefined(2, has);
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each flag object is created once on first access and then reused. Any index outside
			// 0 to 2 returns null.
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = GetAsn1Type(0 );
						if(null == ret)
						{
							ret = new _privateData();
							__setComponentTypeInstance( 0 , ret );
						}
						return ret;
					}
				case 1:
					{
						Asn1Type ret = GetAsn1Type(1 );
						if(null == ret)
						{
							ret = new _privateDataInAck();
							__setComponentTypeInstance( 1 , ret );
						}
						return ret;
					}
				case 2:
					{
						Asn1Type ret = GetAsn1Type(2 );
						if(null == ret)
						{
							ret = new _ackModelMultiStep();
							__setComponentTypeInstance( 2 , ret );
						}
						return ret;
					}
				default:
					return null;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// This drops the processing instructions and comments gathered on the sequence itself.
			// The flags' own lists are kept by each flag type.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only when the first item is added. Until then PiOrCommentList
			// returns null.
			if(null == __piOrCommentList )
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

		[EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {return "xsi";}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
    /// <summary>
    /// An empty prefix writes the elements in the default namespace given by __getXerNamespaceUri.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {return "";}

    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {return "SetRouteingModeCaps";}

				public override bool Equals(object anObject)
				{
						// The type check comes first, so an object of another type never compares
						// equal, and null returns false.
						if(!(anObject is SetRouteingModeCaps))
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
								return "SetRouteingModeCaps";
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
