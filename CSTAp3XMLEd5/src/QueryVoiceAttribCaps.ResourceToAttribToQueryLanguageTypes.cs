/*
 * Defines the boolean member types nested in QueryVoiceAttribCaps. Each one derives from
 * Asn1BooleanType and overrides the XML Encoding Rules (XER) hooks that give its element tag, its
 * namespace and prefix, and the xsi control namespace. Every type here reports the ECMA-323 CSTA
 * edition 5 namespace and uses its element tag as its TypeName. The types other than _resource
 * also keep a lazily created list of PiOrComment items. AddPiOrComment creates that list on first
 * use, PiOrCommentList exposes it and __resetCommons drops it, so reading the list before any add,
 * or after a reset, gives null.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class QueryVoiceAttribCaps : Asn1SequenceType
	{
		public partial class _resource : Asn1BooleanType
		{
			/// <summary>
			/// Every type in this file returns the XML Schema instance namespace here and pairs it
			/// with the "xsi" prefix from the next hook, so the two values must be changed
			/// together. EditorBrowsable(Never) only hides these hooks from IntelliSense; it does
			/// not change how they are called.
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
			/// <summary>
			/// The element namespace is the CSTA edition 5 namespace, the same string in every
			/// nested type here, so editing it in one type alone would put that one flag in a
			/// different namespace from its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// The element prefix and the control prefix are separate hooks. This one returns an
			/// empty string while the control prefix stays "xsi".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns true, and so does every other type in the file that overrides this hook; the
			/// base class decides what the flag changes in encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// The tag must match the name the schema gives this member; it is the same literal
			/// that TypeName returns below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}
			/// <summary>
			/// TypeName returns the element tag rather than the ASN.1 base type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}
			/// <summary>
			/// base.TypeName calls the Asn1BooleanType implementation directly, without virtual
			/// dispatch, so this gives the inherited name rather than the "resource" override
			/// above.
			/// </summary>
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
		/// A boolean flag for the attribToQueryEncodingAlgorithm element. Besides the XER naming
		/// hooks, it carries its own list of processing instructions or comments attached to the
		/// value. The types that follow repeat this layout member for member and change only the
		/// tag and TypeName strings.
		/// </summary>
		[Serializable]
		public class _attribToQueryEncodingAlgorithm : Asn1BooleanType
		{
			/// <summary>
			/// Stays null until the first AddPiOrComment call and goes back to null on reset, so a
			/// null value means no items rather than an error.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// The static constructor is empty; declaring it explicitly only affects when the
			/// runtime may run type initialisation, and no work happens in it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryEncodingAlgorithm()
			{
			}

			/// <summary>
			/// Leaves the value to the default chosen by the Asn1BooleanType constructor.
			/// </summary>
			public _attribToQueryEncodingAlgorithm() : base() {}

			/// <summary>
			/// Passes the given boolean straight to the base constructor; the PiOrComment list
			/// still starts as null.
			/// </summary>
			public _attribToQueryEncodingAlgorithm(bool val) : base(val) {}

			/// <summary>
			/// Hands the other instance to the inherited __setTypeValue. It reads nothing from the
			/// other instance's PiOrComment list and leaves this instance's list unchanged.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// The reset only clears the list reference and does not empty a list that a caller
			/// obtained earlier. That list keeps its items, but it is no longer attached to this
			/// value.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order with no check for duplicates or null, so the same item added
			/// twice appears twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy creation means values that never receive a processing instruction or
				// comment allocate no list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so changes made through it reach this value. It
			/// returns null until the first add or after a reset, so callers must check for null
			/// before enumerating.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			} 

			/// <summary>
			/// The namespace hooks from here down repeat the values used by _resource: the xsi
			/// control namespace and the CSTA edition 5 element namespace.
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
			/// <summary>
			/// The element tag is attribToQueryEncodingAlgorithm, and TypeName below returns the
			/// same literal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryEncodingAlgorithm";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryEncodingAlgorithm";
				}
			}
			/// <summary>
			/// Like every ReferenceTypeName in the file, this returns the inherited base name, not
			/// the tag.
			/// </summary>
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
		/// A flag for the attribToQuerySamplingRate element, built exactly like the
		/// encoding-algorithm type, with its own independent PiOrComment list.
		/// </summary>
		[Serializable]
		public class _attribToQuerySamplingRate : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQuerySamplingRate()
			{
			}

			public _attribToQuerySamplingRate() : base() {}

			public _attribToQuerySamplingRate(bool val) : base(val) {}

			/// <summary>
			/// The value copy goes through the base helper; the comment list is not part of it.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first call, then appends in order with duplicates allowed.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The tag and TypeName must stay equal here, as in the other types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQuerySamplingRate";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQuerySamplingRate";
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
		/// A flag for the attribToQueryDuration element, with the same lazy PiOrComment handling
		/// and XER hooks as the types above.
		/// </summary>
		[Serializable]
		public class _attribToQueryDuration : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryDuration()
			{
			}

			public _attribToQueryDuration() : base() {}

			public _attribToQueryDuration(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Reset leaves a null reference, so PiOrCommentList then reports null, as it does
			/// before any add.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// Only this literal and the TypeName literal distinguish this type from the other
			/// flags.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryDuration";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryDuration";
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
		/// A flag for the attribToQueryFilename element, following the same pattern.
		/// </summary>
		[Serializable]
		public class _attribToQueryFilename : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryFilename()
			{
			}

			public _attribToQueryFilename() : base() {}

			public _attribToQueryFilename(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is per instance; adding to one flag never affects another flag's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The filename flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryFilename";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryFilename";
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
		/// A flag for the attribToQueryCurrentPosition element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryCurrentPosition : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryCurrentPosition()
			{
			}

			public _attribToQueryCurrentPosition() : base() {}

			public _attribToQueryCurrentPosition(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until first use, and the live list after that.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The current-position flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryCurrentPosition";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentPosition";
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
		/// A flag for the attribToQueryCurrentSpeed element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryCurrentSpeed : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryCurrentSpeed()
			{
			}

			public _attribToQueryCurrentSpeed() : base() {}

			public _attribToQueryCurrentSpeed(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy creation followed by an append, as in the sibling types.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The current-speed flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryCurrentSpeed";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentSpeed";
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
		/// A flag for the attribToQueryCurrentVolume element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryCurrentVolume : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryCurrentVolume()
			{
			}

			public _attribToQueryCurrentVolume() : base() {}

			public _attribToQueryCurrentVolume(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in order; duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The current-volume flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryCurrentVolume";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentVolume";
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
		/// A flag for the attribToQueryCurrentLevel element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryCurrentLevel : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryCurrentLevel()
			{
			}

			public _attribToQueryCurrentLevel() : base() {}

			public _attribToQueryCurrentLevel(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list reference, so a later add starts a new list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The current-level flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryCurrentLevel";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentLevel";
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
		/// A flag for the attribToQueryCurrentState element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryCurrentState : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryCurrentState()
			{
			}

			public _attribToQueryCurrentState() : base() {}

			public _attribToQueryCurrentState(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first call and keeps items in insertion order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The current-state flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryCurrentState";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentState";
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
		/// A flag for the attribToQueryGrammars element, with the same structure.
		/// </summary>
		[Serializable]
		public class _attribToQueryGrammars : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryGrammars()
			{
			}

			public _attribToQueryGrammars() : base() {}

			public _attribToQueryGrammars(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends with no check on the item, so a null item is stored as given.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			/// <summary>
			/// The grammars flag's element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryGrammars";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryGrammars";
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
		public partial class _attribToQueryLanguage : Asn1BooleanType
		{
			/// <summary>
			/// Holds the PiOrComment items for the attribToQueryLanguage flag. It follows the same
			/// lazy rule as the other flags: null until the first add, and null again after
			/// __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryLanguage()
			{
			}

			public _attribToQueryLanguage() : base() {}

			public _attribToQueryLanguage(bool val) : base(val) {}

			/// <summary>
			/// Copies the value through the inherited helper and leaves this instance's comment
			/// list unchanged.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The first call allocates the list, and later calls append to it in order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null when nothing has been added since construction or the
			/// last reset.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			} 

			/// <summary>
			/// This flag uses the same xsi control namespace and prefix as every other type in the
			/// file.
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
		}
	}
}
