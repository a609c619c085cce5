/*
 * Models one XML-encoded (XER) request message as a tree of nested runtime types: a sequence
 * holding application info, requested protocol versions, an optional session duration and optional
 * extensions. Each public accessor first marks its component as defined and then asks
 * __instantiateTypeByIndex for it. That method creates the child the first time and returns the
 * stored one afterwards, so changes made through a returned child stay in the tree. The Has
 * methods read or set the defined flags of the optional parts. The three list types keep every
 * slot as their own element class and wrap plain XSD strings when they are added. Every type keeps
 * its own processing-instruction and comment list, created on the first add, and the lists ask the
 * factory on each call whether to pre-encode or post-decode.
 */
namespace CSTAp3XMLEd5.Appl_session
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// The outer message type. Its four children are nested classes declared further down, and each
    /// is built only when its accessor, property or the runtime asks for it by index.
    /// </summary>
    [Serializable]
    public class StartApplicationSession : Asn1SequenceType
    {
        /// <summary>
        /// Holds the processing instructions and comments attached to this object only; each nested
        /// type has its own field of the same name. It stays null until AddPiOrComment runs and
        /// goes back to null on __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Runtime hook that declares how many components exist, their XER tags and which are
        /// optional; the index numbers used here are the ones every accessor below passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() 
		{
			// There are four components in encoding order: 0 and 1 are mandatory, while 2
			// (duration) and 3 (extensions) are optional. The indices must match the switch in
			// __instantiateTypeByIndex and the Has/accessor pairs.
			this.__initializeComponents(4);
			// These tag strings are the child element names for indices 0 and 1. Each must equal
			// the string that the matching nested type returns from __getXerTag.
			this.__setComponentXerTag(0, "applicationInfo");
			this.__setComponentXerTag(1, "requestedProtocolVersions");
			// Index 2 is the first optional slot. From here on its presence depends on the defined
			// flag that requestedSessionDuration() and HasRequestedSessionDuration(bool) set.
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "requestedSessionDuration");
			// Index 3 is optional in the same way, and HasExtensions and extensions() control it.
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "extensions");
		}

        /// <summary>
        /// Passes another instance of the same message type to the runtime's __setTypeValue. The
        /// parameter type keeps other sequence types from being passed in through this overload.
        /// </summary>
        public void SetValue(StartApplicationSession typeInstance) 
		{
			this.__setTypeValue(typeInstance);
		}

        /// <summary>
        /// Calling this marks the mandatory component as defined and creates it lazily on first
        /// use.
        /// </summary>
        public _applicationInfo applicationInfo() 
		{
			// The flag is set before the lookup, so the mandatory child counts as defined even
			// when the caller throws the returned object away.
			__setComponentIsDefined(0);
			return (_applicationInfo) this.__instantiateTypeByIndex(0);
		}

        /// <summary>
        /// Read-only alias for applicationInfo(), with the same side effect of marking index 0
        /// defined.
        /// </summary>
        public _applicationInfo ApplicationInfo
        {
            get
            {
                return this.applicationInfo();
            }
        }

        /// <summary>
        /// Same pattern for index 1. Every call after the first returns the same stored list
        /// holder, so entries added through it stay in the message.
        /// </summary>
        public _requestedProtocolVersions requestedProtocolVersions() 
		{
			__setComponentIsDefined(1);
			return (_requestedProtocolVersions) this.__instantiateTypeByIndex(1);
		}

        /// <summary>
        /// Read-only alias for requestedProtocolVersions(), which also marks index 1 defined.
        /// </summary>
        public _requestedProtocolVersions RequestedProtocolVersions
        {
            get
            {
                return this.requestedProtocolVersions();
            }
        }

        public _requestedSessionDuration requestedSessionDuration() 
		{
			// Calling this accessor marks the optional duration as present, so any read (even
			// through RequestedSessionDuration's getter) makes HasRequestedSessionDuration()
			// return true from then on.
			__setComponentIsDefined(2);
			// The cast depends on slot 2 holding a _requestedSessionDuration, which is the type
			// case 2 of __instantiateTypeByIndex creates.
			return (_requestedSessionDuration) this.__instantiateTypeByIndex(2);
		}

        /// <summary>
        /// Shows the optional integer child as a plain long and reads it through LongValue of the
        /// stored integer object.
        /// </summary>
        public long RequestedSessionDuration
        {
            get
            {
                // Reading the duration defines the component as a side effect, because it goes
                // through requestedSessionDuration(). A message that is only inspected will
                // therefore encode the element afterwards.
                return this.requestedSessionDuration().LongValue;
            }

            // The cast to Asn1IntegerType reaches the base SetValue that takes a number. The
            // nested type's own SetValue takes an Asn1IntegerType object instead. Like the getter,
            // setting marks index 2 defined, so assigning a value is enough to include the
            // duration.
            set
            {
                ((Asn1IntegerType) this.requestedSessionDuration()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag. Unlike the accessor, it neither creates the child nor
        /// changes the flag, so it is the way to test for presence without side effects.
        /// </summary>
        public bool HasRequestedSessionDuration() 
		{
			return this.__isComponentDefined(2);
		}

        /// <summary>
        /// Passing false clears the flag so the duration is left out. Any later call to
        /// requestedSessionDuration() or the property sets it again.
        /// </summary>
        public void HasRequestedSessionDuration(bool has) 
		{
			this.__setComponentIsDefined(2, has);
		}

        /// <summary>
        /// Returns the extensions sequence kept in slot 3 and creates it on the first call.
        /// </summary>
        public _extensions extensions() 
		{
			// Any call, including through the Extensions property, marks the optional component as
			// defined.
			__setComponentIsDefined(3);
			return (_extensions) this.__instantiateTypeByIndex(3);
		}

        /// <summary>
        /// Alias for extensions(), so reading the property is enough to include the extensions.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Tests presence of the extensions without creating them or setting the flag.
        /// </summary>
        public bool HasExtensions() 
		{
			return this.__isComponentDefined(3);
		}

        /// <summary>
        /// Clears or sets the extensions flag directly. After false, the next extensions() call
        /// turns it back on.
        /// </summary>
        public void HasExtensions(bool has) 
		{
			this.__setComponentIsDefined(3, has);
		}

        /// <summary>
        /// Each accessor casts what this returns, so the class created for an index must stay the
        /// one that accessor casts to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			// Lazily creates the component instance for an index and then reuses it. An index
			// outside 0 to 3 returns null.
			switch (index) 
			{
				// GetAsn1Type(0) gives the stored child or null. On null a new one is created and
				// registered with __setComponentTypeInstance, which is why the next call gets the
				// same object.
				case 0 :
					Asn1Type value0 = this.GetAsn1Type(0);
					if (value0 == null) 
					{
						value0 = new _applicationInfo();
						this.__setComponentTypeInstance(0, value0);
					}
					return value0;

				// Same create-once step for the protocol-version holder in slot 1.
				case 1 :
					Asn1Type value1 = this.GetAsn1Type(1);
					if (value1 == null) 
					{
						value1 = new _requestedProtocolVersions();
						this.__setComponentTypeInstance(1, value1);
					}
					return value1;

				// Slot 2 uses the parameterless constructor, so this code gives the new duration
				// no value until RequestedSessionDuration is set.
				case 2 :
					Asn1Type value2 = this.GetAsn1Type(2);
					if (value2 == null) 
					{
						value2 = new _requestedSessionDuration();
						this.__setComponentTypeInstance(2, value2);
					}
					return value2;

				// Same create-once step for the extensions sequence in slot 3.
				case 3 :
					Asn1Type value3 = this.GetAsn1Type(3);
					if (value3 == null) 
					{
						value3 = new _extensions();
						this.__setComponentTypeInstance(3, value3);
					}
					return value3;
			}
			// Reached for an index outside 0 to 3. A caller that casts this null gets null, not an
			// exception.
			return null;
		}

        /// <summary>
        /// Clears only this object's list. The nested children keep their own lists through their
        /// own overrides.
        /// </summary>
        protected override void __resetCommons() 
		{
			// Drops the stored processing instructions and comments, so PiOrCommentList returns
			// null until the next AddPiOrComment.
			__piOrCommentList = null;
		}

        /// <summary>
        /// Entries stay in insertion order. The add step makes no check for null or for duplicates,
        /// so List.Add accepts both.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			// The list is created on the first add, so PiOrCommentList is null rather than empty
			// while nothing has been added.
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
                // This can be null when no processing instruction or comment has been added.
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace and the prefix returned below form the pair used for
        /// schema-instance attributes. Every nested type in this file returns the same pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() 
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        /// <summary>
        /// Must stay paired with the control namespace URI above. A prefix that no longer matches
        /// its URI would change the attribute names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() 
		{
			return "xsi";
		}

        /// <summary>
        /// Namespace for the message elements. Every nested type returns the same URI, so the
        /// children share the namespace of the root.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() 
		{
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() 
		{
			// The empty prefix puts elements in the default namespace, which is the URI above.
			return "";
		}

        /// <summary>
        /// Root element name. TypeName below returns the same string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() 
		{
			return "StartApplicationSession";
		}

        /// <summary>
        /// Only the outer type overrides Equals and GetHashCode here. The nested types use the base
        /// comparison.
        /// </summary>
        public override bool Equals(object anObject) 
		{
			// Rejects null and other types before the base comparison. Subclass instances still
			// pass this check.
			if (!(anObject is StartApplicationSession)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

        public override int GetHashCode() 
		{
			// Overridden only in step with Equals, and it keeps the base hash.
			return base.GetHashCode();
		}

        /// <summary>
        /// The same string as __getXerTag. The nested types also keep TypeName equal to their tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StartApplicationSession";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // This is the base type's name rather than the "StartApplicationSession" given by
                // TypeName.
                return base.TypeName;
            }
        }

        /// <summary>
        /// The child at index 0 of the outer message: a sequence with a mandatory ID string and an
        /// optional application-specific block.
        /// </summary>
        [Serializable]
        public class _applicationInfo : Asn1SequenceType
        {
            /// <summary>
            /// Comments added to the outer message do not show up here, because this object keeps
            /// its own list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() 
			{
				// Component 0 (applicationID) is mandatory and component 1 is optional. The
				// indices must agree with __instantiateTypeByIndex.
				this.__initializeComponents(2);
				// Index 0 is never marked optional, so the ID is always expected. Its tag must
				// equal _applicationID.__getXerTag.
				this.__setComponentXerTag(0, "applicationID");
				this.__setComponentIsOptional(1);
				this.__setComponentXerTag(1, "applicationSpecificInfo");
			}

            /// <summary>
            /// Typed wrapper around __setTypeValue for this nested sequence.
            /// </summary>
            public void SetValue(_applicationInfo typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			}

            public _applicationID applicationID() 
			{
				// This defines the mandatory ID and creates it on first use. The string property
				// below goes through here for both get and set.
				__setComponentIsDefined(0);
				return (_applicationID) this.__instantiateTypeByIndex(0);
			}

            /// <summary>
            /// Both the getter and the setter cast to Asn1StringType to reach StringValue and
            /// SetValue(string). Even a read marks the ID as defined.
            /// </summary>
            public string ApplicationID
            {
                get
                {
                    return ((Asn1StringType) this.applicationID()).StringValue;
                }

                // Writing goes through applicationID() as well, so the stored string object is
                // updated rather than replaced.
                set
                {
                    ((Asn1StringType) this.applicationID()).SetValue(value);
                }
            }

            public _applicationSpecificInfo applicationSpecificInfo() 
			{
				// Any call defines the optional component, including through the
				// ApplicationSpecificInfo property. Call HasApplicationSpecificInfo(false) to omit
				// it again.
				__setComponentIsDefined(1);
				return (_applicationSpecificInfo) this.__instantiateTypeByIndex(1);
			}

            /// <summary>
            /// Alias for applicationSpecificInfo(), with the same side effect of defining index 1.
            /// </summary>
            public _applicationSpecificInfo ApplicationSpecificInfo
            {
                get
                {
                    return this.applicationSpecificInfo();
                }
            }

            /// <summary>
            /// Reports presence of the optional block without creating it.
            /// </summary>
            public bool HasApplicationSpecificInfo() 
			{
				return this.__isComponentDefined(1);
			}

            /// <summary>
            /// Sets the optional block's flag directly. False leaves it out until an accessor sets
            /// the flag again.
            /// </summary>
            public void HasApplicationSpecificInfo(bool has) 
			{
				this.__setComponentIsDefined(1, has);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) 
			{
				// Creates the component on first request and returns the same one afterwards.
				// Indices other than 0 and 1 give null.
				switch (index) 
				{
					// Creates the ID string once and stores it in slot 0 for later calls.
					case 0 :
						Asn1Type value0 = this.GetAsn1Type(0);
						if (value0 == null) 
						{
							value0 = new _applicationID();
							this.__setComponentTypeInstance(0, value0);
						}
						return value0;

					// Creates the application-specific block once and stores it in slot 1.
					case 1 :
						Asn1Type value1 = this.GetAsn1Type(1);
						if (value1 == null) 
						{
							value1 = new _applicationSpecificInfo();
							this.__setComponentTypeInstance(1, value1);
						}
						return value1;
				}
				// Any index other than 0 or 1 ends here with null.
				return null;
			}

            /// <summary>
            /// Drops only this sequence's list. The ID and the block keep theirs.
            /// </summary>
            protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

            /// <summary>
            /// Same lazy creation as the outer type: the list exists only after the first entry.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
				{
					 __piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

            /// <summary>
            /// Null, not empty, until something is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// All four naming overrides here return the same namespace pair and default prefix as
            /// the outer type, which keeps this child in the root's namespace.
            /// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
			{
				return "";
			}

            /// <summary>
            /// Must equal the tag the parent sets for index 0 in its __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
			{
				return "applicationInfo";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "applicationInfo";
                }
            }

            /// <summary>
            /// Like the other types, this returns the base TypeName, not the "applicationInfo"
            /// string above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// The ID's string type. It overrides only naming, so storing and reading the value
            /// come from the XSD string base.
            /// </summary>
            [Serializable]
            public class _applicationID : CSTAp3XMLEd5.XSD.String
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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() 
				{
					return "";
				}

                /// <summary>
                /// Must equal the tag the parent sets for index 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
				{
					return "applicationID";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "applicationID";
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
            /// The optional block at index 1 of applicationInfo. It is a one-slot sequence whose
            /// only child is an untagged list of any-element strings.
            /// </summary>
            [Serializable]
            public class _applicationSpecificInfo : Asn1SequenceType
            {
                /// <summary>
                /// Per-instance comment list, separate from the ones on its parent and its list.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList = null;

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize() 
				{
					// One component, never marked optional, so within this block the list is
					// always expected.
					this.__initializeComponents(1);
					this.__setComponentXerTag(0, "elem-list");
					// Untagged, so the elem-list children appear directly inside
					// applicationSpecificInfo without an elem-list wrapper element.
					this.__setComponentXerIsUntagged(0);
				}

                /// <summary>
                /// Typed wrapper around __setTypeValue.
                /// </summary>
                public void SetValue(_applicationSpecificInfo typeInstance) 
				{
					this.__setTypeValue(typeInstance);
				}

                /// <summary>
                /// Marks the list defined and returns the one stored instance, creating it on first
                /// use.
                /// </summary>
                public _elem_list elem_list() 
				{
					__setComponentIsDefined(0);
					return (_elem_list) this.__instantiateTypeByIndex(0);
				}

                /// <summary>
                /// Alias for elem_list(). Reading it defines the list as well.
                /// </summary>
                public _elem_list Elem_list
                {
                    get
                    {
                        return this.elem_list();
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index) 
				{
					// Only index 0 exists here. Any other index returns null.
					if (index == 0) 
					{
						// Creates the element list once and stores it in slot 0.
						Asn1Type value = this.GetAsn1Type(0);
						if (value == null) 
						{
							value = new _elem_list();
							this.__setComponentTypeInstance(0, value);
						}
						return value;
					}
					// Any index other than 0 gives null.
					return null;
				}

                /// <summary>
                /// Clears just this block's list.
                /// </summary>
                protected override void __resetCommons() 
				{
					__piOrCommentList = null;
				}

                /// <summary>
                /// The list is created on the first add and keeps entries in order.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) 
				{
					if (__piOrCommentList == null) 
					{
						 __piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

                /// <summary>
                /// Null until the first add.
                /// </summary>
                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return this.__piOrCommentList;
                    }
                }

                /// <summary>
                /// Returns true because its only child, the element list, holds any-element
                /// entries.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __containsXerAnyElementComponent() 
				{
					return true;
				}

                /// <summary>
                /// Same namespace pair and default prefix as the rest of the tree.
                /// </summary>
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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() 
				{
					return "";
				}

                /// <summary>
                /// Must equal the tag _applicationInfo sets for index 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
				{
					return "applicationSpecificInfo";
				}

                /// <summary>
                /// Kept equal to the XER tag, as in the other types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "applicationSpecificInfo";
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

                /// <summary>
                /// The list inside the application-specific block. It offers typed Add, Get and
                /// Set, a string Add that can be chained and a string indexer, and it keeps every
                /// stored slot an _elem.
                /// </summary>
                [Serializable]
                public class _elem_list : Asn1SequenceOfType
                {
                    /// <summary>
                    /// This list's own comments, separate from those of its entries.
                    /// </summary>
                    protected IList<PiOrComment> __piOrCommentList = null;

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override Unigone.Asn1RT.IEncoder __getPreEncoder() 
					{
						// A pre-encoder is supplied only when the factory has pre-encoding for
						// constructed-of types switched on. Null means the element list is encoded
						// without that step.
						if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) 
						{
							return CSTAp3XMLEd5Factory.CreateEncoder();
						}
						return null;
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override Unigone.Asn1RT.IDecoder __getPostDecoder() 
					{
						// This must agree with __isPostDecoding below, since both read the same
						// factory switch. A decoder is returned only while it is on.
						if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) 
						{
							return CSTAp3XMLEd5Factory.CreateDecoder();
						}
						return null;
					}

                    /// <summary>
                    /// The factory flag is read again on every call and is not cached here.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isPostDecoding() 
					{
						return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
					}

                    /// <summary>
                    /// Returns the same kind of detached element as NewElement(), without adding
                    /// it.
                    /// </summary>
                    public override Asn1Type NewAsn1Type() 
					{
						return this.NewElement();
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override Asn1Type __instantiateType() 
					{
						// Unlike NewElement(), this also registers the element with the list
						// through __addNewElementInstance. It is the runtime's hook while
						// decoding.
						_elem __element = new _elem();
						this.__addNewElementInstance(__element);
						return __element;
					}

                    public _elem NewElement() 
					{
						// Returns a detached element. It joins the list only once passed to Add or
						// Set.
						return new _elem();
					}

                    public override IList<object> Asn1TypeList
                    {
                        set 
						{
							// The setter replaces the list rather than appending. A null value
							// leaves it empty, and entries of any other type are skipped without
							// error.
							this.Clear();
							if (value != null) 
							{
								foreach (object __obj in value) 
								{
									if (__obj is _elem) 
									{
										// An _elem is stored as is through AddAsn1Type.
										this.AddAsn1Type((Asn1Type) __obj);
									}
									else if (__obj is CSTAp3XMLEd5.XSD.String) 
									{
										// A plain XSD string that is not an _elem is not stored as
										// is. It goes to __addAsn1Type together with a fresh
										// _elem, so every stored entry has the element type that
										// Get and the indexer cast to.
										this.__addAsn1Type((Asn1Type) __obj, (Asn1Type) NewElement());
									}
								}
							}
						}
                    }

                    /// <summary>
                    /// Appends through AddAsn1Type. This overload makes no check of its own for
                    /// null.
                    /// </summary>
                    public void Add(_elem element) 
					{
						this.AddAsn1Type(element);
					}

                    /// <summary>
                    /// The new modifier hides the base Add. Which branch runs depends on the
                    /// runtime type of the argument, not on its declared type.
                    /// </summary>
                    public new void Add(CSTAp3XMLEd5.XSD.String element) 
					{
						if (element is _elem) 
						{
							// The argument is already this list's element class, so it is stored
							// unwrapped.
							this.AddAsn1Type(element);
						}
						else 
						{
							// Same wrapping as in the Asn1TypeList setter: a string of the base
							// type is paired with a new _elem, so the (_elem) casts in Get and
							// this[] hold.
							this.__addAsn1Type(element, NewElement());
						}
					}

                    public new _elem Get(int index) 
					{
						// The cast throws if the slot holds something other than an _elem. The Add
						// overloads wrap plain strings for this reason.
						return (_elem) base[index];
					}

                    /// <summary>
                    /// Replaces the whole object at the index. The string indexer's setter instead
                    /// changes the value of the object already there.
                    /// </summary>
                    public void Set(int index, _elem element) 
					{
						base[index] = element;
					}

                    public _elem_list Add(string elementValue) 
					{
						// This builds, sets and appends one entry. It returns the list so calls
						// can be chained, for example list.Add("a").Add("b").
						_elem __element = this.NewElement();
						((Asn1StringType) __element).SetValue(elementValue);
						// __element is typed _elem, so this call resolves to Add(_elem), not to
						// the XSD string overload.
						this.Add(__element);
						// Returning the list itself is what makes the chained form work.
						return this;
					}

                    public new string this[int index]
                    {
                        get
                        {
                            // The index goes to the base list, so an index out of range fails
                            // there. The setter changes the existing element in place instead of
                            // replacing it.
                            return ((Asn1StringType) ((_elem) base[index])).StringValue;
                        }

                        // The cast throws if the slot is not an _elem. Every Add path keeps slots
                        // of that class.
                        set
                        {
                            ((Asn1StringType) ((_elem) base[index])).SetValue(value);
                        }
                    }

                    /// <summary>
                    /// Typed wrapper around __setTypeValue for this list.
                    /// </summary>
                    public void SetValue(_elem_list typeInstance) 
					{
						this.__setTypeValue(typeInstance);
					}

                    /// <summary>
                    /// Clears the list's own comments only, not the entries.
                    /// </summary>
                    protected override void __resetCommons() 
					{
						__piOrCommentList = null;
					}

                    /// <summary>
                    /// Created on the first add, in the same way as the other types.
                    /// </summary>
                    public override void AddPiOrComment(PiOrComment piOrComment) 
					{
						if (__piOrCommentList == null) 
						{
							 __piOrCommentList = new List<PiOrComment>();
						}
						__piOrCommentList.Add(piOrComment);
					}

                    /// <summary>
                    /// Null until the first add.
                    /// </summary>
                    public override IList<PiOrComment> PiOrCommentList
                    {
                        get
                        {
                            return this.__piOrCommentList;
                        }
                    }

                    /// <summary>
                    /// Returns true because each entry is an any-element value.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __containsXerAnyElementComponent() 
					{
						return true;
					}

                    /// <summary>
                    /// The same namespace settings as its parent.
                    /// </summary>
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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() 
					{
						return "";
					}

                    /// <summary>
                    /// Matches __setComponentXerIsUntagged(0) in the parent. The parent and this
                    /// list both state that no wrapper is written.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerUntagged() 
					{
						return true;
					}

                    /// <summary>
                    /// Must equal the tag the parent sets for index 0.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() 
					{
						return "elem-list";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "elem-list";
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

                    /// <summary>
                    /// The entry class. It is an XSD string marked as any-element and belongs only
                    /// to this list.
                    /// </summary>
                    [Serializable]
                    public class _elem : CSTAp3XMLEd5.XSD.String
                    {
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override bool __isXerAnyElement() 
						{
							// Marks each entry as an any-element value, so its string is treated
							// as element content rather than text under an elem tag. The enclosing
							// types report __containsXerAnyElementComponent to match.
							return true;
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
							return "http://www.ecma-international.org/standards/ecma-354/appl_session";
						}

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix() 
						{
							return "";
						}

                        /// <summary>
                        /// Name reported for each entry. TypeName below returns the same string.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerTag() 
						{
							return "elem";
						}

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string TypeName
                        {
                            get
                            {
                                return "elem";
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
            }
        }

        /// <summary>
        /// The child at index 1 of the outer message: a one-slot sequence around the list of
        /// requested protocol versions.
        /// </summary>
        [Serializable]
        public class _requestedProtocolVersions : Asn1SequenceType
        {
            /// <summary>
            /// Per-instance comment list for this holder.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() 
			{
				// One mandatory component. Its tag must equal _protocolVersion_list.__getXerTag.
				this.__initializeComponents(1);
				this.__setComponentXerTag(0, "protocolVersion-list");
				// Untagged, so each protocolVersion element sits directly under
				// requestedProtocolVersions with no protocolVersion-list wrapper.
				this.__setComponentXerIsUntagged(0);
			}

            /// <summary>
            /// Typed wrapper around __setTypeValue.
            /// </summary>
            public void SetValue(_requestedProtocolVersions typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			}

            /// <summary>
            /// Marks the list defined and returns the one stored instance.
            /// </summary>
            public _protocolVersion_list protocolVersion_list() 
			{
				__setComponentIsDefined(0);
				return (_protocolVersion_list) this.__instantiateTypeByIndex(0);
			}

            /// <summary>
            /// Alias for protocolVersion_list(). Reading it defines the list.
            /// </summary>
            public _protocolVersion_list ProtocolVersion_list
            {
                get
                {
                    return this.protocolVersion_list();
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) 
			{
				// Only index 0 exists here. Other indices give null.
				if (index == 0) 
				{
					// Creates the version list once and stores it in slot 0.
					Asn1Type value = this.GetAsn1Type(0);
					if (value == null) 
					{
						value = new _protocolVersion_list();
						this.__setComponentTypeInstance(0, value);
					}
					return value;
				}
				// Only index 0 is handled, so any other index gives null.
				return null;
			}

            protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

            /// <summary>
            /// The list is created on the first add. __resetCommons and PiOrCommentList treat it
            /// the same way as in the other types.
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
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Same namespace pair and default prefix as the rest of the message.
            /// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
			{
				return "";
			}

            /// <summary>
            /// Must equal the tag the outer message sets for index 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
			{
				return "requestedProtocolVersions";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "requestedProtocolVersions";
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

            /// <summary>
            /// The version list. It is built like the elem lists, but neither this list nor its
            /// entries declare any-element content.
            /// </summary>
            [Serializable]
            public class _protocolVersion_list : Asn1SequenceOfType
            {
                /// <summary>
                /// The list's own comments, kept apart from those of its entries.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList = null;

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IEncoder __getPreEncoder() 
				{
					// A pre-encoder is returned only when the factory switch for constructed-of
					// pre-encoding is on. Otherwise null.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) 
					{
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IDecoder __getPostDecoder() 
				{
					// This pairs with __isPostDecoding, which reads the same factory switch.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) 
					{
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

                /// <summary>
                /// Reads the factory flag afresh on each call, the same flag __getPostDecoder
                /// checks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding() 
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

                /// <summary>
                /// Gives a detached _protocolVersion. The caller must add it to the list.
                /// </summary>
                public override Asn1Type NewAsn1Type() 
				{
					return this.NewElement();
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType() 
				{
					// Unlike NewElement(), this adds the new element to the list, which the
					// runtime relies on when it fills the list.
					_protocolVersion __element = new _protocolVersion();
					this.__addNewElementInstance(__element);
					return __element;
				}

                /// <summary>
                /// Detached. Only __instantiateType registers a new element with the list.
                /// </summary>
                public _protocolVersion NewElement() 
				{
					return new _protocolVersion();
				}

                public override IList<object> Asn1TypeList
                {
                    set 
					{
						// Replaces the list contents. A null value leaves the list empty, and
						// entries that are neither _protocolVersion nor an XSD string are dropped
						// silently.
						this.Clear();
						if (value != null) 
						{
							foreach (object __obj in value) 
							{
								if (__obj is _protocolVersion) 
								{
									// A _protocolVersion goes in unwrapped.
									this.AddAsn1Type((Asn1Type) __obj);
								}
								else if (__obj is CSTAp3XMLEd5.XSD.String) 
								{
									// A plain XSD string goes in together with a fresh
									// _protocolVersion. This keeps every entry castable by Get and
									// the indexer.
									this.__addAsn1Type((Asn1Type) __obj, (Asn1Type) NewElement());
								}
							}
						}
					}
                }

                /// <summary>
                /// Appends the version object through AddAsn1Type.
                /// </summary>
                public void Add(_protocolVersion element) 
				{
					this.AddAsn1Type(element);
				}

                /// <summary>
                /// Hides the base Add and chooses the path by the runtime type of the argument.
                /// </summary>
                public new void Add(CSTAp3XMLEd5.XSD.String element) 
				{
					if (element is _protocolVersion) 
					{
						this.AddAsn1Type(element);
					}
					else 
					{
						// A base-type string is paired with a new _protocolVersion rather than
						// stored as is, so the later casts hold.
						this.__addAsn1Type(element, NewElement());
					}
				}

                public new _protocolVersion Get(int index) 
				{
					// The cast fails if the slot does not hold a _protocolVersion.
					return (_protocolVersion) base[index];
				}

                /// <summary>
                /// Swaps the whole object at the index. An index out of range fails in the base
                /// indexer.
                /// </summary>
                public void Set(int index, _protocolVersion element) 
				{
					base[index] = element;
				}

                public _protocolVersion_list Add(string elementValue) 
				{
					// This creates, fills and appends one version string, and returns the list for
					// chaining.
					_protocolVersion __element = this.NewElement();
					((Asn1StringType) __element).SetValue(elementValue);
					// Resolves to Add(_protocolVersion) because __element is typed that way.
					this.Add(__element);
					return this;
				}

                public new string this[int index]
                {
                    get
                    {
                        // The setter rewrites the value of the existing element. It does not
                        // insert a new one.
                        return ((Asn1StringType) ((_protocolVersion) base[index])).StringValue;
                    }

                    // The cast throws if the slot holds anything but a _protocolVersion.
                    set
                    {
                        ((Asn1StringType) ((_protocolVersion) base[index])).SetValue(value);
                    }
                }

                /// <summary>
                /// Typed wrapper around __setTypeValue.
                /// </summary>
                public void SetValue(_protocolVersion_list typeInstance) 
				{
					this.__setTypeValue(typeInstance);
				}

                protected override void __resetCommons() 
				{
					__piOrCommentList = null;
				}

                /// <summary>
                /// The same lazy creation and null-until-first-add behavior as the other types.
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
                        return this.__piOrCommentList;
                    }
                }

                /// <summary>
                /// Same namespace settings as its parent.
                /// </summary>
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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() 
				{
					return "";
				}

                /// <summary>
                /// Paired with the parent's __setComponentXerIsUntagged(0). Both must agree for the
                /// versions to sit directly under their holder.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() 
				{
					return true;
				}

                /// <summary>
                /// Must equal the tag the parent sets for index 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
				{
					return "protocolVersion-list";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "protocolVersion-list";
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

                /// <summary>
                /// The entry class for a version string. It overrides only naming, and the value
                /// comes from the XSD string base.
                /// </summary>
                [Serializable]
                public class _protocolVersion : CSTAp3XMLEd5.XSD.String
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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() 
					{
						return "";
					}

                    /// <summary>
                    /// The element name used for each version entry.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() 
					{
						return "protocolVersion";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "protocolVersion";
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
        }

        /// <summary>
        /// The optional child at index 2 of the outer message. It is an integer type read and
        /// written through the outer RequestedSessionDuration property.
        /// </summary>
        [Serializable]
        public class _requestedSessionDuration : Asn1IntegerType
        {
            /// <summary>
            /// Per-instance comment list for the duration.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            /// <summary>
            /// Same namespace pair and default prefix as the rest of the message.
            /// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
			{
				return "";
			}

            /// <summary>
            /// This is the only type here that turns on the runtime's positive-with-plus-sign
            /// option.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() 
			{
				return true;
			}

            /// <summary>
            /// Must equal the tag the outer message sets for index 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
			{
				return "requestedSessionDuration";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "requestedSessionDuration";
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

            /// <summary>
            /// Used by case 2 of the outer __instantiateTypeByIndex, so a freshly created duration
            /// has no value given here.
            /// </summary>
            public _requestedSessionDuration() {}

            /// <summary>
            /// Builds the duration from a value directly, without going through the parent's
            /// accessor.
            /// </summary>
            public _requestedSessionDuration(long val) : base(val) {}

            /// <summary>
            /// Unlike the other SetValue overloads, this accepts any Asn1IntegerType, not just this
            /// nested type.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			}

            protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

            /// <summary>
            /// Created on the first add and reset to null by __resetCommons, as in every type here.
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
                    return this.__piOrCommentList;
                }
            }
        }

        /// <summary>
        /// The optional child at index 3 of the outer message. It has the same shape as
        /// _applicationSpecificInfo, but its list and entry classes are separate types, so an entry
        /// made by one list's NewElement is not an _elem of the other list and takes the wrapping
        /// path in that list's Add.
        /// </summary>
        [Serializable]
        public class _extensions : Asn1SequenceType
        {
            /// <summary>
            /// Per-instance comment list for the extensions.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() 
			{
				// One component, never marked optional, inside the extensions.
				this.__initializeComponents(1);
				this.__setComponentXerTag(0, "elem-list");
				// Untagged, so the list's children sit directly inside extensions.
				this.__setComponentXerIsUntagged(0);
			}

            /// <summary>
            /// Typed wrapper around __setTypeValue.
            /// </summary>
            public void SetValue(_extensions typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			}

            /// <summary>
            /// Marks the list defined and returns the one stored instance, creating it on first
            /// use.
            /// </summary>
            public _elem_list elem_list() 
			{
				__setComponentIsDefined(0);
				return (_elem_list) this.__instantiateTypeByIndex(0);
			}

            /// <summary>
            /// Alias for elem_list(). Reading it defines the list.
            /// </summary>
            public _elem_list Elem_list
            {
                get
                {
                    return this.elem_list();
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) 
			{
				// Only index 0 exists. Other indices return null.
				if (index == 0) 
				{
					// Creates this type's own _elem_list once and stores it in slot 0.
					Asn1Type value = this.GetAsn1Type(0);
					if (value == null) 
					{
						value = new _elem_list();
						this.__setComponentTypeInstance(0, value);
					}
					return value;
				}
				// Any index other than 0 gives null.
				return null;
			}

            protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

            /// <summary>
            /// Same lazy list creation as the other types.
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
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Returns true because the untagged list below holds any-element entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __containsXerAnyElementComponent() 
			{
				return true;
			}

            /// <summary>
            /// Same namespace settings as the outer message.
            /// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
			{
				return "";
			}

            /// <summary>
            /// Must equal the tag the outer message sets for index 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
			{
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

            /// <summary>
            /// The extensions list, built like the list under applicationSpecificInfo but as a
            /// distinct class with its own _elem.
            /// </summary>
            [Serializable]
            public class _elem_list : Asn1SequenceOfType
            {
                /// <summary>
                /// The list's own comments, separate from those of its entries.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList = null;

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IEncoder __getPreEncoder() 
				{
					// A pre-encoder is given only while the factory's constructed-of pre-encoding
					// switch is on. Otherwise null.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) 
					{
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IDecoder __getPostDecoder() 
				{
					// This is kept in step with __isPostDecoding through the same factory flag.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) 
					{
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

                /// <summary>
                /// The factory flag is read on every call and is not cached.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding() 
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

                /// <summary>
                /// Returns a detached element that is not yet in the list.
                /// </summary>
                public override Asn1Type NewAsn1Type() 
				{
					return this.NewElement();
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType() 
				{
					// This adds the element to the list as well as creating it. NewElement() does
					// not.
					_elem __element = new _elem();
					this.__addNewElementInstance(__element);
					return __element;
				}

                /// <summary>
                /// Detached. It joins only through Add or Set.
                /// </summary>
                public _elem NewElement() 
				{
					return new _elem();
				}

                public override IList<object> Asn1TypeList
                {
                    set 
					{
						// Replaces the list contents. A null value clears the list, and objects of
						// other types are ignored.
						this.Clear();
						if (value != null) 
						{
							foreach (object __obj in value) 
							{
								if (__obj is _elem) 
								{
									// An entry of this list's own _elem class is stored as is.
									this.AddAsn1Type((Asn1Type) __obj);
								}
								else if (__obj is CSTAp3XMLEd5.XSD.String) 
								{
									// A plain XSD string is paired with a new _elem, so every
									// stored entry is an _elem for Get and this[].
									this.__addAsn1Type((Asn1Type) __obj, (Asn1Type) NewElement());
								}
							}
						}
					}
                }

                /// <summary>
                /// Appends through AddAsn1Type, with no check of its own.
                /// </summary>
                public void Add(_elem element) 
				{
					this.AddAsn1Type(element);
				}

                /// <summary>
                /// Hides the base Add. An _elem from the other list's class counts as a plain XSD
                /// string here and gets wrapped.
                /// </summary>
                public new void Add(CSTAp3XMLEd5.XSD.String element) 
				{
					if (element is _elem) 
					{
						this.AddAsn1Type(element);
					}
					else 
					{
						// Same wrapping as in the Asn1TypeList setter: a base-type string is
						// paired with a fresh _elem.
						this.__addAsn1Type(element, NewElement());
					}
				}

                public new _elem Get(int index) 
				{
					// The cast fails unless the slot holds an _elem.
					return (_elem) base[index];
				}

                /// <summary>
                /// Replaces the object at the index, unlike the indexer setter, which changes the
                /// value in place.
                /// </summary>
                public void Set(int index, _elem element) 
				{
					base[index] = element;
				}

                public _elem_list Add(string elementValue) 
				{
					// This appends one string entry and returns the list so calls can be chained.
					_elem __element = this.NewElement();
					((Asn1StringType) __element).SetValue(elementValue);
					// Resolves to Add(_elem) because __element is typed _elem.
					this.Add(__element);
					return this;
				}

                public new string this[int index]
                {
                    get
                    {
                        // The setter updates the stored element's value in place.
                        return ((Asn1StringType) ((_elem) base[index])).StringValue;
                    }

                    // The cast throws if the slot is not this list's _elem.
                    set
                    {
                        ((Asn1StringType) ((_elem) base[index])).SetValue(value);
                    }
                }

                /// <summary>
                /// Typed wrapper around __setTypeValue.
                /// </summary>
                public void SetValue(_elem_list typeInstance) 
				{
					this.__setTypeValue(typeInstance);
				}

                protected override void __resetCommons() 
				{
					__piOrCommentList = null;
				}

                /// <summary>
                /// Created on the first add, with null shown until then.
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
                        return this.__piOrCommentList;
                    }
                }

                /// <summary>
                /// Returns true because each entry is any-element content.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __containsXerAnyElementComponent() 
				{
					return true;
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
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() 
				{
					return "";
				}

                /// <summary>
                /// Paired with __setComponentXerIsUntagged(0) in _extensions. Both sides must
                /// agree.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() 
				{
					return true;
				}

                /// <summary>
                /// Must equal the tag _extensions sets for index 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
				{
					return "elem-list";
				}

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "elem-list";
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

                /// <summary>
                /// The entry class for the extensions list. It is an any-element XSD string
                /// separate from the _elem under applicationSpecificInfo.
                /// </summary>
                [Serializable]
                public class _elem : CSTAp3XMLEd5.XSD.String
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerAnyElement() 
					{
						// Each entry is an any-element. The list and the extensions sequence both
						// declare __containsXerAnyElementComponent so the runtime expects this.
						return true;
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
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() 
					{
						return "";
					}

                    /// <summary>
                    /// The name reported for each extensions entry. TypeName returns the same
                    /// string.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() 
					{
						return "elem";
					}

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "elem";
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
        }
    }
}
