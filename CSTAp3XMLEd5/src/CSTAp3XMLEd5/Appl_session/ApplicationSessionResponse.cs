/*
 * Models one ASN.1 choice value for application-session responses. It has seven alternatives, and
 * each is backed by a nested subclass that fixes its XER element name and namespace. A caller
 * picks an alternative by calling its lower-case method or reading its property. Either one marks
 * that index as defined, then gets from __instantiateTypeByIndex the instance already stored there
 * or a newly stored one. The Is methods only query those flags. Processing instructions and
 * comments are gathered in a list that AddPiOrComment creates on demand and __resetCommons drops.
 * Indices in __initialize, in the accessors and in the switch have to agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Appl_session
{
	/// <summary>
	/// The nested alternative classes carry the same attribute, so a whole choice value, including
	/// its comment list field, can go through .NET runtime serialization.
	/// </summary>
	[Serializable]
	public class ApplicationSessionResponse : Asn1ChoiceType
	{
		/// <summary>
		/// Holds the processing instructions or comments attached to this value. It stays null
		/// until AddPiOrComment first runs and is set back to null by __resetCommons, so anyone
		/// reading PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares the seven alternatives at indices 0 to 6 and gives each its XER element name.
		/// These indices are shared with the accessor methods and with the switch in
		/// __instantiateTypeByIndex. For example, index 3 is tagged
		/// StopApplicationSessionPosResponse here, is marked by stopApplicationSessionPosResponse
		/// and is created as _stopApplicationSessionPosResponse. Adding or reordering an
		/// alternative means changing all three places together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// This count must equal the number of tag calls below, and the highest case in the
			// switch plus one.
			__initializeComponents(7);
			__setComponentXerTag(0, "StartApplicationSessionPosResponse");
			__setComponentXerTag(1, "StartApplicationSessionNegResponse");
			__setComponentXerTag(2, "ApplicationSessionTerminated");
			__setComponentXerTag(3, "StopApplicationSessionPosResponse");
			__setComponentXerTag(4, "StopApplicationSessionNegResponse");
			__setComponentXerTag(5, "ResetApplicationSessionTimerPosResponse");
			__setComponentXerTag(6, "ResetApplicationSessionTimerNegResponse");
		}

		/// <summary>
		/// Sets the choice from an instance the caller already built by passing it to the base
		/// class, instead of selecting an alternative by index through the accessor methods.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Selects alternative 0 and returns its instance. The index is marked first, then
		/// __instantiateTypeByIndex returns the stored instance or creates and stores a new one.
		/// Repeated calls therefore return the same object, and changes made through it are kept.
		/// </summary>
		public _startApplicationSessionPosResponse startApplicationSessionPosResponse()
		{
			__setComponentIsDefined(0);
			return (_startApplicationSessionPosResponse) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading this property also changes state: it goes through
		/// startApplicationSessionPosResponse and so marks alternative 0 exactly as the method
		/// does. Use IsStartApplicationSessionPosResponse to test which alternative is present
		/// without changing anything.
		/// </summary>
		public _startApplicationSessionPosResponse StartApplicationSessionPosResponse
		{
			get { return startApplicationSessionPosResponse(); }
		}

		/// <summary>
		/// Only reports the flag for index 0; it neither marks nor creates anything.
		/// </summary>
		public bool IsStartApplicationSessionPosResponse()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Follows the same steps as alternative 0, at index 1: mark the index, then get or create
		/// the _startApplicationSessionNegResponse instance.
		/// </summary>
		public _startApplicationSessionNegResponse startApplicationSessionNegResponse()
		{
			__setComponentIsDefined(1);
			return (_startApplicationSessionNegResponse) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Marks index 1 when read, like the method it calls.
		/// </summary>
		public _startApplicationSessionNegResponse StartApplicationSessionNegResponse
		{
			get { return startApplicationSessionNegResponse(); }
		}

		public bool IsStartApplicationSessionNegResponse()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Index 2. The cast relies on case 2 of __instantiateTypeByIndex creating
		/// _applicationSessionTerminated when nothing is stored yet.
		/// </summary>
		public _applicationSessionTerminated applicationSessionTerminated()
		{
			__setComponentIsDefined(2);
			return (_applicationSessionTerminated) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Marks index 2 when read.
		/// </summary>
		public _applicationSessionTerminated ApplicationSessionTerminated
		{
			get { return applicationSessionTerminated(); }
		}

		public bool IsApplicationSessionTerminated()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Index 3: mark it, then fetch or create the _stopApplicationSessionPosResponse instance.
		/// </summary>
		public _stopApplicationSessionPosResponse stopApplicationSessionPosResponse()
		{
			__setComponentIsDefined(3);
			return (_stopApplicationSessionPosResponse) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Marks index 3 when read.
		/// </summary>
		public _stopApplicationSessionPosResponse StopApplicationSessionPosResponse
		{
			get { return stopApplicationSessionPosResponse(); }
		}

		public bool IsStopApplicationSessionPosResponse()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Index 4: mark it, then fetch or create the _stopApplicationSessionNegResponse instance.
		/// </summary>
		public _stopApplicationSessionNegResponse stopApplicationSessionNegResponse()
		{
			__setComponentIsDefined(4);
			return (_stopApplicationSessionNegResponse) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Marks index 4 when read.
		/// </summary>
		public _stopApplicationSessionNegResponse StopApplicationSessionNegResponse
		{
			get { return stopApplicationSessionNegResponse(); }
		}

		public bool IsStopApplicationSessionNegResponse()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Index 5: mark it, then fetch or create the _resetApplicationSessionTimerPosResponse
		/// instance.
		/// </summary>
		public _resetApplicationSessionTimerPosResponse resetApplicationSessionTimerPosResponse()
		{
			__setComponentIsDefined(5);
			return (_resetApplicationSessionTimerPosResponse) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Marks index 5 when read.
		/// </summary>
		public _resetApplicationSessionTimerPosResponse ResetApplicationSessionTimerPosResponse
		{
			get { return resetApplicationSessionTimerPosResponse(); }
		}

		public bool IsResetApplicationSessionTimerPosResponse()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Index 6, the last one declared in __initialize: mark it, then fetch or create the
		/// _resetApplicationSessionTimerNegResponse instance.
		/// </summary>
		public _resetApplicationSessionTimerNegResponse resetApplicationSessionTimerNegResponse()
		{
			__setComponentIsDefined(6);
			return (_resetApplicationSessionTimerNegResponse) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Marks index 6 when read.
		/// </summary>
		public _resetApplicationSessionTimerNegResponse ResetApplicationSessionTimerNegResponse
		{
			get { return resetApplicationSessionTimerNegResponse(); }
		}

		public bool IsResetApplicationSessionTimerNegResponse()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Gets or creates one alternative. Each case first asks GetAsn1Type for an instance
		/// already held at that index. Only when the result is null does it build the matching
		/// nested class and register it with __setComponentTypeInstance. Registering it makes later
		/// calls return the same object rather than a fresh empty one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aTypeInstance;

			// Case numbers must stay aligned with the tags in __initialize and with the indices
			// the accessors pass in.
			switch (index)
			{
				case 0:
					aTypeInstance = GetAsn1Type(0);
					if (aTypeInstance == null)
					{
						// The new instance starts empty; the caller fills it through the reference
						// it gets back.
						aTypeInstance = new _startApplicationSessionPosResponse();
						__setComponentTypeInstance(0, aTypeInstance);
					}
					break;

				case 1:
					aTypeInstance = GetAsn1Type(1);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _startApplicationSessionNegResponse();
						__setComponentTypeInstance(1, aTypeInstance);
					}
					break;

				case 2:
					aTypeInstance = GetAsn1Type(2);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _applicationSessionTerminated();
						__setComponentTypeInstance(2, aTypeInstance);
					}
					break;

				case 3:
					aTypeInstance = GetAsn1Type(3);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _stopApplicationSessionPosResponse();
						__setComponentTypeInstance(3, aTypeInstance);
					}
					break;

				case 4:
					aTypeInstance = GetAsn1Type(4);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _stopApplicationSessionNegResponse();
						__setComponentTypeInstance(4, aTypeInstance);
					}
					break;

				case 5:
					aTypeInstance = GetAsn1Type(5);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _resetApplicationSessionTimerPosResponse();
						__setComponentTypeInstance(5, aTypeInstance);
					}
					break;

				case 6:
					aTypeInstance = GetAsn1Type(6);
					if (aTypeInstance == null)
					{
						aTypeInstance = new _resetApplicationSessionTimerNegResponse();
						__setComponentTypeInstance(6, aTypeInstance);
					}
					break;

				// Any index outside 0 to 6 gives null. The accessor casts then also give null
				// instead of throwing, because casting a null reference succeeds in C#.
				default:
					aTypeInstance = null;
					break;
			}

			return aTypeInstance;
		}

		/// <summary>
		/// Drops the comment list so it reads as null again; the next AddPiOrComment builds a new
		/// one.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order. Duplicates are kept, and the
		/// argument is not checked for null. For example, two adds on a fresh value give a list of
		/// two entries; after __resetCommons the list is null until the next add.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so callers see later additions and can change its
		/// contents. It is null when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Control attributes for this choice are written in the XML Schema instance namespace,
		/// under the xsi prefix set by the next override.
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
		/// Element namespace for this choice. The nested alternative classes return the same
		/// namespace, so their elements land in it too.
		/// </summary>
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
		/// Returns true to the base class for this choice, while each alternative supplies its own
		/// element name through its __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			return true;
		}

		/// <summary>
		/// Tag reported for the choice itself; it matches TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "ApplicationSessionResponse";
		}

		/// <summary>
		/// Rejects anything that is not an ApplicationSessionResponse, including null, since the is
		/// test is false for null. Otherwise the base class comparison decides equality.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ApplicationSessionResponse))
				return false;
			else
			    return (base.Equals(anObject));
		}
		
		/// <summary>
		/// Delegates to the base class so that values equal under base.Equals keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ApplicationSessionResponse"; }
		}

		/// <summary>
		/// Returns the base class TypeName, skipping the override above, so both names stay
		/// available.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Each nested class below subclasses the type of the same name in this namespace and
		/// overrides only XER naming. It uses the same namespace and prefix as the enclosing
		/// choice, an element tag equal to its tag in __initialize, and a TypeName whose first
		/// letter is lower case. Its ReferenceTypeName returns the parent type's TypeName.
		/// </summary>
		[Serializable]
		public class _startApplicationSessionPosResponse : CSTAp3XMLEd5.Appl_session.StartApplicationSessionPosResponse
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
			/// Must match the tag given to index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "StartApplicationSessionPosResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Spelled like the selector method; it differs from the tag above only in its
				// first letter.
				get { return "startApplicationSessionPosResponse"; }
			}

			/// <summary>
			/// Name of the parent type, as its own TypeName reports it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 1, with the same overrides as _startApplicationSessionPosResponse except its
		/// own tag and name.
		/// </summary>
		[Serializable]
		public class _startApplicationSessionNegResponse : CSTAp3XMLEd5.Appl_session.StartApplicationSessionNegResponse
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 1 in __initialize.
				return "StartApplicationSessionNegResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "startApplicationSessionNegResponse"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 2, following the same pattern with the ApplicationSessionTerminated tag.
		/// </summary>
		[Serializable]
		public class _applicationSessionTerminated : CSTAp3XMLEd5.Appl_session.ApplicationSessionTerminated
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 2 in __initialize.
				return "ApplicationSessionTerminated";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "applicationSessionTerminated"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 3, following the same pattern with the StopApplicationSessionPosResponse
		/// tag.
		/// </summary>
		[Serializable]
		public class _stopApplicationSessionPosResponse : CSTAp3XMLEd5.Appl_session.StopApplicationSessionPosResponse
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 3 in __initialize.
				return "StopApplicationSessionPosResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "stopApplicationSessionPosResponse"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 4, following the same pattern with the StopApplicationSessionNegResponse
		/// tag.
		/// </summary>
		[Serializable]
		public class _stopApplicationSessionNegResponse : CSTAp3XMLEd5.Appl_session.StopApplicationSessionNegResponse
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 4 in __initialize.
				return "StopApplicationSessionNegResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "stopApplicationSessionNegResponse"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 5, following the same pattern with the
		/// ResetApplicationSessionTimerPosResponse tag.
		/// </summary>
		[Serializable]
		public class _resetApplicationSessionTimerPosResponse : CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimerPosResponse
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 5 in __initialize.
				return "ResetApplicationSessionTimerPosResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "resetApplicationSessionTimerPosResponse"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Alternative 6, the last one, following the same pattern with the
		/// ResetApplicationSessionTimerNegResponse tag.
		/// </summary>
		[Serializable]
		public class _resetApplicationSessionTimerNegResponse : CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimerNegResponse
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 6 in __initialize.
				return "ResetApplicationSessionTimerNegResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "resetApplicationSessionTimerNegResponse"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the parent type's TypeName, the same way the enclosing choice and the
				// other alternatives do.
				get { return base.TypeName; }
			}
		}
	}
}
