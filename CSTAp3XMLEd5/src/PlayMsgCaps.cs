/*
 * Models a record of nine optional boolean flags that can be written to and read from XML. An
 * Asn1SequenceType holds the nine flags, and each flag is a nested Asn1BooleanType subclass.
 * __initialize declares the nine slots and their XML tags. Every public accessor reaches its slot
 * by a fixed index from 0 to 8 through __instantiateTypeByIndex, which creates the nested wrapper
 * on first use and stores it for later calls. Each flag has a component method, a bool property
 * and a pair of Has methods, and every path except the Has methods marks the slot as defined.
 * Every type here also keeps its own lazily created PiOrComment list and returns the tag,
 * namespace and type names the base classes ask for.
 */
using System;


using System.Collections;
using System.Collections.Generic;


using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{	
	/// <summary>
	/// The base class holds the component slots. The index of each flag is fixed in two places, the
	/// registration in __initialize and the switch in __instantiateTypeByIndex, and both must agree
	/// with the index each accessor method passes.
	/// </summary>
	[Serializable]
	
	public class PlayMsgCaps : Asn1SequenceType
	{
		
		/// <summary>
		/// Hands another PlayMsgCaps to the base class's __setTypeValue. The parameter type
		/// restricts callers to this sequence type rather than any Asn1SequenceType.
		/// </summary>
		public void SetValue(PlayMsgCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Wrapper for slot 0. Beyond the boolean value it inherits, it only returns its XML tag,
		/// namespace names and type names, and keeps its own PiOrComment list. The other eight
		/// nested classes repeat this shape with a different tag and name.
		/// </summary>
		[Serializable]
		public class _duration : Asn1BooleanType
		{
				
			public _duration():base(){}
			
			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor.
			/// __instantiateTypeByIndex uses the parameterless constructor, so wrappers it creates
			/// start with the base class default.
			/// </summary>
			public _duration(bool val):base(val){}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _duration, and passes it to __setTypeValue.
			/// The Duration setter bypasses this overload by casting.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Sets the list to null rather than clearing it, so PiOrCommentList reads null again
			/// after a reset.
			/// </summary>
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Creates the list on the first call only. Items stay in the order they are added, and
			/// duplicates are kept.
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
			/// Returns null until AddPiOrComment has run at least once, and again after
			/// __resetCommons, so callers must check for null before enumerating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// The control namespace goes with the xsi prefix returned just below. Every type in
			/// this file returns the same pair.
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
		
			/// <summary>
			/// Returns true for each boolean wrapper in this file; PlayMsgCaps itself does not
			/// override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// This tag must match the one registered for slot 0 in __initialize, because both the
			/// wrapper and the sequence report a tag for the same element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "duration";
			}
			/// <summary>
			/// Starts null and is used only by AddPiOrComment, PiOrCommentList and __resetCommons.
			/// Each wrapper instance has its own list, separate from the sequence's list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			/// <summary>
			/// Returns the component's own name, whereas ReferenceTypeName returns the inherited
			/// boolean type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "duration";
				}
			}
			
			/// <summary>
			/// base.TypeName resolves to Asn1BooleanType's implementation, so for each wrapper this
			/// property differs from TypeName above.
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
		/// Marks slot 0 as defined before fetching or creating its wrapper, so calling this method,
		/// or reading Duration, counts as setting the component. Once the wrapper is stored,
		/// repeated calls return that same instance.
		/// </summary>
		public _duration duration()
		{
			__setComponentIsDefined(0);
			return (_duration)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Example: on a fresh instance, reading Duration creates a _duration holding the base
		/// default value and marks slot 0. HasDuration() then queries the same slot that the read
		/// has just marked.
		/// </summary>
		public bool Duration
		{
			get
			{
				return duration().BoolValue;
			}
			// The cast binds the call to Asn1BooleanType's SetValue that takes a bool, rather than
			// the nested overload that takes an Asn1BooleanType.
			set
			{
				((Asn1BooleanType)(duration())).SetValue(value);
			}
		}
		/// <summary>
		/// Reads the slot 0 flag without creating a wrapper, so this is the way to test presence
		/// without side effects.
		/// </summary>
		public bool HasDuration()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false only changes the flag; this code does not drop the stored wrapper, and any
		/// later call to duration() or Duration marks the slot again.
		/// </summary>
		public void HasDuration(bool has)
		{
			__setComponentIsDefined(0, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 1, with the same shape as _duration; only its tag and type name differ.
		/// </summary>
		[Serializable]
		public class _terminationParameter : Asn1BooleanType
		{
				
			public _terminationParameter():base(){}
			
			public _terminationParameter(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			/// <summary>
			/// Null until this wrapper's first AddPiOrComment. The list is not shared with other
			/// wrappers or with the sequence.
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
			/// Must stay equal to the tag registered for slot 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationParameter";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "terminationParameter";
				}
			}
			
			/// <summary>
			/// Returns the Asn1BooleanType name, not terminationParameter.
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
		/// Marks slot 1, then returns the stored _terminationParameter or a new one.
		/// </summary>
		public _terminationParameter terminationParameter()
		{
			__setComponentIsDefined(1);
			return (_terminationParameter)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the getter and the setter go through terminationParameter(), so either one leaves
		/// slot 1 marked.
		/// </summary>
		public bool TerminationParameter
		{
			get
			{
				return terminationParameter().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(terminationParameter())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 1 without instantiating its wrapper.
		/// </summary>
		public bool HasTerminationParameter()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Only toggles the flag of slot 1; any stored value stays in the slot.
		/// </summary>
		public void HasTerminationParameter(bool has)
		{
			__setComponentIsDefined(1, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 2; it differs from the other wrappers only in its tag and type name.
		/// </summary>
		[Serializable]
		public class _terminationDurationExceeded : Asn1BooleanType
		{
				
			public _terminationDurationExceeded():base(){}
			
			public _terminationDurationExceeded(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationDurationExceeded";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "terminationDurationExceeded";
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
		/// Marks slot 2 before lazily creating or reusing its wrapper.
		/// </summary>
		public _terminationDurationExceeded terminationDurationExceeded()
		{
			__setComponentIsDefined(2);
			return (_terminationDurationExceeded)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property also marks slot 2 as defined, as writing it does.
		/// </summary>
		public bool TerminationDurationExceeded
		{
			get
			{
				return terminationDurationExceeded().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(terminationDurationExceeded())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 2 without side effects.
		/// </summary>
		public bool HasTerminationDurationExceeded()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Clearing the flag does not reset the stored boolean, so setting it back to true later
		/// exposes the previous value.
		/// </summary>
		public void HasTerminationDurationExceeded(bool has)
		{
			__setComponentIsDefined(2, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 3, with the shared wrapper shape.
		/// </summary>
		[Serializable]
		public class _terminationDTMFDigitDetected : Asn1BooleanType
		{
				
			public _terminationDTMFDigitDetected():base(){}
			
			public _terminationDTMFDigitDetected(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationDTMFDigitDetected";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "terminationDTMFDigitDetected";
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
		/// Example: the first call finds slot 3 empty, builds a _terminationDTMFDigitDetected and
		/// stores it; a second call gets that same object back.
		/// </summary>
		public _terminationDTMFDigitDetected terminationDTMFDigitDetected()
		{
			__setComponentIsDefined(3);
			return (_terminationDTMFDigitDetected)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Both accessors go through terminationDTMFDigitDetected(), so any use marks slot 3.
		/// </summary>
		public bool TerminationDTMFDigitDetected
		{
			get
			{
				return terminationDTMFDigitDetected().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(terminationDTMFDigitDetected())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 3 without creating a wrapper.
		/// </summary>
		public bool HasTerminationDTMFDigitDetected()
		{
			return __isComponentDefined(3);
		}
		
		public void HasTerminationDTMFDigitDetected(bool has)
		{
			__setComponentIsDefined(3, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 4, with the shared wrapper shape.
		/// </summary>
		[Serializable]
		public class _terminationEndOfSpeechDetected : Asn1BooleanType
		{
				
			public _terminationEndOfSpeechDetected():base(){}
			
			public _terminationEndOfSpeechDetected(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationEndOfSpeechDetected";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "terminationEndOfSpeechDetected";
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
		/// Marks slot 4, then returns its cached or new wrapper.
		/// </summary>
		public _terminationEndOfSpeechDetected terminationEndOfSpeechDetected()
		{
			__setComponentIsDefined(4);
			return (_terminationEndOfSpeechDetected)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// A read here marks slot 4 just as a write does.
		/// </summary>
		public bool TerminationEndOfSpeechDetected
		{
			get
			{
				return terminationEndOfSpeechDetected().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(terminationEndOfSpeechDetected())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 4 without side effects.
		/// </summary>
		public bool HasTerminationEndOfSpeechDetected()
		{
			return __isComponentDefined(4);
		}
		
		public void HasTerminationEndOfSpeechDetected(bool has)
		{
			__setComponentIsDefined(4, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 5, with the shared wrapper shape.
		/// </summary>
		[Serializable]
		public class _terminationSpeech : Asn1BooleanType
		{
				
			public _terminationSpeech():base(){}
			
			public _terminationSpeech(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationSpeech";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "terminationSpeech";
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
		/// Marks slot 5, then returns its cached or new wrapper.
		/// </summary>
		public _terminationSpeech terminationSpeech()
		{
			__setComponentIsDefined(5);
			return (_terminationSpeech)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Any access to this property leaves slot 5 marked as defined.
		/// </summary>
		public bool TerminationSpeech
		{
			get
			{
				return terminationSpeech().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(terminationSpeech())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 5 without creating a wrapper.
		/// </summary>
		public bool HasTerminationSpeech()
		{
			return __isComponentDefined(5);
		}
		
		public void HasTerminationSpeech(bool has)
		{
			__setComponentIsDefined(5, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 6. Like every component here, it holds a bool, not structured data.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
				
			public _privateData():base(){}
			
			public _privateData(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// Marks slot 6, then returns its cached or new wrapper.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(6);
			return (_privateData)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Any access to this property leaves slot 6 marked as defined.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(privateData())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 6 without side effects.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(6);
		}
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(6, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 7, with the shared wrapper shape.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
				
			public _privateDataInAck():base(){}
			
			public _privateDataInAck(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 7 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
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
		/// Marks slot 7, then returns its cached or new wrapper.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(7);
			return (_privateDataInAck)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Any access to this property leaves slot 7 marked as defined.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(privateDataInAck())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 7 without creating a wrapper.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(7);
		}
		
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(7, has);  
		}
		
		/// <summary>
		/// Wrapper for slot 8, the last index the switch in __instantiateTypeByIndex handles.
		/// </summary>
		[Serializable]
		public class _multipleMsgsSimultaneously : Asn1BooleanType
		{
				
			public _multipleMsgsSimultaneously():base(){}
			
			public _multipleMsgsSimultaneously(bool val):base(val){}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{	
				__piOrCommentList = null;
			}
	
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
			/// Must stay equal to the tag registered for slot 8 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "multipleMsgsSimultaneously";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "multipleMsgsSimultaneously";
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
		/// Marks slot 8, then returns its cached or new wrapper.
		/// </summary>
		public _multipleMsgsSimultaneously multipleMsgsSimultaneously()
		{
			__setComponentIsDefined(8);
			return (_multipleMsgsSimultaneously)__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Any access to this property leaves slot 8 marked as defined.
		/// </summary>
		public bool MultipleMsgsSimultaneously
		{
			get
			{
				return multipleMsgsSimultaneously().BoolValue;
			}
			set
			{
				((Asn1BooleanType)(multipleMsgsSimultaneously())).SetValue(value);
			}
		}
		/// <summary>
		/// Checks slot 8 without side effects.
		/// </summary>
		public bool HasMultipleMsgsSimultaneously()
		{
			return __isComponentDefined(8);
		}
		
		public void HasMultipleMsgsSimultaneously(bool has)
		{
			__setComponentIsDefined(8, has);  
		}
		
	
		
			
	
		/// <summary>
		/// Declares the slot layout that every accessor relies on. Adding a component means raising
		/// the count here and adding a matching tag, switch case, nested class and accessors with
		/// the same new index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of nine must cover the highest index, 8, used by the accessors and the
			// switch.
			__initializeComponents(9);
			
			// Every slot is marked optional, so an instance with no flags defined is valid as far
			// as these settings go.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "duration");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "terminationParameter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "terminationDurationExceeded");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "terminationDTMFDigitDetected");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "terminationEndOfSpeechDetected");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "terminationSpeech");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateDataInAck");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "multipleMsgsSimultaneously");
		}

		/// <summary>
		/// Returns the component stored for an index, creating and storing it only on first
		/// request. The result is null for any index outside 0 to 8, such as 9 or -1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type newTypeInstance;
			switch (index)
			{			
				case 0:
					// A slot filled earlier, whether by an accessor or by the base class, is
					// returned as is and never replaced here.
					newTypeInstance = GetAsn1Type(0);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _duration();
						// Storing the new wrapper is what makes later calls for index 0 return
						// this same object instead of a fresh default.
						__setComponentTypeInstance(0, newTypeInstance);
					}
					break;
				case 1:
					newTypeInstance = GetAsn1Type(1);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _terminationParameter();
						__setComponentTypeInstance(1, newTypeInstance);
					}
					break;
				case 2:
					newTypeInstance = GetAsn1Type(2);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _terminationDurationExceeded();
						__setComponentTypeInstance(2, newTypeInstance);
					}
					break;
				case 3:
					newTypeInstance = GetAsn1Type(3);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _terminationDTMFDigitDetected();
						__setComponentTypeInstance(3, newTypeInstance);
					}
					break;
				case 4:
					newTypeInstance = GetAsn1Type(4);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _terminationEndOfSpeechDetected();
						__setComponentTypeInstance(4, newTypeInstance);
					}
					break;
				case 5:
					newTypeInstance = GetAsn1Type(5);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _terminationSpeech();
						__setComponentTypeInstance(5, newTypeInstance);
					}
					break;
				case 6:
					newTypeInstance = GetAsn1Type(6);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _privateData();
						__setComponentTypeInstance(6, newTypeInstance);
					}
					break;
				case 7:
					newTypeInstance = GetAsn1Type(7);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _privateDataInAck();
						__setComponentTypeInstance(7, newTypeInstance);
					}
					break;
				case 8:
					newTypeInstance = GetAsn1Type(8);
					if (newTypeInstance == null)
					{
						newTypeInstance = new _multipleMsgsSimultaneously();
						__setComponentTypeInstance(8, newTypeInstance);
					}
					break;
				
				// None of the accessors in this file pass an index that reaches this branch.
				default:
					newTypeInstance = null;
					break;
			}
			return newTypeInstance;
		}
		
		
		/// <summary>
		/// Resets only the sequence's own list; the nested wrappers clear theirs in their own
		/// overrides.
		/// </summary>
		protected override void __resetCommons()
		{	
			__piOrCommentList = null;
		}


		/// <summary>
		/// Builds the sequence-level list on demand, separate from the lists of the nine wrappers.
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
		/// Null until the first AddPiOrComment on the sequence, and again after __resetCommons.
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
		
		/// <summary>
		/// The outer element tag; the nine component tags come from __initialize and from the
		/// wrappers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "PlayMsgCaps";
		}

		
		/// <summary>
		/// Backing list for the sequence's own PiOrComment items; it starts null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Anything that is not a PlayMsgCaps, including null (the is test fails for null), is
		/// unequal before any base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is PlayMsgCaps)
			{
				return base.Equals(anObject);
			}
			return false;
		}

		/// <summary>
		/// Delegates to the base class, as Equals does for PlayMsgCaps operands.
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
				return "PlayMsgCaps";
			}
		}
		
		/// <summary>
		/// base.TypeName here resolves to Asn1SequenceType's implementation, not the "PlayMsgCaps"
		/// returned above.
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
}
