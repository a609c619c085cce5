/*
 * Models a message made of five components on top of Asn1SequenceType: two required device
 * identifiers (new destination and pick group) and three optional ones (correlator data, user data
 * and extensions), each with its own XER tag. Each component accessor first marks its slot defined
 * and then gets or lazily builds the typed instance through __instantiateTypeByIndex, so the slot
 * numbers 0 to 4 tie __initialize, the accessors, the Has pairs and the switch together. The
 * nested subclasses reuse the shared component types but override the tag and type name, so each
 * field is written under its own element name. Processing instructions or comments are collected
 * in a list that starts empty (null) and is dropped again by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GroupPickupCall : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must
		/// handle null as "none collected".
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		  // Five slots are declared. Slots 0 and 1 are left required, and only 2, 3 and 4 are
		  // marked optional. Renumbering a slot here means changing the same constant in its
		  // accessor, its Has pair and its case in __instantiateTypeByIndex.
		  __initializeComponents((short)5);
		  __setComponentXerTag(0, "newDestination");
		  __setComponentXerTag(1, "pickGroup");
		  __setComponentIsOptional((short)2);
		  __setComponentXerTag(2, "correlatorData");
		  __setComponentIsOptional((short)3);
		  __setComponentXerTag(3, "userData");
		  __setComponentIsOptional((short)4);
		  __setComponentXerTag(4, "extensions");
		}

		public void SetValue(GroupPickupCall typeInstance)
		{
			// The base __setTypeValue decides what is taken over from typeInstance; this method
			// only forwards it.
			__setTypeValue(typeInstance);
		}

		public _newDestination newDestination()
		{
		   // The defined flag is set before the instance is fetched, so any call, even one made
		   // just to read, marks slot 0 as present.
		   __setComponentIsDefined((short)0);
		   return (_newDestination)__instantiateTypeByIndex((short)0);
		}

		/// <summary>
		/// Because this getter calls newDestination(), reading the property has the same side
		/// effect of flagging the component.
		/// </summary>
		public _newDestination NewDestination
		{
		   get
		   { return newDestination(); }
		}

		public _pickGroup pickGroup()
		{
		   __setComponentIsDefined((short)1);
		   return (_pickGroup)__instantiateTypeByIndex((short)1);
		}

		public _pickGroup PickGroup
		{
		   get
		   { return pickGroup(); }
		}

		/// <summary>
		/// Calling this on an optional slot switches it on; use HasCorrelatorData() to test
		/// presence without changing it.
		/// </summary>
		public _correlatorData correlatorData()
		{
		   __setComponentIsDefined((short)2);
		   return (_correlatorData)__instantiateTypeByIndex((short)2);
		}

		public _correlatorData CorrelatorData
		{
		   get
		   { return correlatorData(); }
		}

		public bool HasCorrelatorData()
		{
		   // Only reads the flag; no instance is created.
		   return __isComponentDefined((short)2);
		}

		public void HasCorrelatorData(bool has)
		{
		   // Passing false clears the flag that correlatorData() set. This method itself only
		   // passes the flag on and leaves the slot's instance to the base.
		   __setComponentIsDefined((short)2, has);
		}

		/// <summary>
		/// As with correlatorData(), a plain read marks slot 3 defined, so optional user data
		/// appears once this is touched.
		/// </summary>
		public _userData userData()
		{
		   __setComponentIsDefined((short)3);
		   return (_userData)__instantiateTypeByIndex((short)3);
		}

		public _userData UserData
		{
		   get
		   { return userData(); }
		}

		public bool HasUserData()
		{
		   return __isComponentDefined((short)3);
		}

		public void HasUserData(bool has)
		{
		   // True or false is forwarded unchanged to the base for slot 3.
		   __setComponentIsDefined((short)3, has);
		}

		/// <summary>
		/// Reading Extensions or calling this turns on the optional slot 4.
		/// </summary>
		public _extensions extensions()
		{
		   __setComponentIsDefined((short)4);
		   return (_extensions)__instantiateTypeByIndex((short)4);
		}

		public _extensions Extensions
		{
		   get
		   { return extensions(); }
		}

		public bool HasExtensions()
		{
		   return __isComponentDefined((short)4);
		}

		public void HasExtensions(bool has)
		{
		   // Lets a caller drop extensions again after the accessor flagged them.
		   __setComponentIsDefined((short)4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case first asks GetAsn1Type for an instance already held in the slot and only
			// builds one when none is there. Example: the first userData() call on a fresh object
			// finds slot 3 empty, creates a _userData and stores it through
			// __setComponentTypeInstance, so later lookups of index 3 can find it.
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if(typeInstance == null)
					{
						typeInstance = new _newDestination();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if(typeInstance == null)
					{
						typeInstance = new _pickGroup();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if(typeInstance == null)
					{
						typeInstance = new _correlatorData();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if(typeInstance == null)
					{
						typeInstance = new _userData();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if(typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				default:
					// Indexes outside 0 to 4 yield null. The accessors above never pass such an
					// index, so their casts never see this null.
					return null;
			}

			return typeInstance;
		}

		/// <summary>
		/// Keeps the DeviceID behaviour and changes only the naming: the element tag and TypeName
		/// become "newDestination", while ReferenceTypeName reports the DeviceID base's TypeName.
		/// </summary>
		[Serializable]
		public class _newDestination : DeviceID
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
			   return "newDestination";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			   get
			   { return "newDestination"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   get
			   { return base.TypeName; }
			}

		}

		/// <summary>
		/// Same base type as _newDestination. Only the tag and type name differ, which is what
		/// keeps the two device fields apart in XER.
		/// </summary>
		[Serializable]
		public class _pickGroup : DeviceID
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
			   return "pickGroup";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			   get
			   { return "pickGroup"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   get
			   { return base.TypeName; }
			}

		}

		/// <summary>
		/// CorrelatorData renamed for this slot: the tag and type name are "correlatorData", and
		/// the reference name comes from the base.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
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
			   return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			   get
			   { return "correlatorData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   get
			   { return base.TypeName; }
			}

		}

		/// <summary>
		/// UserData renamed to the "userData" element, with the base type name kept as the
		/// reference name.
		/// </summary>
		[Serializable]
		public class _userData : UserData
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
			   return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			   get
			   { return "userData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   get
			   { return base.TypeName; }
			}

		}

		/// <summary>
		/// Extensions renamed to the "extensions" element.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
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
			   return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			   get
			   { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   get
			   { return base.TypeName; }
			}

		}

		protected override void __resetCommons()
		{
			// Afterwards PiOrCommentList returns null until a new item is added.
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use and appends in call order. Duplicate items are kept, and
		/// nothing here rejects a null argument.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
			    __piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Hands out the live list, not a copy, so changes by the caller affect this
				// object.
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
		protected override string __getXerTag()
		{
			// Root element name used when the whole sequence is written.
			return "GroupPickupCall";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		   get
		   { return "GroupPickupCall"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		   // Reports the base class's TypeName rather than the "GroupPickupCall" override.
		   get
		   { return base.TypeName; }
		}

		public override bool Equals(object anObject)
		{
			// Rejects null and unrelated types before the base comparison. An instance of a
			// subclass still passes this check.
			if(!(anObject is GroupPickupCall))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
		   // Delegates to the base so the hash stays in step with the base comparison that Equals
		   // ends with.
		   return base.GetHashCode();
		}
	}
}
