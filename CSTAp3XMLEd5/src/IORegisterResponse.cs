/*
 * Models the IORegisterResponse sequence of two components: a mandatory request identifier at
 * index 0 and an optional extensions block at index 1. Each component is a nested subclass that
 * only renames its XER tag and type name. __initialize declares the component count, optionality
 * and tags. Each accessor sets the component's defined flag and then fetches it through
 * __instantiateTypeByIndex, which creates and stores the instance on first use so later calls
 * return the same object. The indices 0 and 1 must agree across __initialize, the accessors, the
 * Has methods and __instantiateTypeByIndex.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

using CSTAp3XMLEd5.Ed5;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <p>modulebegin IORegisterResponse</p>
	///
	/// <p>Source for the IORegisterResponse sequence type.</p>
	/// <p><tt>IORegisterResponse ::= SEQUENCE {</tt>
	/// <blockquote>
	/// <tt>ioRegisterRequestID IORegisterReqID,</tt><br/>
	/// <tt>extensions Extensions OPTIONAL}</tt>
	/// </blockquote>
	/// </p>
	[Serializable]
	public class IORegisterResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <tt>ioRegisterRequestID IORegisterReqID,</tt><br/>
		[Serializable]
		public class _ioRegisterRequestID : IORegisterReqID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Replaces the inherited tag IORegisterReqID with the component name, matching the
				// tag given to index 0 in __initialize.
				return "ioRegisterRequestID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioRegisterRequestID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Here base.TypeName is IORegisterReqID.TypeName, so this yields
					// "IORegisterReqID" while TypeName yields "ioRegisterRequestID".
					return base.TypeName;
				}
			}
		}
		/// <tt>extensions Extensions OPTIONAL}</tt><br/>
		[Serializable]
		public class _extensions : Extensions
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 1 in __initialize.
				return "extensions";
			}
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
		protected override void __initialize()
		{
			// Allocates two slots in declaration order. Index 0 gets no __setComponentIsOptional
			// call, so the identifier is the one mandatory component.
			this.__initializeComponents(2);
			// ioRegisterRequestID IORegisterReqID
			__setComponentXerTag(0, "ioRegisterRequestID");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");

		}


		public void SetValue(IORegisterResponse typeInstance)
		{
			// Hands the whole instance to __setTypeValue; this class adds no checks of its own.
			__setTypeValue(typeInstance);
		}
 		#region component accessor methods

		/// <summary>
		/// Returns the instance of <tt>ioRegisterRequestID</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _ioRegisterRequestID ioRegisterRequestID()
		{
			// The flag is set before the fetch, so even a call made only to read leaves index 0
			// marked as defined.
			this.__setComponentIsDefined(0);
            _ioRegisterRequestID v = (_ioRegisterRequestID)__instantiateTypeByIndex(0);
			return v;
		}
		/// <summary>
		/// Returns the StringValue value of <tt>ioRegisterRequestID</tt> component.
		/// </summary>
		public string IoRegisterRequestID
		{
			get
			{
				// Both getter and setter go through ioRegisterRequestID(), so a read also sets the
				// defined flag and may create the instance.
				return ioRegisterRequestID().StringValue;
			}
			set
			{
				ioRegisterRequestID().SetValue(value);
			}
		}

		/// <summary>
		/// Returns the instance of <tt>_extensions</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _extensions extensions()
		{
			// Calling this, directly or through the Extensions property, sets the flag for index
			// 1. To test presence without that effect, use HasExtensions().
			this.__setComponentIsDefined(1);
            _extensions v = (_extensions)__instantiateTypeByIndex(1);
			return v;
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		/// <summary>
		/// Checks if component <tt>_extensions</tt> has been initialized.
		/// If it is initialized, returns <tt>true</tt>, otherwise returns <tt>false</tt>.
		/// </summary>
		public bool HasExtensions()
		{
			// Reads only the flag and, unlike extensions(), never calls __instantiateTypeByIndex.
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Accessor method for optional component <tt>_extensions</tt>.
        /// Set the value to <tt>false</tt> to mark the optional component as not-initialized.
		/// </summary>
		public void HasExtensions(bool has)
		{
			// Passing false after an accessor call clears the flag that call set.
			this.__setComponentIsDefined(1, has);
		}

 		#endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Type: IORegisterResponse._ioRegisterRequestID
			if (index == 0)
			{
				// Reuses the instance already stored in slot 0. Only when none exists is a new one
				// created and stored, so repeated calls share one object.
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(0);
				if (typeInstance == null)
				{
					typeInstance = new IORegisterResponse._ioRegisterRequestID();
					base.__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			}

			// Type: IORegisterResponse._extensions
			if (index == 1)
			{
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new IORegisterResponse._extensions();
					base.__setComponentTypeInstance(1, typeInstance);
				}
				return typeInstance;
			}

			// Any index other than 0 or 1 yields null; the accessors in this class pass only 0 or
			// 1.
			return null;
		}
		/// <summary>
		/// Processing instructions and comments attached to this sequence. Null until the first
		/// AddPiOrComment call, and set back to null by __resetCommons.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null, not an empty list, when nothing has been added since construction
				// or the last reset.
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "IORegisterResponse";
		}

        public override bool Equals(Object anObject)
        {
            if (!(anObject is IORegisterResponse))
            {
                return false;
            }
            // Null or non-IORegisterResponse objects return false here before the base comparison
            // runs.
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
				return "IORegisterResponse";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the name supplied by Asn1SequenceType rather than "IORegisterResponse".
				return base.TypeName;
			}
		}

	}
}
