/*
 * Models one sequence value with nine ordered components and gives an XER encoder or decoder built
 * on Asn1SequenceType what it needs to map the value to XML elements. __initialize registers each
 * component's position, XML tag and optional flag. The typed accessors pass a component's index to
 * __setComponentIsDefined and then get the component from __instantiateTypeByIndex, which creates
 * the nested wrapper on first use and reuses it after that. Each nested class derives from a
 * shared component type and overrides only its element name, its namespace settings and, for the
 * two enumerated fields, a default value. Processing instructions or comments attached to the
 * value are kept in a separate list, which __resetCommons clears.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Component indices 0 to 8 are the contract of this class. __initialize, every accessor and
    /// every case of __instantiateTypeByIndex must use the same number for the same field;
    /// otherwise the cast in an accessor receives the wrong wrapper type and throws.
    /// </summary>
    [Serializable]
    public class JoinCall : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
        /// anything reading PiOrCommentList must handle null as well as an empty list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates nine slots. Every index passed below must stay under this count, and the
            // indices are assigned in the field order of the sequence.
            __initializeComponents(9);
            __setComponentXerTag(0, "activeCall");
            __setComponentXerTag(1, "joiningDevice");
            __setComponentXerTag(2, "autoOriginate");
            __setComponentXerTag(3, "participationType");
            // Indices 0 to 3 never get the optional mark and so stay mandatory. Only 4 through 8
            // are declared optional, and each of those has a matching pair of Has methods below.
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "accountCode");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "authCode");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "correlatorData");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "userData");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "extensions");
        }

        /// <summary>
        /// Passes another JoinCall to __setTypeValue as the source value; what is copied or shared
        /// is decided there.
        /// </summary>
        public void SetValue(JoinCall typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Every accessor takes the same two steps in this order: first pass the slot to
        /// __setComponentIsDefined, then fetch or lazily create the wrapper by index. Because of
        /// this, even a plain read through the ActiveCall property goes through the marking call.
        /// </summary>
        public _activeCall activeCall()
        {
            __setComponentIsDefined(0);
            return (_activeCall)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Returns the wrapper object itself and has no setter, so callers fill in the call
		/// identifier by changing the returned instance rather than assigning a new one.
		/// </summary>
		public _activeCall ActiveCall {
			get{ return activeCall(); }
		}
        public _joiningDevice joiningDevice()
        {
            __setComponentIsDefined(1);
            return (_joiningDevice)__instantiateTypeByIndex(1);
		}
		public _joiningDevice JoiningDevice {
			get{ return joiningDevice(); }
		}
        public _autoOriginate autoOriginate()
        {
            __setComponentIsDefined(2);
            return (_autoOriginate)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Treats the enumerated value as a plain int. The getter reads IntValue; the setter casts
		/// the wrapper to Asn1EnumeratedType and stores the number. If nothing was set, the wrapper
		/// from __instantiateTypeByIndex already holds the value its constructor copied from
		/// default_, which is 1.
		/// </summary>
		public int AutoOriginate {
			get{ return autoOriginate().IntValue; }
			set{ ((Asn1EnumeratedType)autoOriginate()).SetValue (value); }
		}
        public _participationType participationType()
        {
            __setComponentIsDefined(3);
            return (_participationType)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Follows the same int pattern as AutoOriginate, but an untouched wrapper starts from the
		/// default 0 set in _participationType's static constructor.
		/// </summary>
		public int ParticipationType {
			get{ return participationType().IntValue; }
			set{ ((Asn1EnumeratedType)participationType()).SetValue (value); }
		}
        public _accountCode accountCode()
        {
            __setComponentIsDefined(4);
            return (_accountCode)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Reads and writes the octet string as a raw byte array. Both the getter and the setter go
		/// through accountCode(), which passes index 4 to __setComponentIsDefined. To test presence
		/// without that side effect, call HasAccountCode() before touching this property.
		/// </summary>
		public byte[] AccountCode {
			get{ return accountCode().ByteArrayValue; }			
			set{ ((Asn1OctetStringType)accountCode()).SetValue(value); }
		}
		public bool HasAccountCode() {
			return __isComponentDefined (4);
		}
		/// <summary>
		/// This overload sets or clears the flag for index 4 directly. It is the way to undo the
		/// marking that accountCode() performs on every access.
		/// </summary>
		public void HasAccountCode(bool has) {
			__setComponentIsDefined(4, has);
		}
        public _authCode authCode()
        {
            __setComponentIsDefined(5);
            return (_authCode)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Same byte-array pattern as AccountCode, bound to index 5; any access here also runs the
		/// marking step for that slot.
		/// </summary>
		public byte[] AuthCode {
			get{ return authCode().ByteArrayValue; }			
			set{ ((Asn1OctetStringType)authCode()).SetValue(value); }
		}
		public bool HasAuthCode() {
			return __isComponentDefined (5);
		}
		public void HasAuthCode(bool has) {
			__setComponentIsDefined(5, has);
		}
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(6);
            return (_correlatorData)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Returns the wrapper for editing in place; use HasCorrelatorData to test or reset
		/// presence at index 6, because reading this property runs the marking step.
		/// </summary>
		public _correlatorData CorrelatorData {
			get{ return correlatorData(); }
		}
		public bool HasCorrelatorData() {
			return __isComponentDefined (6);
		}
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(6, has);
		}
        public _userData userData()
        {
            __setComponentIsDefined(7);
            return (_userData)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Same in-place pattern for index 7; HasUserData is the only member here that reads the
		/// flag without setting it.
		/// </summary>
		public _userData UserData {
			get{ return userData(); }
		}
		public bool HasUserData() {
			return __isComponentDefined (7);
		}
		public void HasUserData(bool has) {
			__setComponentIsDefined(7, has);
		}
        public _extensions extensions()
        {
            __setComponentIsDefined(8);
            return (_extensions)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Same in-place pattern for index 8, paired with the HasExtensions methods below.
		/// </summary>
		public _extensions Extensions {
			get{ return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined (8);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(8, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __component;                
            
            switch (index)
            {
                case 0:
                    __component = GetAsn1Type(0);
                    if (__component == null)
                    {
                        __component = new _activeCall();
                        // Registering the new instance is what lets later lookups reuse it.
                        // Without this step each accessor call would return a fresh wrapper, and
                        // edits made through an earlier one would be lost.
                        __setComponentTypeInstance(0, __component);
                    }
                    break;
                case 1:
                    __component = GetAsn1Type(1);
                    if (__component == null)
                    {
                        __component = new _joiningDevice();
                        __setComponentTypeInstance(1, __component);
                    }
                    break;
                case 2:
                    __component = GetAsn1Type(2);
                    if (__component == null)
                    {
                        __component = new _autoOriginate();
                        __setComponentTypeInstance(2, __component);
                    }
                    break;
                case 3:
                    __component = GetAsn1Type(3);
                    if (__component == null)
                    {
                        __component = new _participationType();
                        __setComponentTypeInstance(3, __component);
                    }
                    break;
                case 4:
                    __component = GetAsn1Type(4);
                    if (__component == null)
                    {
                        __component = new _accountCode();
                        __setComponentTypeInstance(4, __component);
                    }
                    break;
                case 5:
                    __component = GetAsn1Type(5);
                    if (__component == null)
                    {
                        __component = new _authCode();
                        __setComponentTypeInstance(5, __component);
                    }
                    break;
                case 6:
                    __component = GetAsn1Type(6);
                    if (__component == null)
                    {
                        __component = new _correlatorData();
                        __setComponentTypeInstance(6, __component);
                    }
                    break;
                case 7:
                    __component = GetAsn1Type(7);
                    if (__component == null)
                    {
                        __component = new _userData();
                        __setComponentTypeInstance(7, __component);
                    }
                    break;
                case 8:
                    __component = GetAsn1Type(8);
                    if (__component == null)
                    {
                        __component = new _extensions();
                        __setComponentTypeInstance(8, __component);
                    }
                    break;
            
                default:
                    __component = null;
                    break;
            }
            
            return __component;
        }
        
        /// <summary>
        /// Clears only the comment list; component values are left to the base class.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
    
        /// <summary>
        /// Creates the list only when the first entry arrives, so an instance that never receives a
        /// processing instruction or comment keeps a null list. Entries are appended in call order,
        /// and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the field itself rather than a copy, so changes made through it affect this
        /// instance. It is null when nothing was added or after a reset.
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
            // Namespace for XER control attributes, bound to the xsi prefix returned by the next
            // method; this is the standard XML Schema instance namespace.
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
            // Namespace for this element. It is paired with the empty prefix returned below, so no
            // prefix string is attached.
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
            // Element name used when this sequence is written or read as a top-level XER element.
            return "JoinCall";
        }
        
        public override bool Equals(Object anObject)
        {
            // Rejects anything that is not a JoinCall, null included, before the base class
            // compares content. Instances of classes derived from JoinCall still pass this check.
            if (!(anObject is JoinCall))
            {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base so that hash codes stay consistent with the base equality used by
        /// Equals.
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
                return "JoinCall";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // TypeName gives the name defined here, while this property returns the TypeName
                // of Asn1SequenceType, so the two report different levels of the hierarchy.
                return base.TypeName;
            }
        }
    
        /// <summary>
        /// Binds the call identifier type to the activeCall element. Apart from the tag and type
        /// names it repeats the shared namespace settings, so renaming the element means editing
        /// both __getXerTag and TypeName.
        /// </summary>
        [Serializable]
       	public class _activeCall:ConnectionID{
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
				return "activeCall";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "activeCall";
		        }
		    }
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get
		        {
		            // Returns ConnectionID's TypeName, keeping the shared type's name separate
		            // from the element name above.
		            return base.TypeName;
		        }
		    }
		}
        /// <summary>
        /// Wraps DeviceID for index 1 under the joiningDevice tag; like _activeCall, it only
        /// changes names and namespace settings.
        /// </summary>
        [Serializable]
       	public class _joiningDevice:DeviceID{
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
				return "joiningDevice";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "joiningDevice";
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
        [Serializable]
       	public class _autoOriginate:AutoOriginate{
			/// <summary>
			/// Shared by every instance of this wrapper. The static constructor builds it once with
			/// the value 1, and instances compare against it and copy from it.
			/// </summary>
			private static AutoOriginate default_;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
				// Reports whether the current value equals the default. For example, after
				// AutoOriginate = 1 the comparison with default_ matches; after AutoOriginate = 0
				// it does not.
				return HasEqualValue(default_);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}
			/// <summary>
			/// The language runs this before the first instance is constructed, so default_ is
			/// always set by the time the instance constructor copies it.
			/// </summary>
			static _autoOriginate() {
				default_ = new AutoOriginate();
				default_.SetValue(1);
			}
			/// <summary>
			/// Starts each new wrapper from the default value, which is why reading AutoOriginate
			/// on a fresh JoinCall gives 1 rather than an unset enumeration.
			/// </summary>
			public _autoOriginate() {
				__setTypeValue (default_);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerDefaultForEmpty() {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "autoOriginate";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "autoOriginate";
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
        [Serializable]
       	public class _participationType:ParticipationType{
			/// <summary>
			/// Same default mechanism as _autoOriginate, but seeded with 0 by the static
			/// constructor.
			/// </summary>
			private static ParticipationType default_;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
				return HasEqualValue(default_);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}
			static _participationType() {
				default_ = new ParticipationType();
				default_.SetValue(0);
			}
			public _participationType() {
				// Copies the default 0 into every new wrapper, so an unset ParticipationType reads
				// back 0.
				__setTypeValue (default_);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerDefaultForEmpty() {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "participationType";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "participationType";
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
        /// Wraps the AccountCode octet string for optional index 4; only the element and type names
        /// differ from the base type.
        /// </summary>
        [Serializable]
       	public class _accountCode:AccountCode{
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
				return "accountCode";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "accountCode";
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
        /// Wraps AuthCode for optional index 5, following the same naming-only pattern.
        /// </summary>
        [Serializable]
       	public class _authCode:AuthCode{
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
				return "authCode";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "authCode";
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
        /// Wraps CorrelatorData for optional index 6; field content comes entirely from the base
        /// type.
        /// </summary>
        [Serializable]
       	public class _correlatorData:CorrelatorData{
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
				return "correlatorData";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "correlatorData";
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
        /// Wraps UserData for optional index 7 under the userData tag.
        /// </summary>
        [Serializable]
       	public class _userData:UserData{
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
				return "userData";
			}
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "userData";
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
        /// Wraps Extensions for the last slot, index 8, which is also optional.
        /// </summary>
        [Serializable]
       	public class _extensions:Extensions{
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
				// Must match the tag registered for index 8 in __initialize, like every other
				// nested wrapper's tag.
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
		        // Returns the TypeName of the Extensions base, while TypeName above reports the
		        // element name.
		        get
		        {
		            return base.TypeName;
		        }
		    }
		}

    }
}// end namespace
