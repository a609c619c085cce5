/*
 * Models a SEQUENCE of six components (a monitor cross-reference ID, a connection, and the
 * optional resource, cause, services-permitted and extensions) for XML (XER) encoding in the
 * ECMA-323 ed5 namespace. Each component has a lowercase accessor that marks it defined and then
 * fetches or lazily creates its instance through __instantiateTypeByIndex, so the first access
 * fixes the instance that later calls and the wrapper properties share. Optional components have
 * HasX overloads to read or change the defined flag without creating anything. Nested block types
 * subclass the shared component types only to give each the element tag and type name of its
 * position here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
{
	// --SEQUENCE----------------------------------
	[Serializable]
	public class CompletedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
		/// so readers of PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
//-------------------------------------------------
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six slots, indexed 0 to 5. These indices must stay in step with the accessors below
			// and with the cases in __instantiateTypeByIndex.
			__initializeComponents(6);
			// Indices 0 and 1 are never marked optional, so they are the mandatory components of
			// the sequence.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "overConnection");
            // Indices 2 to 5 are each marked optional just before their tag is set, which is what
            // makes the HasX methods meaningful for them.
            __setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
            __setComponentIsOptional(3);
			__setComponentXerTag(3, "cause");
            __setComponentIsOptional(4);
			__setComponentXerTag(4, "servicesPermitted");
            __setComponentIsOptional(5);
			__setComponentXerTag(5, "extensions");
		}
//-----------------------------------------------------------------------------------------------
        public void SetValue(CompletedEvent typeInstance)
        {
            // Takes its value from another CompletedEvent through the base type's __setTypeValue.
            __setTypeValue(typeInstance);
        }
        public _monitorCrossRefID monitorCrossRefID() 
        {
            // The defined flag is set before the instance is fetched, so even a read through this
            // accessor or the MonitorCrossRefID getter marks the component present.
            __setComponentIsDefined(0);
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }
        public string MonitorCrossRefID
        {
            // Reading goes through monitorCrossRefID(), so the component is created and marked
            // defined on first read even if it was never set.
            get { return (monitorCrossRefID()).StringValue; }
            set { (monitorCrossRefID()).SetValue(value); }
        }
        public _overConnection overConnection() 
        {
            __setComponentIsDefined(1);
            return (_overConnection) __instantiateTypeByIndex(1);
        }
        public _overConnection OverConnection
        {
            // Returns the component object itself, so the caller edits the connection in place.
            // There is no setter.
            get { return overConnection(); }
        }
        public _resource resource() 
        {
            __setComponentIsDefined(2);
            return (_resource) __instantiateTypeByIndex(2);
        }
        public String Resource
        {
            // Like every accessor here, this getter calls resource(), which marks the optional
            // component defined. Call HasResource() first to test presence without that side
            // effect.
            get { return (resource()).StringValue; }
            set { (resource()).SetValue(value); }
        }
        public bool HasResource()
        {
            // Only reads the flag. Unlike resource(), it neither creates an instance nor changes
            // the flag.
            return __isComponentDefined(2);
        }
        public void HasResource(bool has)
        {
            // Passing false clears the defined flag. What happens to an instance that already
            // exists is decided by the base type.
            __setComponentIsDefined(2, has);
        }
        public _cause cause() 
        {
            __setComponentIsDefined(3);
            return (_cause) __instantiateTypeByIndex(3);
        }
        public int Cause
        {
            // IntValue is cast from long to int, so the caller sees a 32-bit value.
            get { return (int) (cause()).IntValue; }
            // Widened to long, because the component stores its value as a long.
            set { (cause()).SetValue((long) value); }
        }
        public bool HasCause()
        {
            return __isComponentDefined(3);
        }
        public void HasCause(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Same pattern as the other accessors: the optional component is marked present first,
        /// then fetched or created.
        /// </summary>
        public _servicesPermitted servicesPermitted() 
        {
            __setComponentIsDefined(4);
            return (_servicesPermitted) __instantiateTypeByIndex(4);
        }
        public _servicesPermitted ServicesPermitted
        {
            get { return servicesPermitted(); }
        }
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(4);
        }
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        public _extensions extensions() 
        {
            __setComponentIsDefined(5);
            return (_extensions) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Returns the live extensions component. Touching it marks index 5 defined, and
        /// HasExtensions(false) can clear that again.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(5);
        }
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(5, has);
        }
//-------------------------------------------------
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation: GetAsn1Type returns the stored instance for the slot, and only when
			// that is null is a new nested-type instance made and stored. For example, the first
			// cause() call creates a _cause, and later calls get the same object back.
			Asn1Type retType;
			switch (index) {
				case 0:
					retType = GetAsn1Type(0);
					if (retType == null)
					{
					    // Each slot is filled with the nested subclass, not the shared base type,
					    // so the element tag and type name come from the block type.
					    retType = new _monitorCrossRefID();
						__setComponentTypeInstance(0, retType);
					}
					break;
				case 1:
					retType = GetAsn1Type(1);
					if (retType == null)
					{
					    retType = new _overConnection();
						__setComponentTypeInstance(1, retType);
					}
					break;
				case 2:
					retType = GetAsn1Type(2);
					if (retType == null)
					{
					    retType = new _resource();
						__setComponentTypeInstance(2, retType);
					}
					break;
				case 3:
					retType = GetAsn1Type(3);
					if (retType == null)
					{
					    retType = new _cause();
						__setComponentTypeInstance(3, retType);
					}
					break;
				case 4:
					retType = GetAsn1Type(4);
					if (retType == null)
					{
					    retType = new _servicesPermitted();
						__setComponentTypeInstance(4, retType);
					}
					break;
				case 5:
					retType = GetAsn1Type(5);
					if (retType == null)
					{
					    retType = new _extensions();
						__setComponentTypeInstance(5, retType);
					}
					break;
				// An index outside 0 to 5 yields null. The accessors cast with a plain cast, so a
				// null would simply pass through to them.
				default:
					retType = null;
					break;
			}
			return retType;
		}
//-------------------------------------------------
		protected override void __resetCommons()
		{
			// Drops all collected processing instructions and comments by discarding the list, not
			// by emptying it.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on demand, so an instance with no PIs or comments never
			// allocates one.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the standard XML Schema instance namespace, bound to the
			// "xsi" prefix below.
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
			// Element namespace for the encoded sequence. Because the prefix returned below is
			// empty, elements are written in it as the default namespace.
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
			// Root element name used when this sequence is encoded on its own, not as a component
			// of another type.
			return "CompletedEvent";
		}
		public override bool Equals(object anObject)
		{
			// Instances that are not CompletedEvent (or a subclass) are rejected here. Equality of
			// the component values is left to the base type.
			if (!(anObject is CompletedEvent)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base type so that the hash stays consistent with Equals, which also
			// defers to the base.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CompletedEvent"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Gives the base class's TypeName, in contrast to the fixed "CompletedEvent" returned
			// by TypeName.
			get { return base.TypeName; }
		}
//---------------BLOCK TYPES-----------------------
		[Serializable]
		public class _monitorCrossRefID: CSTAp3XMLEd5.Ed5.MonitorCrossRefID
		{
//-------------------------------------------------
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
				// Replaces the referenced type's own tag with the component name, so this value is
				// written as a monitorCrossRefID element inside the sequence.
				return "monitorCrossRefID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "monitorCrossRefID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// TypeName reports the component name, while this returns the name from the
				// referenced MonitorCrossRefID type.
				get { return base.TypeName; }
			}
		} // monitorCrossRefID
//---------------------------------------------
		[Serializable]
		public class _overConnection: CSTAp3XMLEd5.Ed5.ConnectionID
		{
//-------------------------------------------------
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
				// Reuses ConnectionID's content under the overConnection element name.
				return "overConnection";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "overConnection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // _overConnection
//---------------------------------------------
		[Serializable]
		public class _resource: CSTAp3XMLEd5.Ed5.ResourceID
		{
//-------------------------------------------------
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
				// Reuses ResourceID's content under the resource element name.
				return "resource";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "resource"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // resource
//---------------------------------------------
		[Serializable]
		public class _cause: CSTAp3XMLEd5.Ed5.Cause
		{
//-------------------------------------------------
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
				// Of the nested block types, only this one overrides __isXerText, returning true
				// so that the runtime handles the cause value in its XER text form.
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
				get { return "cause"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // cause
//---------------------------------------------
		[Serializable]
		public class _servicesPermitted: CSTAp3XMLEd5.Ed5.ServicesPermitted
		{
//-------------------------------------------------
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
				// Reuses ServicesPermitted's content under the servicesPermitted element name.
				return "servicesPermitted";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // _servicesPermitted
//---------------------------------------------
		[Serializable]
		public class _extensions: CSTAp3XMLEd5.Ed5.Extensions
		{
//-------------------------------------------------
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
				// Reuses the Extensions type's content under the extensions element name, in the
				// same ed5 namespace as the rest of the sequence.
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} // _extensions
	}
}
