/*
 * Models a Deactivate request as a sequence of five components whose XML tags are overConnection,
 * resource, ruleName, grammarName and extensions, and encodes it as the element Deactivate in the
 * CSTA edition 5 namespace. Each nested class subclasses a shared component type only to give it
 * that component's tag and type name. __initialize registers the five slots with their tags and
 * marks resource, grammarName and extensions optional. Every accessor first marks its slot
 * defined, then fetches the slot's instance through __instantiateTypeByIndex, which creates it on
 * first use via __getAsn1TypeFor and stores it for later calls. Processing instructions and
 * comments are kept in a list created on the first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable 1591, 1573, 0219, 0168

	[Serializable]


	public class Deactivate : Asn1SequenceType
	{
		
		/*
		 * ConnectionID
		 */
		[Serializable]
		public class _overConnection : ConnectionID
		{
			/// <summary>
			/// Each nested class repeats the outer type's namespace overrides, so the component
			/// element uses the same CSTA namespace and xsi control prefix as Deactivate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// This tag must match the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "overConnection"; }

			/// <summary>
			/// TypeName gives the component name, while ReferenceTypeName still reports the
			/// ConnectionID base's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "overConnection"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName; } }
		}
		
		/*
		 * ResourceID
		 */
		[Serializable]
		public class _resource : ResourceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Matches the tag for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "resource"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "resource"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName; } }
		}
		
		/*
		 * String
		 */
		[Serializable]
		public class _ruleName : CSTAp3XMLEd5.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// _ruleName and _grammarName share the same base string type and differ only in tag
			/// and type name, so the tag is what tells them apart in XML.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ruleName"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "ruleName"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName; } }
		}
		
		/*
		 * String
		 */
		[Serializable]
		public class _grammarName : CSTAp3XMLEd5.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "grammarName"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "grammarName"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName; } }
		}
		
		/*
		 * Extensions
		 */
		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Matches the tag for index 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "extensions"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName; } }
		}
		
		/// <summary>
		/// Null until the first processing instruction or comment is added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Component indices 0 to 4 here must match the accessor methods and the switch in
			// __instantiateTypeByIndex; reordering one without the others misroutes values.
			__initializeComponents(5);
			// Index 0 gets a tag but no optional flag, so overConnection is required; ruleName at
			// index 2 is required in the same way.
			__setComponentXerTag(0, "overConnection");
			// Only indices 1, 3 and 4 are flagged optional, which is what HasResource,
			// HasGrammarName and HasExtensions test.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentXerTag(2, "ruleName");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "grammarName");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		
		/// <summary>
		/// Delegates to the base __setTypeValue with another Deactivate as the source.
		/// </summary>
		public void SetValue(Deactivate typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calling this marks the component as present even if only read, so it will be encoded
		/// afterwards.
		/// </summary>
		public _overConnection overConnection()
		{
			// The slot is marked defined before the instance is fetched, so even a caller that
			// only reads has made overConnection part of the output.
			__setComponentIsDefined(0);
			// The cast holds because index 0 in __instantiateTypeByIndex always creates an
			// _overConnection.
			return (_overConnection) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property has the same side effect of marking the component present.
		/// </summary>
		public _overConnection OverConnection
		{
			get{ return overConnection(); }
		}
		
		public _resource resource()
		{
			__setComponentIsDefined(1);
			return (_resource) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading Resource also marks the optional resource component present; check HasResource
		/// first to avoid that.
		/// </summary>
		public string Resource
		{
			// The cast relies on ResourceID deriving from Asn1StringType; if it did not, both
			// accessors would throw InvalidCastException.
			get { return ((Asn1StringType) resource()).StringValue; }
			set { ((Asn1StringType) resource()).SetValue(value); }
		}
		
		public bool HasResource()
		{
			// Reads the defined flag without creating an instance, so it has no side effect.
			return __isComponentDefined(1);
		}
		
		public void HasResource(bool has)
		{
			// Passing false drops the component from encoding without discarding the stored
			// instance.
			__setComponentIsDefined(1, has);
		}
		
		public _ruleName ruleName()
		{
			// ruleName is required, so it has no Has methods to test or clear its presence.
			__setComponentIsDefined(2);
			return (_ruleName) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Both getter and setter mark ruleName as defined through ruleName().
		/// </summary>
		public string RuleName
		{
			get { return ((Asn1StringType) ruleName()).StringValue; }
			set { ((Asn1StringType) ruleName()).SetValue(value); }
		}
		
		public _grammarName grammarName()
		{
			__setComponentIsDefined(3);
			// Repeated calls return the same stored _grammarName, so a value set through one
			// reference is visible through the others.
			return (_grammarName) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading GrammarName marks the optional component present; use HasGrammarName to test
		/// without side effects.
		/// </summary>
		public string GrammarName
		{
			get { return ((Asn1StringType) grammarName()).StringValue; }
			set { ((Asn1StringType) grammarName()).SetValue(value); }
		}
		
		public bool HasGrammarName()
		{
			return __isComponentDefined(3);
		}
		
		public void HasGrammarName(bool has)
		{
			// Passing false hides grammarName from encoding, but the stored instance keeps its
			// value and reappears once the flag is set again.
			__setComponentIsDefined(3, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading Extensions marks the optional component present, so test HasExtensions first
		/// when only inspecting.
		/// </summary>
		public _extensions Extensions
		{
			// Unlike the string properties, this returns the component object itself, so callers
			// edit the stored extensions directly.
			get{ return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			// Like the other Has setters, false only clears the flag and keeps the instance.
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the component instance for an index, creating it on first request; unknown
		/// indices yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Maps each component index to a factory for its nested type; the cases must stay in
			// step with the tags set in __initialize.
			switch(index)
			{
				case 0: return __getAsn1TypeFor(
					0
					, () => new _overConnection());
				case 1: return __getAsn1TypeFor(
					1
					, () => new _resource());
				case 2: return __getAsn1TypeFor(
					2
					, () => new _ruleName());
				case 3: return __getAsn1TypeFor(
					3
					, () => new _grammarName());
				case 4: return __getAsn1TypeFor(
					4
					, () => new _extensions());
				// An index outside 0 to 4 yields null, and casting null in the accessors gives
				// null rather than throwing.
				default: return null;
			}
		}
		
		/// <summary>
		/// Lazily creates and stores the instance so repeated calls return the same object and
		/// edits through it persist.
		/// </summary>
		private Asn1Type __getAsn1TypeFor(int index, Func<Asn1Type> create)
		{
			// GetAsn1Type returns the instance already stored for this index, or null if none
			// exists yet.
			Asn1Type instance = GetAsn1Type(index);
			// The object cast forces a reference comparison, bypassing any overloaded equality
			// operator on Asn1Type.
			if ((object) instance == null)
			{
				instance = create();
				// Storing the new instance means the factory runs only while the slot is empty, so
				// later calls do not replace a value the caller set.
				__setComponentTypeInstance(index, instance);
			}
			
			return instance;
		}
		
		protected override void __resetCommons()
		{
			// Only the processing-instruction list is cleared here; component values are handled
			// by the base type.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// Created on demand, so a Deactivate with no processing instructions or comments
				// keeps PiOrCommentList null.
				__piOrCommentList = new List<PiOrComment>();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// The outer element tag, distinct from the five component tags set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "Deactivate"; }
		
		
		public override bool Equals(object anObject)
		{
			// Requires the other object to be a Deactivate before the base compares components.
			if (!(anObject is Deactivate)) return false;
			
			// The base decides equality by comparing the two objects' components.
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Hashing stays the same as the base, keeping it consistent with Equals.
			return base.GetHashCode();
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "Deactivate"; } } 
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName; } } 
		
		public Deactivate()
		{
		}
		
	}
	  
#pragma warning restore 1591, 1573, 0219, 0168

}
