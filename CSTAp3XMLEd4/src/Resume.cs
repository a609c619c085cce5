/*
 * Models a five-component sequence message and how it is written to and read from XML, on top of
 * the Asn1RT sequence base class. __initialize registers the components by index with their XML
 * element tags, and marks indices 1 to 4 as optional, so index 0 is the only required one. Each
 * accessor marks its component as defined and then fetches it through __instantiateTypeByIndex,
 * which creates the matching nested wrapper type on first use and stores it for reuse. The nested
 * classes subclass shared component types mainly to give each component its own element tag, type
 * name and namespace settings. Processing instructions or comments attached to a value are kept in
 * a list that is created lazily and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Error;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	[global::System.Serializable]public class Resume : Asn1SequenceType {
		/// <summary>
		/// Holds the processing instructions or comments added through AddPiOrComment, in the order
		/// they were added; it stays null until the first add and goes back to null in
		/// __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the component table at five entries, so every index used here, in the
			// accessors and in __instantiateTypeByIndex must lie in 0 to 4 and refer to the same
			// component in all three places.
			__initializeComponents(5);
			__setComponentXerTag(0, "connection");
			// Index 0 gets no optional flag, which makes the connection component the only
			// required one.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "messageToResume");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "duration");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		public void  SetValue(Resume typeInstance) {
			// Hands the whole other instance to the base class's __setTypeValue instead of setting
			// components one by one.
			__setTypeValue(typeInstance);
		}

		public _connection connection() {
			// Marks index 0 as defined before fetching it, so the required component counts as
			// present once it has been accessed.
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}

		public _connection Connection { // mandatory 
			get { return this.connection();}
		}

		public _messageToResume messageToResume() {
			// Marking the component as defined happens even on a pure read, so calling this or
			// reading MessageToResume on an absent field makes HasMessageToResume return true
			// afterwards; check HasMessageToResume first when you are only probing.
			__setComponentIsDefined(1);
			return (_messageToResume) __instantiateTypeByIndex(1);
		}

		public string MessageToResume { // optional 
			// Both the getter and the setter go through messageToResume(), so either one creates
			// the component and flags it as present.
			get { return this.messageToResume().StringValue;} 
			set { this.messageToResume().SetValue(value);}
		}

		public Boolean HasMessageToResume() {
			return __isComponentDefined(1);
		}

		public void  HasMessageToResume(Boolean has) {
			// Passing false marks the component absent; any later call to messageToResume() or the
			// property marks it present again.
			__setComponentIsDefined(1, has);
		}

		public _resource resource() {
			__setComponentIsDefined(2);
			return (_resource) __instantiateTypeByIndex(2);
		}

		public string Resource { // optional 
			get { return this.resource().StringValue;} 
			set { this.resource().SetValue(value);}
		}

		public Boolean HasResource() {
			return __isComponentDefined(2);
		}

		public void  HasResource(Boolean has) {
			__setComponentIsDefined(2, has);
		}

		public _duration duration() {
			__setComponentIsDefined(3);
			return (_duration) __instantiateTypeByIndex(3);
		}

		public long Duration { // optional 
			// Reading Duration on a value that has no duration still creates the component and
			// flags it as present, just like the string properties above.
			get { return this.duration().LongValue;} 
			set { this.duration().SetValue(value);}
		}

		public Boolean HasDuration() {
			return __isComponentDefined(3);
		}

		public void  HasDuration(Boolean has) {
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		public _extensions Extensions { // optional 
			// Returns the component object itself rather than a plain value, so callers fill it in
			// place; merely reading the property flags index 4 as present.
			get { return this.extensions();}
		}

		public Boolean HasExtensions() {
			return __isComponentDefined(4);
		}

		public void  HasExtensions(Boolean has) {
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type newType;
			// Each case first asks GetAsn1Type for an existing instance and builds the nested type
			// only when that returns null, so repeated accessor calls get back the same object and
			// keep its contents.
			switch (index)
			{
				
				case (0) : 
					// The assignment inside the condition both fetches the stored instance and
					// tests it, so an existing component is returned without being replaced.
					if (null == (newType = GetAsn1Type(0))) {
						newType = new _connection();
						__setComponentTypeInstance(0, newType);
					}
					break;
				
				case (1) : 
					if (null == (newType = GetAsn1Type(1))) {
						newType = new _messageToResume();
						__setComponentTypeInstance(1, newType);
					}
					break;
				
				case (2) : 
					if (null == (newType = GetAsn1Type(2))) {
						newType = new _resource();
						__setComponentTypeInstance(2, newType);
					}
					break;
				
				case (3) : 
					if (null == (newType = GetAsn1Type(3))) {
						newType = new _duration();
						__setComponentTypeInstance(3, newType);
					}
					break;
				
				case (4) : 
					if (null == (newType = GetAsn1Type(4))) {
						newType = new _extensions();
						__setComponentTypeInstance(4, newType);
					}
					break;
				
				default : 
					// Indices outside 0 to 4 return null instead of throwing, and the accessors'
					// casts pass that null through unchanged.
					newType = null;
					break;
				
			}
			return newType;
		}

		protected override void __resetCommons() {
			// Clears only the comment list; the component instances and their defined flags are
			// left as they are by this method.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on the first add, so a value that has no comments never allocates
			// one.
			if (null == __piOrCommentList) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() {
			// Returns null when nothing has been added or after a reset, so callers must check for
			// null before iterating.
			return __piOrCommentList;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "Resume";
		}

		public override bool Equals(System.Object anObject)
		{
			// Any object that is not a Resume, null included, fails the type test and compares
			// unequal before the base comparison runs.
			if (!(anObject is Resume))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash unchanged, which stays consistent with Equals because Equals only
			// adds a type check in front of the base comparison.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "Resume"; } 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			// Returns the base class's TypeName, while TypeName itself is overridden to the
			// element name.
			get { return base.TypeName; } 
		}
		
		/// <summary>
		/// Wraps ConnectionID so that component 0 gets its own element tag and type name, together
		/// with the outer type's namespace settings.
		/// </summary>
		[global::System.Serializable]public class _connection : CSTAp3XMLEd4.Ed4.ConnectionID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "connection";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "connection"; } 
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}
		
		/// <summary>
		/// Same wrapping for the index 1 component, built on MessageID and exposed to callers as a
		/// string.
		/// </summary>
		[global::System.Serializable]public class _messageToResume : CSTAp3XMLEd4.Ed4.MessageID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "messageToResume";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "messageToResume"; } 
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}
		
		/// <summary>
		/// Same wrapping for the index 2 component, built on ResourceID and also exposed as a
		/// string.
		/// </summary>
		[global::System.Serializable]public class _resource : CSTAp3XMLEd4.Ed4.ResourceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "resource";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "resource"; } 
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}
		
		/// <summary>
		/// Wraps the XSD long type for index 3, and additionally turns on the plus-sign option for
		/// positive values.
		/// </summary>
		[global::System.Serializable]public class _duration : CSTAp3XMLEd4.XSD.Long {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "duration";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "duration"; } 
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}
		
		/// <summary>
		/// Wraps the shared Extensions type for index 4, so callers fill its members in place
		/// through the Extensions property.
		/// </summary>
		[global::System.Serializable]public class _extensions : CSTAp3XMLEd4.Ed4.Extensions {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "extensions"; } 
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}
	}
}
