/*
 * Gives the ServiceResponsePDU choice its XML encoding rules (XER) identity and defines one
 * wrapper class for each response alternative. Each wrapper subclasses a response or error type
 * and overrides only naming members: namespace URI, prefix, element tag, TypeName and
 * ReferenceTypeName. The outer class keeps a per-instance list of processing instructions or
 * comments. That list is created lazily by AddPiOrComment and dropped to null by __resetCommons,
 * so readers of PiOrCommentList must handle null. Equality narrows the base choice comparison to
 * ServiceResponsePDU instances, and hashing stays with the base.
 */
namespace CSTAp3XMLEd5.PDUS
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using CSTAp3XMLEd5.Ed5;
	
	public partial class ServiceResponsePDU : Asn1ChoiceType
	{
		#region [ Value fields ]
		#endregion

		#region [ Reference fields ]
		#endregion

		#region [ Common operations ]

		/// <summary>
		/// Drops the reference rather than emptying the list. After a reset, PiOrCommentList
		/// reports null instead of an empty list, and the next AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order and keeps duplicates. A null argument is stored as a null element,
		/// because List.Add accepts null for reference types.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The null check makes creation lazy, so an instance that never receives a processing
			// instruction or comment carries no list at all.
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Exposes the live list, not a copy, so adding or removing through it changes this
		/// instance. It is null until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// EditorBrowsableState.Never hides these overrides from editor completion lists; they stay
		/// callable. Every nested alternative below returns this same namespace string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		/// Returns an empty string rather than null as the prefix; the nested alternatives return
		/// the same empty prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Returning true marks the choice as untagged in XER terms. In that case the choice has no
		/// element of its own, and the selected alternative's element stands in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			return true;
		}
		/// <summary>
		/// Unlike the nested alternatives, this tag is spelled exactly like TypeName. Their tag and
		/// TypeName differ in the case of the first letter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ServiceResponsePDU";
		}

		/// <summary>
		/// Any argument that is not a ServiceResponsePDU returns false before the base comparison
		/// runs. That includes null, because the is test fails on null. Subclasses of
		/// ServiceResponsePDU still pass the test.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			//
			// Verify is 'ServiceResponsePDU' object
			//
			if (!(anObject is ServiceResponsePDU))
			{
				return false;
			}
			
			// All remaining comparison is left to the Asn1ChoiceType implementation.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegating to the base keeps hashing consistent with Equals. Two objects equal here have
		/// already passed base.Equals, so the base hash gives them one code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed runtime name for the choice, identical to the XER tag string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ServiceResponsePDU";
			}
		}

		/// <summary>
		/// base.TypeName is a non-virtual call to Asn1ChoiceType's TypeName, so this reports
		/// whatever the base defines, not the "ServiceResponsePDU" override above.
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
		#region [ Constructors ]
		#endregion

		#region [ Value sets used in the type declaration ]
		#endregion
		#region [ Serializable classes of the alternatives ]
		/**
		 * extension
		 */
		[Serializable]
		public class _cSTAErrorCode : CSTAErrorCode
		{	
		
			#region [ Common operations for the extension ]
			
			/// <summary>
			/// This wrapper subclasses the error code type and overrides only naming. Its namespace
			/// URI is the same string the outer choice returns, and the same holds for every
			/// wrapper below.
			/// </summary>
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
			/// The tag is the referenced type's name, CSTAErrorCode, while TypeName below is the
			/// alternative identifier cSTAErrorCode. The two differ only in the case of the first
			/// letter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "CSTAErrorCode";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cSTAErrorCode";
				}
			}

			/// <summary>
			/// Because base.TypeName bypasses this class's override, this returns CSTAErrorCode's
			/// own TypeName. A wrapper instance can therefore report both the alternative name and
			/// the referenced type's name.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _acceptCallResponse : AcceptCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
			/// <summary>
			/// Same namespace as the container, so the accept-call alternative and the choice that
			/// holds it report one namespace.
			/// </summary>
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
			/// Tag AcceptCallResponse pairs with TypeName acceptCallResponse, following the
			/// capitalized-tag, lowercase-identifier rule every wrapper here shares.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "AcceptCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "acceptCallResponse";
				}
			}

			/// <summary>
			/// Returns AcceptCallResponse's own TypeName through the base call, not
			/// acceptCallResponse.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _alternateCallResponse : AlternateCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// For this alternative the tag is AlternateCallResponse and the identifier below is
			/// alternateCallResponse. Renaming one without the other breaks the pairing the other
			/// wrappers keep.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "AlternateCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "alternateCallResponse";
				}
			}

			/// <summary>
			/// Reports AlternateCallResponse's TypeName as the base defines it, bypassing the
			/// override just above.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _answerCallResponse : AnswerCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag AnswerCallResponse; the matching TypeName is answerCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "AnswerCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "answerCallResponse";
				}
			}

			/// <summary>
			/// Non-virtual base call, so the referenced type's name is returned even on a
			/// _answerCallResponse instance.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _callBackResponse : CallBackResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// The callback alternative uses tag CallBackResponse and identifier callBackResponse.
			/// Only the first letter changes case; the inner capital B stays.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "CallBackResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callBackResponse";
				}
			}

			/// <summary>
			/// Yields CallBackResponse's own TypeName, not this wrapper's callBackResponse.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _callBackMessageResponse : CallBackMessageResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag CallBackMessageResponse for the callback-with-message alternative, distinct from
			/// the CallBackResponse tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "CallBackMessageResponse";
			}

		
			/// <summary>
			/// Lowercase first letter gives callBackMessageResponse as the alternative identifier.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callBackMessageResponse";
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _camponCallResponse : CamponCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag CamponCallResponse; the identifier below lowercases only the C, giving
			/// camponCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "CamponCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "camponCallResponse";
				}
			}

			/// <summary>
			/// Returns CamponCallResponse's TypeName through the base, so the wrapper's override is
			/// skipped.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _changeConnectionInformationResponse : ChangeConnectionInformationResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// The longest tag in this set, ChangeConnectionInformationResponse. Its identifier
			/// lowercases only the first character.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ChangeConnectionInformationResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "changeConnectionInformationResponse";
				}
			}

			/// <summary>
			/// Base call returns ChangeConnectionInformationResponse's own TypeName.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _clearCallResponse : ClearCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ClearCallResponse, kept separate from ClearConnectionResponse in the next
			/// wrapper even though both start with Clear.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ClearCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "clearCallResponse";
				}
			}

			/// <summary>
			/// Reports ClearCallResponse's TypeName rather than clearCallResponse.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _clearConnectionResponse : ClearConnectionResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ClearConnectionResponse; the identifier below is clearConnectionResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ClearConnectionResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "clearConnectionResponse";
				}
			}

			/// <summary>
			/// Base call, so the referenced ClearConnectionResponse type supplies this name.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _conferenceCallResponse : ConferenceCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ConferenceCallResponse. The single-step conference alternative at the end has
			/// its own distinct tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ConferenceCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferenceCallResponse";
				}
			}

			/// <summary>
			/// Returns ConferenceCallResponse's own TypeName via the base.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _consultationCallResponse : ConsultationCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ConsultationCallResponse pairs with identifier consultationCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ConsultationCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "consultationCallResponse";
				}
			}

			/// <summary>
			/// The non-virtual base call yields the referenced type's TypeName, not the override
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
			#endregion
		}
		
		/**
		 * extension
		 */
		[Serializable]
		public class _deflectCallResponse : DeflectCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag DeflectCallResponse; the identifier is deflectCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "DeflectCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deflectCallResponse";
				}
			}

			/// <summary>
			/// Reports DeflectCallResponse's TypeName as the base defines it.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _dialDigitsResponse : DialDigitsResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag DialDigitsResponse pairs with dialDigitsResponse below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "DialDigitsResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dialDigitsResponse";
				}
			}

			/// <summary>
			/// Base call returns DialDigitsResponse's own TypeName.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _directedPickupCallResponse : DirectedPickupCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag DirectedPickupCallResponse, distinct from GroupPickupCallResponse in the next
			/// wrapper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "DirectedPickupCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "directedPickupCallResponse";
				}
			}

			/// <summary>
			/// Returns DirectedPickupCallResponse's TypeName, bypassing directedPickupCallResponse.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _groupPickupCallResponse : GroupPickupCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag GroupPickupCallResponse; the identifier below is groupPickupCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "GroupPickupCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "groupPickupCallResponse";
				}
			}

			/// <summary>
			/// Base call yields the GroupPickupCallResponse name.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _holdCallResponse : HoldCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag HoldCallResponse pairs with holdCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "HoldCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "holdCallResponse";
				}
			}

			/// <summary>
			/// Returns HoldCallResponse's own TypeName, not holdCallResponse.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _intrudeCallResponse : IntrudeCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag IntrudeCallResponse; the identifier lowercases only the I.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "IntrudeCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "intrudeCallResponse";
				}
			}

			/// <summary>
			/// Base call, so IntrudeCallResponse supplies the name.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _joinCallResponse : JoinCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag JoinCallResponse pairs with joinCallResponse below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "JoinCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "joinCallResponse";
				}
			}

			/// <summary>
			/// Returns JoinCallResponse's TypeName through the base.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _makeCallResponse : MakeCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag MakeCallResponse, distinct from MakePredictiveCallResponse in the next wrapper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "MakeCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "makeCallResponse";
				}
			}

			/// <summary>
			/// Base call yields MakeCallResponse's own TypeName.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _makePredictiveCallResponse : MakePredictiveCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag MakePredictiveCallResponse pairs with makePredictiveCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "MakePredictiveCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "makePredictiveCallResponse";
				}
			}

			/// <summary>
			/// Returns MakePredictiveCallResponse's TypeName, skipping the override above.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _parkCallResponse : ParkCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ParkCallResponse; the identifier below is parkCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ParkCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "parkCallResponse";
				}
			}

			/// <summary>
			/// Base call returns ParkCallResponse's own TypeName.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _reconnectCallResponse : ReconnectCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag ReconnectCallResponse pairs with reconnectCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ReconnectCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reconnectCallResponse";
				}
			}

			/// <summary>
			/// Reports ReconnectCallResponse's TypeName via the non-virtual base call.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _retrieveCallResponse : RetrieveCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag RetrieveCallResponse; the identifier is retrieveCallResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "RetrieveCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "retrieveCallResponse";
				}
			}

			/// <summary>
			/// Base call yields RetrieveCallResponse's own TypeName.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public class _sendMessageResponse : SendMessageResponse
		{	
		
			#region [ Common operations for the extension ]
			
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
			/// Tag SendMessageResponse pairs with sendMessageResponse below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "SendMessageResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "sendMessageResponse";
				}
			}

			/// <summary>
			/// Returns SendMessageResponse's TypeName rather than this wrapper's identifier.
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
		
		/**
		 * extension
		 */
		[Serializable]
		public partial class _singleStepConferenceCallResponse : SingleStepConferenceCallResponse
		{	
		
			#region [ Common operations for the extension ]
			
			/// <summary>
			/// This last wrapper is declared partial, so other files may add members to it. The
			/// five naming overrides here still follow the same pattern and namespace as the rest.
			/// </summary>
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
			/// Tag SingleStepConferenceCallResponse, separate from the ConferenceCallResponse tag
			/// earlier. The identifier below lowercases only the S.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "SingleStepConferenceCallResponse";
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "singleStepConferenceCallResponse";
				}
			}

			/// <summary>
			/// Base call returns SingleStepConferenceCallResponse's own TypeName, not
			/// singleStepConferenceCallResponse.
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
		
		#endregion
		
	}

	#region [ Value set root class ]
	#endregion
}
