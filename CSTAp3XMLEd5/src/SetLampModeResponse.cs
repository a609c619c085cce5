/*
 * A SEQUENCE with a single optional component, extensions, at index 0, written as the
 * SetLampModeResponse element in the CSTA ed5 namespace. __initialize declares the component
 * count, the optional flag and the child tag. The extensions() accessor marks the component
 * present and then gets its instance from __instantiateTypeByIndex, which builds a nested
 * _extensions only when none is stored yet. HasExtensions reads or sets the presence flag without
 * creating anything. Processing instructions and comments go to a lazily created list that
 * __resetCommons discards.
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
    public class SetLampModeResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Subclass of Extensions that gives the component its own element tag and type name. It
        /// adds no fields.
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
        /// Processing instructions or comments for the response element, null until the first
        /// AddPiOrComment.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One component slot. Index 0 is used by every accessor below, so adding a component
            // means extending this count and the switch in __instantiateTypeByIndex together.
            __initializeComponents(1);
            __setComponentIsOptional(0);			
            __setComponentXerTag(0,"extensions");
        }

        /// <summary>
        /// Copies from another SetLampModeResponse through the base __setTypeValue.
        /// </summary>
        public void SetValue (SetLampModeResponse typeInstance)
        {
			__setTypeValue (typeInstance);
		}

        /// <summary>
        /// Marks index 0 defined before returning the instance, so merely calling this makes
        /// extensions count as present.
        /// </summary>
        public SetLampModeResponse._extensions extensions()
        {			
            __setComponentIsDefined(0);
            return (SetLampModeResponse._extensions) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Getter with a side effect: reading Extensions calls extensions(), which marks the
        /// component defined. Use HasExtensions() to test presence without changing it.
        /// </summary>
        public SetLampModeResponse._extensions Extensions
        {
            get {
                return extensions();
            }
        }


        /// <summary>
        /// Reads the presence flag only. It never creates the _extensions instance.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Only changes the flag: HasExtensions(false) does not discard an instance already held at
        /// index 0.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0,has);
        }


        /// <summary>
        /// Returns the stored component for an index, or creates, registers and returns a new one
        /// when GetAsn1Type gives null. An unknown index falls through to default and returns null.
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
					// Created only on first need and registered at index 0, so later calls receive
					// the registered object rather than a fresh one.
					__asn1 = new SetLampModeResponse._extensions();
	                __setComponentTypeInstance(0, __asn1);				    
				}			    
				break;
			default:				
                break;
            }
            return __asn1;
        }




        protected override void __resetCommons ()
        {
			__piOrCommentList = null;
        }

		public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
			}
			
			__piOrCommentList.Add (piOrComment);
		}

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
				return "SetLampModeResponse";
			}
			#endregion xer

			#region equals
			/// <summary>
			/// Rejects any object that is not a SetLampModeResponse, including null, before
			/// deferring to the base comparison.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if( !(anObject is SetLampModeResponse) ) {
					return false;
				}
				return base.Equals(anObject);			
			}
			#endregion equals
			#region HashCode
			/// <summary>
			/// Delegates to the base so that hashing stays consistent with the base Equals used
			/// above.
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
					return "SetLampModeResponse";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Yields the inherited sequence type's name, not "SetLampModeResponse", because
				// base.TypeName is a non-virtual call.
				get {
					return base.TypeName;
				}
			}


            public SetLampModeResponse ()
            {
			}
    }
}
