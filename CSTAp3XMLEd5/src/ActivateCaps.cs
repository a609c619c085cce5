/*
 * Models a sequence of four optional boolean flags, each of which can be read, written, marked
 * present or absent, and given attached processing instructions or comments. Each flag is a nested
 * class over Asn1BooleanType that fixes its own XML tag, namespace and type name. The outer class
 * registers the four component slots by index in __initialize. Every public accessor goes through
 * __instantiateTypeByIndex, which creates the nested instance on first use and stores it with the
 * base class. Slot numbers 0 to 3 tie together __initialize, the accessors, the Has methods and
 * the switch, so they must stay aligned whenever a component is added or moved.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using ComponentModel = System.ComponentModel;

	[Serializable]
	public class ActivateCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments attached to the sequence as a whole. It stays
		/// null until the first AddPiOrComment, and __resetCommons sets it back to null, so readers
		/// of PiOrCommentList must handle null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Boolean component kept in slot 0. The three sibling classes below repeat the same
		/// members and differ only in their tag and type name strings.
		/// </summary>
		[Serializable]
		public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Kept apart from the outer list, so comments attached to this flag stay with the flag
			/// instance and not with the enclosing sequence.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			static _resource() {}

			public _resource() {}

			/// <summary>
			/// Passes the value straight to the Asn1BooleanType constructor; the parameterless
			/// constructor above leaves the value to the base class.
			/// </summary>
			public _resource(bool val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only another _resource, and copies it through
				// the base class's __setTypeValue.
				__setTypeValue(typeInstance);
			}

			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

			protected override void __resetCommons()
			{
				// Drops the whole list rather than emptying it, so PiOrCommentList reads null
				// again afterwards.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created on the first add, so before that PiOrCommentList returns
				// null rather than an empty list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}


			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Control namespace that goes with the "xsi" prefix returned just below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Set to true on all four boolean components, while the outer sequence leaves
				// __isXerText as the base class defines it.
				return true;
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for slot 0 in the outer __initialize.
				return "resource";
			}

			// Methods of the interface IAsn1Type //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName is a non-virtual call, so this yields the name defined by
					// Asn1BooleanType, not the "resource" override above.
					return base.TypeName;
				}
			}

		} // class _resource

		/// <summary>
		/// Component kept in slot 1, built like _resource but with "grammarName" as its tag and
		/// type name.
		/// </summary>
		[Serializable]
		public class _grammarName : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			static _grammarName() {}

			public _grammarName() {}

			public _grammarName(bool val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}


			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for slot 1 in __initialize.
				return "grammarName";
			}

			// Methods of the interface IAsn1Type //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "grammarName";
				}
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _grammarName

		/// <summary>
		/// Component kept in slot 2, built like _resource but with "privateData" as its tag and
		/// type name.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {}

			public _privateData() {}

			public _privateData(bool val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}


			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for slot 2 in __initialize.
				return "privateData";
			}

			// Methods of the interface IAsn1Type //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _privateData

		/// <summary>
		/// Component kept in slot 3, built like _resource but with "privateDataInAck" as its tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {}

			public _privateDataInAck() {}

			public _privateDataInAck(bool val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}


			// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for slot 3 in __initialize.
				return "privateDataInAck";
			}

			// Methods of the interface IAsn1Type //

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		} // class _privateDataInAck

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares four component slots. Each following pair marks one slot optional and gives
			// its XML tag, and these slot numbers are the ones the accessors and
			// __instantiateTypeByIndex use. Adding a component means raising this count and adding
			// a matching case to the switch below.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "grammarName");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}

		public void SetValue(ActivateCaps typeInstance)
		{
			// Copies the component values of another ActivateCaps through the base class's
			// __setTypeValue.
			__setTypeValue(typeInstance);
		}

		// Component 'resource' with tag [ 0 ] //

		public _resource resource()
		{
			// Marks slot 0 defined before fetching it, so calling this accessor, even only to
			// read, makes the component count as present.
			__setComponentIsDefined(0);
			// The cast relies on case 0 of __instantiateTypeByIndex creating a _resource.
			return (_resource) __instantiateTypeByIndex(0);
		}

		public bool Resource
		{
			get
			{
				// The read goes through resource(), so it also sets the defined flag for slot 0.
				// Check HasResource() first if a read must not mark the flag present.
				return resource().BoolValue;
			}
			set
			{
				// Writes into the instance kept in slot 0, creating that instance on first use.
				resource().SetValue(value);
			}
		}

		public bool HasResource()
		{
			// Reports only the defined flag for slot 0 and never creates the component instance.
			return __isComponentDefined(0);
		}

		public void HasResource(bool has)
		{
			// Passing false clears the defined flag; this method leaves any instance already
			// stored in slot 0 untouched.
			__setComponentIsDefined(0, has);
		}

		// Component 'grammarName' with tag [ 1 ] //

		public _grammarName grammarName()
		{
			// Same pattern as resource(): marks slot 1 defined, then returns the stored or newly
			// created _grammarName.
			__setComponentIsDefined(1);
			return (_grammarName) __instantiateTypeByIndex(1);
		}

		public bool GrammarName
		{
			get
			{
				// As with Resource, reading this property marks slot 1 defined.
				return grammarName().BoolValue;
			}
			set
			{
				grammarName().SetValue(value);
			}
		}

		public bool HasGrammarName()
		{
			return __isComponentDefined(1);
		}

		public void HasGrammarName(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		// Component 'privateData' with tag [ 2 ] //

		public _privateData privateData()
		{
			// Marks slot 2 defined, then returns the stored or newly created _privateData.
			__setComponentIsDefined(2);
			return (_privateData) __instantiateTypeByIndex(2);
		}

		public bool PrivateData
		{
			get
			{
				// As with Resource, reading this property marks slot 2 defined.
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		// Component 'privateDataInAck' with tag [ 3 ] //

		public _privateDataInAck privateDataInAck()
		{
			// Marks slot 3 defined, then returns the stored or newly created _privateDataInAck.
			__setComponentIsDefined(3);
			return (_privateDataInAck) __instantiateTypeByIndex(3);
		}

		public bool PrivateDataInAck
		{
			get
			{
				// As with Resource, reading this property marks slot 3 defined.
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(3);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type aux;

			switch(index)
			{
			case 0:
				// Reuses the instance already stored for slot 0, so repeated accessor calls share
				// one object and keep earlier values.
				aux = GetAsn1Type(0);
				if (aux == null)
				{
					aux = new _resource();
					// Registers the new instance with the base class so that the next
					// GetAsn1Type(0) returns it instead of creating another one.
					__setComponentTypeInstance(0, aux);
				}
				break;
			case 1:
				aux = GetAsn1Type(1);
				if (aux == null)
				{
					aux = new _grammarName();
					__setComponentTypeInstance(1, aux);
				}
				break;
			case 2:
				aux = GetAsn1Type(2);
				if (aux == null)
				{
					aux = new _privateData();
					__setComponentTypeInstance(2, aux);
				}
				break;
			case 3:
				aux = GetAsn1Type(3);
				if (aux == null)
				{
					aux = new _privateDataInAck();
					__setComponentTypeInstance(3, aux);
				}
				break;
			default :
				// An index outside 0 to 3 yields null rather than throwing.
				aux = null;
				break;
			}

			return aux;
		}


		// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

		protected override void __resetCommons()
		{
			// This override clears only the sequence's own list; each nested class has its own
			// __resetCommons for its list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}


		// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element tag for the sequence itself; the component tags are the ones set in
			// __initialize.
			return "ActivateCaps";
		}

		public override bool Equals(object anObject)
		{
			// The type test is false for null and for any other type, so those return false before
			// the base comparison runs.
			if (!(anObject is ActivateCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Left to the base class so hashing stays paired with base.Equals.
			return base.GetHashCode();
		}

		// Methods of the interface IAsn1Type //

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ActivateCaps";
			}
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Non-virtual call to Asn1SequenceType's TypeName, so this differs from the
				// "ActivateCaps" override above.
				return base.TypeName;
			}
		}

	} // class ActivateCaps

} // namespace CSTAp3XMLEd5.Ed5
