/*
 * Models an ASN.1 sequence of four optional boolean fields for XML encoding (XER): resource,
 * cause, servicesPermitted and privateData in slots 0 to 3. Each field has a lowercase accessor
 * that calls __setComponentIsDefined and then the lazy factory __instantiateTypeByIndex. Each
 * field also has a bool property built on that accessor and a pair of Has methods that read or set
 * the slot's defined flag directly. Every field is a nested Asn1BooleanType subclass that supplies
 * its own XML tag and namespaces and keeps its own processing-instruction and comment list. That
 * list is separate from the one held by the outer sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SilenceTimeoutExpiredCaps : Asn1SequenceType
	{
		/// <summary>
		/// List of processing instructions or comments for the sequence element itself; it is null
		/// until AddPiOrComment first runs.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, each flagged optional and given its XML tag; indexes 0 to 3 are shared
            // with the accessors, the Has methods and the cases in __instantiateTypeByIndex, so
            // they must stay in step.
            this.__initializeComponents(4);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "resource");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "cause");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "servicesPermitted");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "privateData");
        }


		/// <summary>
		/// Passes another instance to the base __setTypeValue, which decides what is taken from it.
		/// </summary>
		public void SetValue(SilenceTimeoutExpiredCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }


		/// <summary>
		/// Not a pure read: it calls __setComponentIsDefined(0) and creates the _resource component
		/// on the first call; later calls return the same instance.
		/// </summary>
		public _resource resource()
		{
			this.__setComponentIsDefined(0);
			return (_resource) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both directions go through resource(), so even reading Resource creates and marks slot
		/// 0; use HasResource() first when presence matters.
		/// </summary>
		public bool Resource
		{
			get
			{
				return this.resource().BoolValue;
			}
			set
			{
                this.resource().SetValue(value);
			}
		}

		/// <summary>
		/// Reads only the defined flag for slot 0 without creating the component, so it is the way
		/// to test presence of the optional field.
		/// </summary>
		public bool HasResource()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passes the flag straight to __setComponentIsDefined; this method does not create or
		/// touch the component instance itself.
		/// </summary>
		public void HasResource(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same define-then-fetch pattern as resource(), applied to slot 1.
		/// </summary>
		public _cause cause()
		{
			this.__setComponentIsDefined(1);
			return (_cause) this.__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading Cause creates and marks slot 1 through cause(), just as Resource does for slot
		/// 0.
		/// </summary>
		public bool Cause
		{
			get
			{
				return this.cause().BoolValue;
			}
			set
			{
                this.cause().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 1 that avoids creating the component.
		/// </summary>
		public bool HasCause()
		{
			return this.__isComponentDefined(1);
		}

		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Define-then-fetch accessor for slot 2.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(2);
			return (_servicesPermitted) this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading ServicesPermitted creates and marks slot 2 through servicesPermitted().
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				return this.servicesPermitted().BoolValue;
			}
			set
			{
                this.servicesPermitted().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 2 that avoids creating the component.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(2);
		}

		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Define-then-fetch accessor for slot 3.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(3);
			return (_privateData) this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading PrivateData creates and marks slot 3 through privateData().
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return this.privateData().BoolValue;
			}
			set
			{
                this.privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 3 that avoids creating the component.
		/// </summary>
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(3);
		}

		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}


		/// <summary>
		/// Slot 0 component: a boolean type that carries the resource tag and namespaces and keeps
		/// its own list of processing instructions or comments. The three classes that follow
		/// repeat this shape for slots 1 to 3.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			/// <summary>
			/// Comments and processing instructions attached to this field's element only; this
			/// list is distinct from the outer sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}

			public _resource()
			{
			}

			/// <summary>
			/// Passes the initial boolean to the Asn1BooleanType constructor; the factory below
			/// uses the parameterless constructor instead.
			/// </summary>
			public _resource(bool val)
				: base(val)
			{
			}
			#endregion

			#region Methods

			/// <summary>
			/// Takes another Asn1BooleanType, not only this subclass, and hands it to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region Asn1Type Members

			/// <summary>
			/// Drops the field's list so that PiOrCommentList returns null again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list lazily and appends in call order, keeping duplicates.
			/// </summary>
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

			/// <summary>
			/// Returns true for each field class; the outer sequence does not override this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
                return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			/// <summary>
			/// Gives the Asn1BooleanType TypeName, called non-virtually, whereas TypeName above
			/// gives the field name.
			/// </summary>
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
		/// Slot 1 component, with the same structure as _resource but the cause tag.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}

			public _cause()
			{
			}

			public _cause(bool val)
				: base(val)
			{
			}
			#endregion

			#region Methods

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region Asn1Type Members

			/// <summary>
			/// Clears only this field's list; the outer sequence's list is untouched.
			/// </summary>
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
			protected override bool __isXerText()
			{
                return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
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
		/// Slot 2 component, with the same structure as _resource but the servicesPermitted tag.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}

			public _servicesPermitted()
			{
			}

			public _servicesPermitted(bool val)
				: base(val)
			{
			}
			#endregion

			#region Methods

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region Asn1Type Members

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
			protected override bool __isXerText()
			{
                return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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
		/// Slot 3 component, with the same structure as _resource but the privateData tag.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			public _privateData(bool val)
				: base(val)
			{
			}
			#endregion

			#region Methods

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region Asn1Type Members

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
			protected override bool __isXerText()
			{
                return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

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
		#region IComponentFactory Members

		/// <summary>
		/// Lazy factory: it returns the stored component for the index, or builds the matching
		/// nested class and registers it with __setComponentTypeInstance. For example, two calls to
		/// cause() create one _cause and then return it again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch (index)
			{
				case 0:
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new _resource();
                        this.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new _cause();
                        this.__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = this.GetAsn1Type(2);
					if (component == null)
					{
						component = new _servicesPermitted();
                        this.__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = this.GetAsn1Type(3);
					if (component == null)
					{
						component = new _privateData();
                        this.__setComponentTypeInstance(3, component);
					}
					break;
				// Indexes outside 0 to 3 yield null; the accessors in this class only pass 0 to 3.
				default:
					component = null;
					break;
			}

			return component;
		}

		#endregion

		#region Asn1Type Members

		/// <summary>
		/// Resets only the sequence-level list; each field's list is cleared by that field's own
		/// __resetCommons.
		/// </summary>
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

		/// <summary>
		/// Returns the live list or null; callers must handle the null case before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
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
			return "SilenceTimeoutExpiredCaps";
		}

		/// <summary>
		/// A null argument, or any object that is not a SilenceTimeoutExpiredCaps, fails here;
		/// otherwise the base comparison decides.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SilenceTimeoutExpiredCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base to stay consistent with Equals, which also defers to the base.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SilenceTimeoutExpiredCaps";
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
}
