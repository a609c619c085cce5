/*
 * Models a sequence of five optional event-list components for XML encoding. They are indexed 0 to
 * 4 as callControlEvtsList, callAssociatedEvtsList, logicalEvtsList, mediaEvtsList and
 * voiceEvtsList. __initialize fixes the slot count, the optionality and the XML tags. Each
 * component has a nested subclass that renames its element, an accessor that sets the defined flag
 * and fetches or creates the instance through __instantiateTypeByIndex, and a HasX pair that reads
 * or sets the flag alone. The index used for a component must match across __initialize, its
 * accessor, its Has methods and the switch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5	
{
	///
	/// This class represents the ASN.1 type "LogDevEvtsList" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LogDevEvtsList : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are five slots. Every index from 0 to 4 used below must stay under this count,
			// and a new component means raising it.
			__initializeComponents(5);
			// Each component is marked optional and then given its tag. The tag string matches the
			// one its nested class returns.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "callControlEvtsList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callAssociatedEvtsList");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "logicalEvtsList");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "mediaEvtsList");
			__setComponentIsOptional(4);
			// Index 4 is the last slot, and __instantiateTypeByIndex returns null for anything
			// past it.
			__setComponentXerTag(4, "voiceEvtsList");
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public void SetValue(LogDevEvtsList typeInstance)
		{
			// Accepts only another LogDevEvtsList and passes it to the runtime's __setTypeValue.
			__setTypeValue(typeInstance);
		}

		///
		/// This class represents the ASN.1 type "callControlEvtsList" residing in component "LogDevEvtsList" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
		[Serializable]
		public class _callControlEvtsList : CallControlEvtsList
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
				// Renames the CallControlEvtsList element to the component tag so it nests under
				// that name inside this sequence.
				return "callControlEvtsList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callControlEvtsList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the CallControlEvtsList base's type name, while TypeName gives the
				// component name.
				get { return base.TypeName; }
			}
		}

		public _callControlEvtsList callControlEvtsList()
		{
			// Slot 0 is marked defined before the fetch, so even reading the CallControlEvtsList
			// property makes the component count as present. Call HasCallControlEvtsList() to test
			// without that step.
			__setComponentIsDefined(0);
			// The cast is valid because case 0 only ever stores a _callControlEvtsList.
			return (_callControlEvtsList)__instantiateTypeByIndex(0);
		}

		public _callControlEvtsList CallControlEvtsList 
		{
			get
			{
				// The property and the method share one path, including the defined-flag step.
				return callControlEvtsList();
			}
		}

		public bool HasCallControlEvtsList()
		{
			// Only reads the flag for slot 0 and does not create the component.
			return __isComponentDefined(0);
		}

		public void HasCallControlEvtsList(bool has)
		{
			// Example: HasCallControlEvtsList(true) on a fresh object sets the flag, but the
			// instance appears only when the accessor is called.
			__setComponentIsDefined(0, has);
		}

		///
		/// This class represents the ASN.1 type "callAssociatedEvtsList" residing in component "LogDevEvtsList" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
		[Serializable]
		public class _callAssociatedEvtsList : CallAssociatedEvtsList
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
				// This is the component tag for slot 1, matching the tag set in __initialize.
				return "callAssociatedEvtsList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callAssociatedEvtsList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _callAssociatedEvtsList callAssociatedEvtsList()
		{
			// Slot 1. Like the other accessors, calling it marks the component defined.
			__setComponentIsDefined(1);
			return (_callAssociatedEvtsList)__instantiateTypeByIndex(1);
		}

		public _callAssociatedEvtsList CallAssociatedEvtsList 
		{
			get
			{
				return callAssociatedEvtsList();
			}
		}

		public bool HasCallAssociatedEvtsList()
		{
			// Reads the flag for slot 1 only.
			return __isComponentDefined(1);
		}

		public void HasCallAssociatedEvtsList(bool has)
		{
			// Only the flag is passed on, and no instance is created or fetched here.
			__setComponentIsDefined(1, has);
		}

		///
		/// This class represents the ASN.1 type "logicalEvtsList" residing in component "LogDevEvtsList" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
		[Serializable]
		public class _logicalEvtsList : LogicalEvtsList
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
				// This is the component tag for slot 2.
				return "logicalEvtsList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "logicalEvtsList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _logicalEvtsList logicalEvtsList()
		{
			// Slot 2 is logicalEvtsList both in __initialize and in the switch.
			__setComponentIsDefined(2);
			return (_logicalEvtsList)__instantiateTypeByIndex(2);
		}

		public _logicalEvtsList LogicalEvtsList 
		{
			get
			{
				return logicalEvtsList();
			}
		}

		public bool HasLogicalEvtsList()
		{
			// Reads the flag for slot 2 without instantiating anything.
			return __isComponentDefined(2);
		}

		public void HasLogicalEvtsList(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		///
		/// This class represents the ASN.1 type "mediaEvtsList" residing in component "LogDevEvtsList" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
		[Serializable]
		public class _mediaEvtsList : MediaEvtsList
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
				// This is the component tag for slot 3.
				return "mediaEvtsList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "mediaEvtsList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _mediaEvtsList mediaEvtsList()
		{
			// Slot 3. The same index is used in HasMediaEvtsList and in case 3.
			__setComponentIsDefined(3);
			return (_mediaEvtsList)__instantiateTypeByIndex(3);
		}

		public _mediaEvtsList MediaEvtsList 
		{
			get
			{
				return mediaEvtsList();
			}
		}

		public bool HasMediaEvtsList()
		{
			return __isComponentDefined(3);
		}

		public void HasMediaEvtsList(bool has)
		{
			// Only the flag for slot 3 changes here.
			__setComponentIsDefined(3, has);
		}

		///
		/// This class represents the ASN.1 type "voiceEvtsList" residing in component "LogDevEvtsList" residing in schema "Ed5".
		///
		[SuppressMessage("Microsoft.Maintainability", "CA1506")]
		[Serializable]
		public class _voiceEvtsList : VoiceEvtsList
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
				// This is the component tag for slot 4, the last one.
				return "voiceEvtsList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "voiceEvtsList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _voiceEvtsList voiceEvtsList()
		{
			// Slot 4 is the last index the switch handles.
			__setComponentIsDefined(4);
			return (_voiceEvtsList)__instantiateTypeByIndex(4);
		}

		public _voiceEvtsList VoiceEvtsList 
		{
			get
			{
				return voiceEvtsList();
			}
		}

		public bool HasVoiceEvtsList()
		{
			// Reads the flag for slot 4 only.
			return __isComponentDefined(4);
		}

		public void HasVoiceEvtsList(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
					// Returns the stored instance when one exists, so every accessor call after
					// the first yields the same object.
					ret = GetAsn1Type(0);
					if(ret == null)
					{
						// Creates the nested subclass so the component tag applies, then stores it
						// in slot 0 for later calls.
						ret = new _callControlEvtsList();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					// Example: the first callAssociatedEvtsList() finds slot 1 empty, so it
					// creates and stores a _callAssociatedEvtsList. The second call finds that
					// instance and returns it.
					ret = GetAsn1Type(1);
					if(ret == null)
					{
						ret = new _callAssociatedEvtsList();
						__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = GetAsn1Type(2);
					if(ret == null)
					{
						// Each case creates its own nested type. Mixing up a type and its index
						// would make the accessor's cast fail.
						ret = new _logicalEvtsList();
						__setComponentTypeInstance(2, ret);
					}
					break;
				case 3:
					ret = GetAsn1Type(3);
					if(ret == null)
					{
						ret = new _mediaEvtsList();
						__setComponentTypeInstance(3, ret);
					}
					break;
				case 4:
					ret = GetAsn1Type(4);
					if(ret == null)
					{
						// Slot 4 gets a _voiceEvtsList, the type that voiceEvtsList() casts to.
						ret = new _voiceEvtsList();
						__setComponentTypeInstance(4, ret);
					}
					break;
				default:
					// Indices outside 0 to 4 give null, and the accessors pass only indices in
					// that range.
					ret = null;
					break;
			}
			return ret;
		}

		protected override void __resetCommons()
		{
			// The list is set to null, so PiOrCommentList returns null after a reset until the
			// next add.
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, and PiOrCommentList is null before then.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			// Returns the live list, or null when nothing has been added.
			get { return __piOrCommentList; }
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
		protected override string __getXerTag()
		{
			// This is the top-level element name. The five components use their own lowercase tags
			// inside it.
			return "LogDevEvtsList";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null and any object that is not a LogDevEvtsList return false. Otherwise the base
			// does the comparison.
			if (!(anObject is LogDevEvtsList)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates so that objects the base calls equal share a hash code.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LogDevEvtsList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

	}
}
