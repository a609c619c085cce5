/*
 * Models a sequence of four optional boolean components, each held by its own nested
 * Asn1BooleanType subclass and tagged for XER by the name registered in __initialize. Each
 * accessor method first marks its component as defined. It then calls __instantiateTypeByIndex,
 * which returns the instance already stored for that index or creates and stores a new one, so
 * later calls reuse it. The bool properties read and write through those accessors, while the Has
 * methods only query or set the defined flag. Component indexes 0 to 3 are shared by __initialize,
 * the accessors and the factory switch, and they must stay aligned. The sequence and each nested
 * type keep their own lazily created list of processing instructions or comments.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;

using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Util;



namespace CSTAp3XMLEd5.Ed5

{
	
	
	/// <summary>
	/// Every optional component gets the same trio of members: an accessor that returns the nested
	/// instance, a bool property built on that accessor, and a Has pair that reads or writes the
	/// defined flag.
	/// </summary>
	[Serializable()]
	public class RetrieveCallCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
		/// null, so anyone reading PiOrCommentList must handle null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Registers four component slots, and every index used below must fall in 0 to 3 and
			// follow this order; for example, index 2 is tagged deviceIDOnly here and is built as
			// _deviceIDOnly in __instantiateTypeByIndex.
			__initializeComponents(4);
			// Each of the four slots is marked optional, so any subset of the flags, including
			// none of them, can be left undefined.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "deviceIDOnly");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "ackModelMultiStep");
		}
		
		/// <summary>
		/// Passes another instance to the base __setTypeValue, which decides what is taken from it.
		/// </summary>
		public  void SetValue(RetrieveCallCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 as defined before fetching it, so calling this even just to read makes
		/// HasPrivateData() return true afterwards.
		/// </summary>
		public  RetrieveCallCaps._privateData privateData()
		{
			__setComponentIsDefined(0);
			return (RetrieveCallCaps._privateData)(__instantiateTypeByIndex(0));
		}
		
		/// <summary>
		/// Both the getter and the setter go through privateData(), so reading this property when
		/// the flag was absent also creates the component and marks it defined; call
		/// HasPrivateData() first to test presence without that effect.
		/// </summary>
		public  bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			
			set
			{
				privateData().SetValue(value);
			}
		}
		
		/// <summary>
		/// Only reports the defined flag and, unlike privateData(), does not call
		/// __instantiateTypeByIndex.
		/// </summary>
		public  bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false is the only way in this class to mark the component absent again after the
		/// accessor or the property has set it.
		/// </summary>
		public  void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Follows the same pattern as privateData() for index 1: it marks the slot defined, then
		/// returns the stored instance from __instantiateTypeByIndex.
		/// </summary>
		public  RetrieveCallCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return (RetrieveCallCaps._privateDataInAck)(__instantiateTypeByIndex(1));
		}
		
		/// <summary>
		/// Reading this property goes through privateDataInAck(), so it also marks index 1 as
		/// defined.
		/// </summary>
		public  bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			
			set
			{
				privateDataInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks the flag for index 1 without creating the component; the overload below sets or
		/// clears that flag.
		/// </summary>
		public  bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}
		
		public  void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Applies the accessor pattern to index 2, so any call, even a read-only one, leaves
		/// HasDeviceIDOnly() true.
		/// </summary>
		public  RetrieveCallCaps._deviceIDOnly deviceIDOnly()
		{
			__setComponentIsDefined(2);
			return (RetrieveCallCaps._deviceIDOnly)(__instantiateTypeByIndex(2));
		}
		
		/// <summary>
		/// Like the other flag properties, reading this one defines the component as a side effect.
		/// </summary>
		public  bool DeviceIDOnly
		{
			get
			{
				return deviceIDOnly().BoolValue;
			}
			
			set
			{
				deviceIDOnly().SetValue(value);
			}
		}
		
		public  bool HasDeviceIDOnly()
		{
			return __isComponentDefined(2);
		}
		
		public  void HasDeviceIDOnly(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Applies the accessor pattern to index 3, the last slot registered in __initialize.
		/// </summary>
		public  RetrieveCallCaps._ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(3);
			return (RetrieveCallCaps._ackModelMultiStep)(__instantiateTypeByIndex(3));
		}
		
		/// <summary>
		/// The getter marks index 3 as defined, just as the setter does.
		/// </summary>
		public  bool AckModelMultiStep
		{
			get
			{
				return ackModelMultiStep().BoolValue;
			}
			
			set
			{
				ackModelMultiStep().SetValue(value);
			}
		}
		
		/// <summary>
		/// Use this pair rather than the property whenever presence must be tested or removed
		/// without defining the component.
		/// </summary>
		public  bool HasAckModelMultiStep()
		{
			return __isComponentDefined(3);
		}
		
		public  void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Acts as the lazy factory behind all four accessors. For a known index it returns the
		/// stored instance from GetAsn1Type and creates and registers a new nested boolean only
		/// when none is stored. For example, the first deviceIDOnly() call creates a _deviceIDOnly
		/// in slot 2, and a second call gets that same object back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			switch (index)
			{
				
				case 0:
				{
					res = GetAsn1Type(0);
					if (res == null)
					{
						res = new RetrieveCallCaps._privateData();
						// Registers the new instance in slot 0, so GetAsn1Type finds it on later
						// calls instead of returning null again.
						__setComponentTypeInstance(0, res);
					}
					break;
				}
				
				case 1:
				{
					res = GetAsn1Type(1);
					if (res == null)
					{
						res = new RetrieveCallCaps._privateDataInAck();
						__setComponentTypeInstance(1, res);
					}
					break;
				}
				
				case 2:
				{
					res = GetAsn1Type(2);
					if (res == null)
					{
						res = new RetrieveCallCaps._deviceIDOnly();
						__setComponentTypeInstance(2, res);
					}
					break;
				}
				
				case 3:
				{
					res = GetAsn1Type(3);
					if (res == null)
					{
						res = new RetrieveCallCaps._ackModelMultiStep();
						__setComponentTypeInstance(3, res);
					}
					break;
				}
				
				// Any index outside 0 to 3 yields null, so a caller that casts the result must
				// expect null for such an index.
				default:
				{
					res = null;
					break;
				}
				
			}
			return res;
		}

		/// <summary>
		/// Drops the comment list by setting it to null rather than clearing it, so a reference
		/// obtained earlier from PiOrCommentList keeps its old entries.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use; entries stay in the order they are added, and duplicates
		/// are not filtered out.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself rather than a copy, so changes made through it affect this
		/// instance; the value is null when nothing has been added.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace pairs the standard XML Schema instance URI with its conventional
		/// xsi prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// The elements of this type are placed in the CSTA namespace URI returned here, which is
		/// combined with the prefix from __getXerNamespacePrefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// This tag names the sequence's own element, while the component elements take the tags
		/// registered in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RetrieveCallCaps";
		}

		/// <summary>
		/// The type check comes first, so null or an object of any other class returns false
		/// without reaching the base comparison; subclasses of RetrieveCallCaps still pass.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RetrieveCallCaps))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden together with Equals and deferring to the base, so objects the base treats as
		/// equal keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RetrieveCallCaps";
			}
		}

		/// <summary>
		/// Returns the TypeName of the base class rather than the override above, so TypeName and
		/// ReferenceTypeName differ on this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Wraps the boolean for component 0; the three nested classes below repeat this layout and
		/// differ only in their XER tag and TypeName.
		/// </summary>
		[Serializable()]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Each nested instance keeps its own comment list, separate from the enclosing
			/// sequence's list, and it likewise stays null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor, while the parameterless
			/// constructor leaves the value to the base.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _privateData, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Only the four nested boolean classes override this flag, each of them returning
			/// true, while the enclosing sequence keeps the base behavior.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the tag that the enclosing __initialize registers for index 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Wraps component 1 and is built by case 1 of __instantiateTypeByIndex, with the same
		/// layout as _privateData.
		/// </summary>
		[Serializable()]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Wraps component 2 and is built by case 2 of __instantiateTypeByIndex, with the same
		/// layout as _privateData.
		/// </summary>
		[Serializable()]
		public class _deviceIDOnly : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			public _deviceIDOnly()
			{
			}

			public _deviceIDOnly(bool val) : base(val)
			{
			}

			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceIDOnly";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIDOnly";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Wraps component 3 and is built by case 3 of __instantiateTypeByIndex, with the same
		/// layout as _privateData.
		/// </summary>
		[Serializable()]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep(bool val) : base(val)
			{
			}

			public  void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
