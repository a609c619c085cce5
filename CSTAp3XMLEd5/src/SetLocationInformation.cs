/*
 * A SEQUENCE of four components written as the SetLocationInformation element in the CSTA ed5
 * namespace: device at index 0 (mandatory), then locationInfo, replaceMode and extensions at
 * indexes 1 to 3 (optional). __initialize fixes those indexes, optional flags and child tags. Each
 * accessor first marks its index defined and then gets the component from
 * __instantiateTypeByIndex, which creates a nested wrapper the first time GetAsn1Type has none.
 * The Has methods read or set presence for the optional components without creating anything.
 * Nested classes only rename their base types for XER, and a lazily created list holds processing
 * instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System.Collections.Generic;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class SetLocationInformation : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// DeviceID subclass that only supplies the device element tag, the namespaces and the type
        /// name.
        /// </summary>
        [System.Serializable()]
        public class _device : DeviceID
        {
            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "device";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// LocationInfo subclass that only sets the locationInfo tag, the namespaces and the type
        /// name.
        /// </summary>
        [System.Serializable()]
        public class _locationInfo : LocationInfo
        {
            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfo";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "locationInfo";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// ReplaceMode subclass. Unlike the other three wrappers here, it reports __isXerText as
        /// true.
        /// </summary>
        [System.Serializable()]
        public class _replaceMode : ReplaceMode
        {
            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "replaceMode";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "replaceMode";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// Extensions subclass giving this sequence's extensions element its tag and type name.
        /// </summary>
        [System.Serializable()]
        public class _extensions : Extensions
        {
            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// Processing instructions or comments on the sequence element; null means none.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots in declaration order. Index 0 is the only one not marked optional, so
            // device has no Has methods. Each index here must match the accessors and the switch
            // in __instantiateTypeByIndex.
            __initializeComponents(4);
            __setComponentXerTag(0,"device");
            __setComponentIsOptional(1);			
            __setComponentXerTag(1,"locationInfo");
            __setComponentIsOptional(2);			
            __setComponentXerTag(2,"replaceMode");
            __setComponentIsOptional(3);			
            __setComponentXerTag(3,"extensions");
        }

        public void SetValue (SetLocationInformation typeInstance)
        {
			__setTypeValue (typeInstance);
		}

        /// <summary>
        /// Marks index 0 defined and returns its instance, creating it on the first call.
        /// </summary>
        public SetLocationInformation._device device()
        {			
            __setComponentIsDefined(0);
            return (SetLocationInformation._device) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading Device goes through device(), so it can create the DeviceID instance as a side
        /// effect.
        /// </summary>
        public SetLocationInformation._device Device
        {
            get {
                return device();
            }
        }



        /// <summary>
        /// Calling this marks locationInfo present even if the caller only wants to read it.
        /// </summary>
        public SetLocationInformation._locationInfo locationInfo()
        {			
            __setComponentIsDefined(1);
            return (SetLocationInformation._locationInfo) __instantiateTypeByIndex(1);
        }

        public SetLocationInformation._locationInfo LocationInfo
        {
            get {
                return locationInfo();
            }
        }


        /// <summary>
        /// Tests presence of index 1 without instantiating it, unlike the LocationInfo property.
        /// </summary>
        public bool HasLocationInfo()
        {
            return __isComponentDefined(1);
        }

        public void HasLocationInfo(bool has)
        {
            __setComponentIsDefined(1,has);
        }


        /// <summary>
        /// Marks index 2 defined before fetching or creating the _replaceMode instance.
        /// </summary>
        public SetLocationInformation._replaceMode replaceMode()
        {			
            __setComponentIsDefined(2);
            return (SetLocationInformation._replaceMode) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Exposes the enumerated value as an int. Both get and set go through replaceMode(), so
        /// even reading this property marks replaceMode present. Example: on a new instance
        /// HasReplaceMode() starts false, and reading ReplaceMode turns it true.
        /// </summary>
        public int ReplaceMode
        {
            get {
                // The getter converts IntValue with an explicit cast to int.
                return (int) replaceMode().IntValue;
            }
            set {
                // The setter passes the int to the wrapper's SetValue, after replaceMode() has
                // created the wrapper if needed and flagged the component.
                replaceMode().SetValue (value);
            }
        }


        public bool HasReplaceMode()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// HasReplaceMode(false) only clears the flag; the stored _replaceMode instance at index 2
        /// is left in place.
        /// </summary>
        public void HasReplaceMode(bool has)
        {
            __setComponentIsDefined(2,has);
        }


        /// <summary>
        /// Marks index 3 defined and returns the _extensions instance, built on first use.
        /// </summary>
        public SetLocationInformation._extensions extensions()
        {			
            __setComponentIsDefined(3);
            return (SetLocationInformation._extensions) __instantiateTypeByIndex(3);
        }

        public SetLocationInformation._extensions Extensions
        {
            get {
                return extensions();
            }
        }


        /// <summary>
        /// Reads the flag for index 3; it does not create an Extensions instance.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3,has);
        }


        /// <summary>
        /// Maps an index to its nested wrapper type. Each case reuses what GetAsn1Type returns and
        /// only builds and registers a new wrapper when that is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __asn1 = null;
            switch (index) 
            {
            case 0: 			
				__asn1 = GetAsn1Type(0);
				if (__asn1 == null) 
				{
					// The new device wrapper is registered at index 0 so that later device() calls
					// get this same object back.
					__asn1 = new SetLocationInformation._device();
	                __setComponentTypeInstance(0, __asn1);				    
				}			    
				break;
            case 1: 			
				__asn1 = GetAsn1Type(1);
				if (__asn1 == null) 
				{
					__asn1 = new SetLocationInformation._locationInfo();
	                __setComponentTypeInstance(1, __asn1);				    
				}			    
				break;
            case 2: 			
				__asn1 = GetAsn1Type(2);
				if (__asn1 == null) 
				{
					// Creates the replaceMode wrapper with its parameterless constructor, so its
					// value stays at that constructor's default until ReplaceMode is set.
					__asn1 = new SetLocationInformation._replaceMode();
	                __setComponentTypeInstance(2, __asn1);				    
				}			    
				break;
            case 3: 			
				__asn1 = GetAsn1Type(3);
				if (__asn1 == null) 
				{
					__asn1 = new SetLocationInformation._extensions();
	                __setComponentTypeInstance(3, __asn1);				    
				}			    
				break;
			// Indexes outside 0 to 3 return null; callers that cast the result would then get null
			// instead of a wrapper.
			default:				
                break;
            }
            return __asn1;
        }




        protected override void __resetCommons ()
        {
			// Discards the comment list reference; the four components are not touched here.
			__piOrCommentList = null;
        }

		/// <summary>
		/// Creates the list on the first call, then appends in call order; repeated entries are
		/// kept.
		/// </summary>
		public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
			}
			
			__piOrCommentList.Add (piOrComment);
		}

		/// <summary>
		/// The live list is returned, not a copy, and it is null when empty.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

			#region xer
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the whole sequence, matching TypeName below.
				return "SetLocationInformation";
			}
			#endregion xer

			#region equals
			/// <summary>
			/// Any object that is not a SetLocationInformation, null included, compares unequal.
			/// Otherwise the base comparison decides.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if( !(anObject is SetLocationInformation) ) {
					return false;
				}
				return base.Equals(anObject);			
			}
			#endregion equals
			#region HashCode
			/// <summary>
			/// Uses the base hash, matching the base Equals that decides equality above.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();			
			}
			#endregion hashCode
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "SetLocationInformation";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName gives the inherited sequence type's name, not
				// "SetLocationInformation".
				get {
					return base.TypeName;
				}
			}


            /// <summary>
            /// Creates the sequence without touching any component; none of the four wrappers
            /// exists until its accessor is called.
            /// </summary>
            public SetLocationInformation ()
            {
			}
    }
}
