namespace CSTAp3XMLEd5.Ed5 {
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Auto generated sequence type for Ed5-V3.x.x.xml:12044:6
	/// </summary>
	[Serializable]
	public class SetRouteingMode : Asn1SequenceType
	{
    /// <summary>
    /// Auto generated sequence type for Ed5-V3.x.x.xml:12048:9
    /// </summary>
    [Serializable]
    public class _device: DeviceID{
       
        
        /// <summary>
        /// Control namespace URI/prefix is required since it is needed for XER Canonicalization
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "device";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "device";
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
    /// <summary>
    /// Auto generated Boolean type for Ed5-V3.x.x.xml:12050:9
    /// </summary>
    [Serializable]
    public class _routeingMode: Asn1BooleanType
    {
		
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _routeingMode()
		{
		}

		/// <summary>
		/// Constructs an empty Boolean instance.
		/// </summary>
		public _routeingMode()
		{
		}

		public _routeingMode(bool val)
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
				// This drops only the gathered processing instructions and comments. The boolean
				// value itself is untouched here.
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
        protected override String __getXerTag() {return "routeingMode";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "routeingMode";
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
    /// Auto generated sequence type for Ed5-V3.x.x.xml:12147:9
    /// </summary>
    [Serializable]
    public class _extensions : Extensions{
       
        
        /// <summary>
        /// Control namespace URI/prefix is required since it is needed for XER Canonicalization
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "extensions";}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "extensions";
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected IList<PiOrComment> __piOrCommentList;
		#region Component initializer
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __initialize()
		{
			// There are three slots: 0 for device, 1 for routeingMode, 2 for extensions. The
			// indices must match the accessors and __instantiateTypeByIndex.
			__initializeComponents( 3 );
			// Slots 0 and 1 are not marked optional. Only extensions (slot 2) can be left out.
			__setComponentXerTag(0, "device" );
			__setComponentXerTag(1, "routeingMode" );
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions" );
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this SetRouteingMode instance by the value of another SetRouteingMode instance.
		/// </summary>
		/// <param name="typeInstance">The SetRouteingMode instance whose value will be assigned to this instance.</param>
		public void SetValue(SetRouteingMode typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Component accessors
		/// <summary>Returns a non-null SetRouteingMode._device instance if component h1ccac6f0f4064197c2e966a3c71450e2 is set, or creates a new instance otherwise.</summary>
		public SetRouteingMode._device device()
		{
			// The component is marked defined before it is fetched, so reading Device alone adds a
			// device element to the output.
			__setComponentIsDefined(0);
			return (SetRouteingMode._device)__instantiateTypeByIndex(0);
		}
		/// <summary>Returns a non-null SetRouteingMode._device instance if component h1ccac6f0f4064197c2e966a3c71450e2 is set, or creates a new instance otherwise.</summary>
		public SetRouteingMode._device Device
		{
			get
			{
				return (SetRouteingMode._device)device();
			}
		}
		/// <summary>Returns a non-null SetRouteingMode._routeingMode instance if component h824a3d04a5b6dc14880fa666c97e2084 is set, or creates a new instance otherwise.</summary>
		public SetRouteingMode._routeingMode routeingMode()
		{
			__setComponentIsDefined(1);
			return (SetRouteingMode._routeingMode)__instantiateTypeByIndex(1);
		}
		/// <summary>Returns the value of SetRouteingMode._routeingMode in component h824a3d04a5b6dc14880fa666c97e2084 if set, or sets the value to val otherwise.</summary>
		public bool RouteingMode
		{
			get
			{
				// Reading this creates the component if it is missing and marks it defined. An
				// unset mode reads as whatever BoolValue holds on a new _routeingMode.
				return routeingMode().BoolValue;
			}

			// The setter also goes through routeingMode(), so assigning false still marks the
			// component present.
			set
			{
				((Asn1BooleanType)routeingMode()).SetValue(value);
			}
		}
		/// <summary>Returns a non-null SetRouteingMode._extensions instance if component h7cb972b6d3249d9ee58a4e672b215b42 is set, or creates a new instance otherwise.</summary>
		public SetRouteingMode._extensions extensions()
		{
			// Even a read through Extensions marks slot 2 as defined. HasExtensions() is the only
			// check without that side effect.
			__setComponentIsDefined(2);
			return (SetRouteingMode._extensions)__instantiateTypeByIndex(2);
		}
		/// <summary>Returns a non-null SetRouteingMode._extensions instance if component h7cb972b6d3249d9ee58a4e672b215b42 is set, or creates a new instance otherwise.</summary>
		public SetRouteingMode._extensions Extensions
		{
			get
			{
				return (SetRouteingMode._extensions)extensions();
			}
		}
		/// <summary>Returns if component h7cb972b6d3249d9ee58a4e672b215b42 is set</summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		/// <summary>Sets component h7cb972b6d3249d9ee58a4e672b215b42 to has</summary>
		public void HasExtensions(bool has)
		{
			// Passing false hides the component from the output but keeps any stored instance in
			// slot 2.
			__setComponentIsDefined(2, has);
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each slot is created once on first access and then kept. Any index outside 0 to 2
			// returns null.
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = GetAsn1Type(0 );
						if(null == ret)
						{
							ret = new _device();
							__setComponentTypeInstance( 0 , ret );
						}
						return ret;
					}
				case 1:
					{
						Asn1Type ret = GetAsn1Type(1 );
						if(null == ret)
						{
							ret = new _routeingMode();
							__setComponentTypeInstance( 1 , ret );
						}
						return ret;
					}
				case 2:
					{
						Asn1Type ret = GetAsn1Type(2 );
						if(null == ret)
						{
							ret = new _extensions();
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {return "";}

    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {return "SetRouteingMode";}

				public override bool Equals(object anObject)
				{
						// A different message type with equal contents never compares equal. Null
						// also returns false here.
						if(!(anObject is SetRouteingMode))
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
								return "SetRouteingMode";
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
