/*
 * Declares, inside the sequence type GenerateTelephonyTonesCaps, a series of nested ASN.1 BOOLEAN
 * wrapper classes that differ only in the name string each reports as its XER tag and TypeName.
 * Each wrapper keeps a lazily created list of PiOrComment entries: AddPiOrComment creates and
 * fills it, GetPiOrCommentList hands out that same list object, and __resetCommons drops it back
 * to null. The XER hooks return fixed values, the XML Schema instance namespace with prefix xsi as
 * the control namespace and the ECMA-323 CSTA ed4 namespace for the element itself, so none of
 * these settings vary with the boolean value held.
 */
namespace CSTAp3XMLEd4.Ed4
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Common;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Xer;
	using Unigone.Asn1RT.Type;
	using Context = Unigone.Asn1RT.Coding.Context;

	#endregion
	
	public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		public partial class _toneToSendSf89 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, so a value held by a sibling
			/// wrapper such as _toneToSendSf90 can be passed in; the cast to Asn1Type is an upcast
			/// that cannot fail, and a null argument reaches __setTypeValue unchanged as null.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			/// <summary>
			/// Discards the list reference rather than clearing the list, so a list obtained
			/// earlier from GetPiOrCommentList keeps its entries but is no longer tied to this
			/// instance, and GetPiOrCommentList returns null until AddPiOrComment runs again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first call only, so an instance that never receives
				// an entry keeps null instead of an empty list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				// ArrayList keeps insertion order and accepts duplicates and null; for example,
				// adding entry a, then b, then a again leaves a list of count 3 in the order a, b,
				// a.
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so changes a caller makes through it change this
			/// instance; callers must handle null, which is the result before the first
			/// AddPiOrComment and after __resetCommons.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
			/// <summary>
			/// EditorBrowsable Never only hides these overrides from IntelliSense; it does not
			/// change their access or what they return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The XML Schema instance namespace, paired with the xsi prefix returned just
				// below; a change to one of the two should be matched in the other so prefix and
				// URI stay consistent.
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
				// Every wrapper here returns this same CSTA ed4 namespace URI from its own
				// override, so moving the types to another namespace means editing each class
				// separately.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				// Constant true, whether the held boolean is true or false.
				return true;
			}

			/// <summary>
			/// The tag string equals the TypeName string below; renaming the component means
			/// changing both, or the tag and the reported type name will disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf89";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			/// <summary>
			/// Reports the component name rather than the generic boolean name; an instance of this
			/// class reports toneToSendSf89 here while ReferenceTypeName reports the inherited
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf89"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName bypasses the override above and returns the name Asn1BooleanType
				// defines, giving callers the underlying type as opposed to the component name.
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Same shape as _toneToSendSf89, with every name string set to toneToSendSf90; being
		/// Serializable, its __piOrCommentList field is included along with the other instance
		/// fields when it is serialized.
		/// </summary>
		[Serializable]
		public class _toneToSendSf90 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Starts null and stays null until the first AddPiOrComment; being protected, it can
			/// be read or replaced directly by a subclass.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;


			/// <summary>
			/// The static constructor has no body and there are no static fields to set up, so it
			/// performs no work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf90 ()
			{
			}
			
			/// <summary>
			/// Leaves the held value to whatever the base default constructor sets.
			/// </summary>
			public _toneToSendSf90 ()
			{
			}
			
			/// <summary>
			/// Forwards the given value to the base constructor; for example new
			/// _toneToSendSf90(true) holds true and reports TypeName toneToSendSf90.
			/// </summary>
			public _toneToSendSf90 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				// Touches only the PiOrComment list; the boolean value held by the base stays as
				// it was.
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// The same object is returned on every call until __resetCommons, so a caller
				// holding an earlier result sees entries added afterwards.
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf90";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf90"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Identical to the wrappers above apart from the string toneToSendSf91, which it returns
		/// from both __getXerTag and TypeName.
		/// </summary>
		[Serializable]
		public class _toneToSendSf91 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf91 ()
			{
			}
			
			public _toneToSendSf91 ()
			{
			}
			
			/// <summary>
			/// The bool goes straight to the base with no checks, as a boolean has only the two
			/// values to accept.
			/// </summary>
			public _toneToSendSf91 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Because the parameter is the shared base type, copying from an instance of
				// _toneToSendSf92 into this one compiles without any conversion.
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				// After this runs, the next AddPiOrComment builds a fresh ArrayList, so entries
				// from before the reset never reappear through this instance.
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf91";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf91"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf92; the name is written separately in __getXerTag and
		/// TypeName, with no shared constant between them.
		/// </summary>
		[Serializable]
		public class _toneToSendSf92 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf92 ()
			{
			}
			
			public _toneToSendSf92 ()
			{
			}
			
			public _toneToSendSf92 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Sets this instance from another boolean wrapper; the wrapper's own name,
				// namespaces and comment list are not part of what is passed.
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Created here and not in the field initialiser, so the null result from
					// GetPiOrCommentList reliably means no entry has been added since construction
					// or the last reset.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf92";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf92"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf93; it declares no boolean field of its own, so the value
		/// lives in the Asn1BooleanType base and is reached through the constructors and SetValue.
		/// </summary>
		[Serializable]
		public class _toneToSendSf93 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf93 ()
			{
			}
			
			public _toneToSendSf93 ()
			{
			}
			
			/// <summary>
			/// Example: new _toneToSendSf93(false) holds false, yet its tag, namespaces and
			/// __isXerText result are the same as for a true instance.
			/// </summary>
			public _toneToSendSf93 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Null here is not an error state; it simply marks an instance that has no
				// entries.
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf93";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf93"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf94; it repeats the same lazy list, fixed namespaces and
		/// constant text flag as each sibling.
		/// </summary>
		[Serializable]
		public class _toneToSendSf94 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf94 ()
			{
			}
			
			public _toneToSendSf94 ()
			{
			}
			
			/// <summary>
			/// Constructs the wrapper already holding a value, avoiding a separate SetValue call.
			/// </summary>
			public _toneToSendSf94 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				// Entries accumulate until __resetCommons; nothing here removes a single entry or
				// limits the count.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf94";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf94"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf95; as with its siblings, only the strings returned by
		/// __getXerTag and TypeName distinguish it.
		/// </summary>
		[Serializable]
		public class _toneToSendSf95 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf95 ()
			{
			}
			
			public _toneToSendSf95 ()
			{
			}
			
			public _toneToSendSf95 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				// Resetting twice in a row is harmless: the second call sets an already null field
				// to null.
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// The prefix is a constant and is not derived from the URI above, so both are
				// edited by hand.
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf95";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf95"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf96; since it derives from Asn1BooleanType, an instance can be
		/// passed to the SetValue of any other wrapper here.
		/// </summary>
		[Serializable]
		public class _toneToSendSf96 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf96 ()
			{
			}
			
			public _toneToSendSf96 ()
			{
			}
			
			public _toneToSendSf96 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the IList interface over the ArrayList, so callers can add or remove
				// entries directly as well as through AddPiOrComment.
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf96";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf96"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf97; its __piOrCommentList is an instance field declared in
		/// this class, so two instances, or instances of different wrappers, never share one list.
		/// </summary>
		[Serializable]
		public class _toneToSendSf97 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf97 ()
			{
			}
			
			public _toneToSendSf97 ()
			{
			}
			
			public _toneToSendSf97 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				// Order of calls matters for output order, since entries are appended at the end
				// of the list.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf97";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf97"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf98, reporting that string as both tag and TypeName while
		/// ReferenceTypeName still gives the inherited boolean type name.
		/// </summary>
		[Serializable]
		public class _toneToSendSf98 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf98 ()
			{
			}
			
			public _toneToSendSf98 ()
			{
			}
			
			public _toneToSendSf98 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				// Returned for every instance; a change here would apply to this wrapper only, not
				// to its siblings.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf98";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf98"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Wrapper named toneToSendSf99; nothing in it reads the held value, so every instance,
		/// true or false, returns the same tag and namespaces.
		/// </summary>
		[Serializable]
		public class _toneToSendSf99 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf99 ()
			{
			}
			
			public _toneToSendSf99 ()
			{
			}
			
			public _toneToSendSf99 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// With no AddPiOrComment since construction this is the field's initial null.
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "toneToSendSf99";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf99"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		/// <summary>
		/// Last of the numbered wrappers, named toneToSendSf100; the three-digit suffix is only
		/// part of a plain string and is handled exactly like the two-digit ones.
		/// </summary>
		[Serializable]
		public class _toneToSendSf100 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.IList __piOrCommentList = null;


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf100 ()
			{
			}
			
			public _toneToSendSf100 ()
			{
			}
			
			public _toneToSendSf100 (bool val):base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// A null instance passes through the cast untouched, so what happens on null is
				// decided by __setTypeValue alone.
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}



			#region Custom Code
			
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must stay equal to the TypeName string below so tag and reported name agree.
				return "toneToSendSf100";
			}

			#endregion

			#region Constructors

			#endregion
			#region Implementation of ITypeVariants

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf100"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion
		}

		[Serializable]
		public partial class _toneDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Comment list for _toneDuration, a further boolean wrapper nested in this sequence
			/// type; like the others it starts null.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;


			/// <summary>
			/// Empty static constructor with nothing to initialise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneDuration ()
			{
			}
			
			/// <summary>
			/// Value left to the base default, as in the numbered wrappers.
			/// </summary>
			public _toneDuration ()
			{
			}
			
			/// <summary>
			/// Passes the given value to the base constructor unchanged; new _toneDuration(true)
			/// holds true.
			/// </summary>
			public _toneDuration (bool val):base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType and hands it to __setTypeValue after an upcast that always
			/// succeeds.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue( (Unigone.Asn1RT.Type.Asn1Type)typeInstance);	
			}

			/// <summary>
			/// Nulls the list exactly as in the numbered wrappers, leaving the boolean value in
			/// place.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;			}
		}
	}
}
