namespace CSTAp3XMLEd5.Ed5
{
		[System.Serializable()]
		
		public class StopEventCaps : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Declares eight components; index k here must match the index used by the
				// accessor, the HasX pair and case k of __instantiateTypeByIndex, so inserting or
				// reordering a component means renumbering all of them together.
				this.__initializeComponents(8);
				// Every component is optional, so an instance with none marked defined is still a
				// complete value of this sequence.
				__setComponentIsOptional(0); 
				// The XER tag string is the element name on the wire; it must equal the tag
				// returned by the matching nested class, or encoding and decoding would disagree
				// about the element.
				__setComponentXerTag(0,"message");
				__setComponentIsOptional(1); 
				__setComponentXerTag(1,"resource");
				__setComponentIsOptional(2); 
				__setComponentXerTag(2,"length");
				__setComponentIsOptional(3); 
				__setComponentXerTag(3,"currentPosition");
				__setComponentIsOptional(4); 
				__setComponentXerTag(4,"speed");
				__setComponentIsOptional(5); 
				__setComponentXerTag(5,"cause");
				__setComponentIsOptional(6); 
				__setComponentXerTag(6,"servicesPermitted");
				__setComponentIsOptional(7); 
				__setComponentXerTag(7,"privateData");
			}
			
			/// <summary>Sets new value to instance of this <see cref="StopEventCaps"/> class.</summary>
			/// <param name="typeInstance">New value.</param>
			public void SetValue(global::CSTAp3XMLEd5.Ed5.StopEventCaps typeInstance) {
				this.__setTypeValue(typeInstance);
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._message message() {
				// Calling this getter always marks the component as defined, even when it is only
				// read, so reading Message on an empty instance makes message appear in the
				// encoded output.
				__setComponentIsDefined(0); 
				// The instance is created lazily on first access and then reused, so repeated
				// calls return the same object.
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._message)(__instantiateTypeByIndex(0)); 
			} // end of generic component getter
			
			public bool Message {
				get { 
					// Reading goes through message(), so it has the side effect of marking the
					// component present; check HasMessage() first to inspect without changing the
					// encoding.
					return message().BoolValue; 
				}
				
				// The cast to the boolean base type selects its SetValue(bool) overload rather
				// than the nested class's overload that takes another boolean instance.
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(message())).SetValue(value); 
				}
			}
			
			/// <summary>
			/// Reports only the defined flag; it does not create the component instance.
			/// </summary>
			public bool HasMessage() {
				return __isComponentDefined(0); 
			}
			
			/// <summary>
			/// Passing false marks the component absent without discarding the stored instance, so
			/// a later getter call brings back the previous value.
			/// </summary>
			public void HasMessage(bool has) {
				__setComponentIsDefined(0,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._resource resource() {
				// Same side effect as message(): any access, read or write, marks resource
				// present.
				__setComponentIsDefined(1); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._resource)(__instantiateTypeByIndex(1)); 
			} // end of generic component getter
			
			public bool Resource {
				get { 
					// Reading this property marks resource defined; test HasResource() first if
					// presence must stay unchanged.
					return resource().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(resource())).SetValue(value); 
				}
			}
			
			/// <summary>
			/// Has no side effects, unlike the Resource property.
			/// </summary>
			public bool HasResource() {
				return __isComponentDefined(1); 
			}
			
			/// <summary>
			/// Toggles only presence; the value held by the component instance is kept.
			/// </summary>
			public void HasResource(bool has) {
				__setComponentIsDefined(1,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._length length() {
				// Any access through length() marks component 2 present.
				__setComponentIsDefined(2); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._length)(__instantiateTypeByIndex(2)); 
			} // end of generic component getter
			
			/// <summary>
			/// The trailing underscore keeps this property apart from the length() method; the
			/// getter marks the component defined just as the others do.
			/// </summary>
			public bool Length_ {
				get { 
					return length().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(length())).SetValue(value); 
				}
			}
			
			/// <summary>
			/// Named with the same underscore suffix as the property; returns only the defined flag
			/// for index 2.
			/// </summary>
			public bool HasLength_() {
				return __isComponentDefined(2); 
			}
			
			/// <summary>
			/// Clears or sets presence of length without resetting its value.
			/// </summary>
			public void HasLength_(bool has) {
				__setComponentIsDefined(2,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._currentPosition currentPosition() {
				// Any access through currentPosition() marks component 3 present.
				__setComponentIsDefined(3); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._currentPosition)(__instantiateTypeByIndex(3)); 
			} // end of generic component getter
			
			public bool CurrentPosition {
				get { 
					// Reading marks currentPosition defined; check HasCurrentPosition() first to
					// avoid adding it to the output.
					return currentPosition().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(currentPosition())).SetValue(value); 
				}
			}
			
			public bool HasCurrentPosition() {
				return __isComponentDefined(3); 
			}
			
			public void HasCurrentPosition(bool has) {
				__setComponentIsDefined(3,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._speed speed() {
				// Any access through speed() marks component 4 present.
				__setComponentIsDefined(4); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._speed)(__instantiateTypeByIndex(4)); 
			} // end of generic component getter
			
			public bool Speed {
				get { 
					// Reading marks speed defined as a side effect.
					return speed().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(speed())).SetValue(value); 
				}
			}
			
			public bool HasSpeed() {
				return __isComponentDefined(4); 
			}
			
			public void HasSpeed(bool has) {
				__setComponentIsDefined(4,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._cause cause() {
				// Any access through cause() marks component 5 present.
				__setComponentIsDefined(5); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._cause)(__instantiateTypeByIndex(5)); 
			} // end of generic component getter
			
			public bool Cause {
				get { 
					// Reading marks cause defined as a side effect.
					return cause().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(cause())).SetValue(value); 
				}
			}
			
			public bool HasCause() {
				return __isComponentDefined(5); 
			}
			
			public void HasCause(bool has) {
				__setComponentIsDefined(5,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._servicesPermitted servicesPermitted() {
				// Any access through servicesPermitted() marks component 6 present.
				__setComponentIsDefined(6); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._servicesPermitted)(__instantiateTypeByIndex(6)); 
			} // end of generic component getter
			
			public bool ServicesPermitted {
				get { 
					// Reading marks servicesPermitted defined as a side effect.
					return servicesPermitted().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(servicesPermitted())).SetValue(value); 
				}
			}
			
			public bool HasServicesPermitted() {
				return __isComponentDefined(6); 
			}
			
			public void HasServicesPermitted(bool has) {
				__setComponentIsDefined(6,has); 
			}
			
			public global::CSTAp3XMLEd5.Ed5.StopEventCaps._privateData privateData() {
				// Any access through privateData() marks component 7 present.
				__setComponentIsDefined(7); 
				return (global::CSTAp3XMLEd5.Ed5.StopEventCaps._privateData)(__instantiateTypeByIndex(7)); 
			} // end of generic component getter
			
			public bool PrivateData {
				get { 
					// Reading marks privateData defined as a side effect.
					return privateData().BoolValue; 
				}
				
				set { 
					((global::Unigone.Asn1RT.Type.Asn1BooleanType)(privateData())).SetValue(value); 
				}
			}
			
			public bool HasPrivateData() {
				return __isComponentDefined(7); 
			}
			
			public void HasPrivateData(bool has) {
				__setComponentIsDefined(7,has); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				Unigone.Asn1RT.Type.Asn1Type result;
				switch (index) {
					case 0:
						// A stored instance, for example one filled in by decoding, is returned as
						// is, so existing values are never overwritten here.
						result = GetAsn1Type(0);
						if (result == null) {
							// The concrete nested subclass is required, not the plain boolean
							// type, because the accessors cast the result to that subclass and
							// would throw an InvalidCastException otherwise.
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._message ();
							// Registering the new instance is what makes the next call find it;
							// without this step each access would return a fresh default value and
							// lose writes.
							__setComponentTypeInstance(0, result);
						}
						break;
						
					case 1:
						result = GetAsn1Type(1);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._resource ();
							__setComponentTypeInstance(1, result);
						}
						break;
						
					case 2:
						result = GetAsn1Type(2);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._length ();
							__setComponentTypeInstance(2, result);
						}
						break;
						
					case 3:
						result = GetAsn1Type(3);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._currentPosition ();
							__setComponentTypeInstance(3, result);
						}
						break;
						
					case 4:
						result = GetAsn1Type(4);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._speed ();
							__setComponentTypeInstance(4, result);
						}
						break;
						
					case 5:
						result = GetAsn1Type(5);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._cause ();
							__setComponentTypeInstance(5, result);
						}
						break;
						
					case 6:
						result = GetAsn1Type(6);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._servicesPermitted ();
							__setComponentTypeInstance(6, result);
						}
						break;
						
					case 7:
						result = GetAsn1Type(7);
						if (result == null) {
							result = new global::CSTAp3XMLEd5.Ed5.StopEventCaps._privateData ();
							__setComponentTypeInstance(7, result);
						}
						break;
						
					default:
						// Any index outside 0 to 7 yields null instead of throwing; callers that
						// cast the result would then get null.
						result = null;
						break;
				}
				return result;
			}
			
			protected override void __resetCommons() {
				// Resetting common state drops all collected processing instructions and comments.
				__piOrCommentList = null;
			}
			
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>Adds processing instruction or comment to this type instance.</summary>
			/// <param name="piOrComment">Data of processing instruction or comment.</param>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Items are kept in insertion order and duplicates are not filtered.
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <value>Gets productions of this type instance.</value>
			public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Namespace for XER control attributes, bound to the xsi prefix below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Namespace for this type's elements; it must be the same in every nested class so
				// that child elements resolve in the parent's namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// The empty prefix makes the namespace above the default namespace instead of a
				// prefixed one.
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name of the whole sequence; it must stay equal to TypeName.
				return "StopEventCaps";
			}
			
			/// <summary>Determines whether the specified object is equal to the current <see cref="StopEventCaps"/>.</summary>
			/// <param name="anObject">The object to compare with the current <see cref="StopEventCaps"/>.</param>
			/// <returns><c>true</c> if the specified object is equal to the current <see cref="StopEventCaps"/>; otherwise, <c>false</c>.</returns>
			public override bool Equals(object anObject) {
				// Rejects null and objects of any other type before deferring to the base
				// comparison of the components.
				if (false == (anObject is global::CSTAp3XMLEd5.Ed5.StopEventCaps) ) {
					return false;
				}
				
				return base.Equals(anObject);
			}
			
			/// <summary>Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.</summary>
			/// <returns>A hash code for the current <see cref="StopEventCaps"/>.</returns>
			public override int GetHashCode() {
				// Delegates to the base class so that equal instances under Equals also hash
				// alike; keep these two overrides consistent.
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "StopEventCaps";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the base class's type name, so it differs from TypeName above.
					return base.TypeName;
				}
			}
			
			/// <summary>Initializes a new instance of the <see cref="StopEventCaps"/> class.</summary>
			public StopEventCaps() {
			}
			
		[System.Serializable()]
			#region Component definitions
#pragma warning restore
			
			public class _message : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _message() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_message"/> class.</summary>
				public _message() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_message"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _message(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_message"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					// Copies the value from another boolean instance; the outer Message setter
					// uses the bool overload instead.
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					// Clears only this component's processing instructions and comments, not the
					// parent's list.
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 0 in the parent's __initialize.
					return "message";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "message";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _message
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _resource : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _resource() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_resource"/> class.</summary>
				public _resource() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_resource"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _resource(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_resource"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 1 in the parent's __initialize.
					return "resource";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "resource";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _resource
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _length : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _length() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_length"/> class.</summary>
				public _length() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_length"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _length(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_length"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 2 in the parent's __initialize.
					return "length";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "length";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _length
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _currentPosition : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _currentPosition() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_currentPosition"/> class.</summary>
				public _currentPosition() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_currentPosition"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _currentPosition(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_currentPosition"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 3 in the parent's __initialize.
					return "currentPosition";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "currentPosition";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _currentPosition
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _speed : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _speed() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_speed"/> class.</summary>
				public _speed() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_speed"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _speed(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_speed"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 4 in the parent's __initialize.
					return "speed";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "speed";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _speed
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _cause : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _cause() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_cause"/> class.</summary>
				public _cause() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_cause"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _cause(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_cause"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 5 in the parent's __initialize.
					return "cause";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "cause";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _cause
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _servicesPermitted : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _servicesPermitted() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_servicesPermitted"/> class.</summary>
				public _servicesPermitted() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_servicesPermitted"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _servicesPermitted(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_servicesPermitted"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 6 in the parent's __initialize.
					return "servicesPermitted";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "servicesPermitted";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _servicesPermitted
		
		[System.Serializable()]
			#pragma warning disable 1591
			public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType
			{
				protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _privateData() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_privateData"/> class.</summary>
				public _privateData() {
				}
				
				/// <summary>Initializes a new instance of the <see cref="_privateData"/> class with specified value.</summary>
				/// <param name="val">Value to be assigned to the instance of this type.</param>
				public _privateData(bool val) : base(val){
				}
				
				/// <summary>Sets new value to instance of this <see cref="_privateData"/> class.</summary>
				/// <param name="typeInstance">New value.</param>
				public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				
				/// <summary>Adds processing instruction or comment to this type instance.</summary>
				/// <param name="piOrComment">Data of processing instruction or comment.</param>
				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				/// <value>Gets productions of this type instance.</value>
				public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerText() {
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Must match the tag given to index 7 in the parent's __initialize.
					return "privateData";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "privateData";
					}
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // end of _privateData
		
		#pragma warning restore
			#endregion
		
	} // end of class StopEventCaps
}
