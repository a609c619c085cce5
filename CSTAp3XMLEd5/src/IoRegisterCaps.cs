/*
 * Models the IoRegisterCaps sequence of four optional booleans, ioDevice, privateData,
 * privateDataInAck and allIODevices, at indices 0 to 3. Each component is a nested Asn1BooleanType
 * subclass that sets its own XER tag and type name, answers true to __isXerText and keeps its own
 * list of processing instructions and comments. __initialize marks all four components optional.
 * Each accessor sets the component's defined flag and then fetches it through
 * __instantiateTypeByIndex, which creates the instance once and stores it. The Has methods only
 * read or write that flag, and the index numbers must agree across all of these members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

using CSTAp3XMLEd5.Ed5;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <p>modulebegin IoRegisterCaps</p>
	///
	/// <p>Source for the IoRegisterCaps sequence type.</p>
	/// <p><tt>IoRegisterCaps ::= SEQUENCE {</tt>
	/// <blockquote>
	/// <tt>ioDevice BOOLEAN OPTIONAL,</tt><br/>
	/// <tt>privateData BOOLEAN OPTIONAL,</tt><br/>
	/// <tt>privateDataInAck BOOLEAN OPTIONAL,</tt><br/>
	/// <tt>allIODevices BOOLEAN OPTIONAL}</tt>
	/// </blockquote>
	/// </p>
	[Serializable]
	public class IoRegisterCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <tt>ioDevice BOOLEAN OPTIONAL,</tt><br/>
		[Serializable]
		public class _ioDevice : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Processing instructions and comments met on this boolean, separate from the
			/// sequence's own list; null until AddPiOrComment first runs.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ioDevice()
			{
			}

			public _ioDevice() : base()
			{
			}

			/// <summary>
			/// Passes the value to the base constructor, so a component can be built already
			/// holding true or false.
			/// </summary>
			public _ioDevice(bool val) : base(val)
			{
			}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only an _ioDevice, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				// Sets the list back to null, so PiOrCommentList then returns null rather than an
				// empty list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Created on first use, so a boolean with nothing attached carries no list.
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
				// Each of the four boolean component classes here returns true; the enclosing
				// sequence class does not override this method.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 0 in __initialize.
				return "ioDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ioDevice";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName comes from Asn1BooleanType, so this gives the underlying
					// boolean type's name, not "ioDevice".
					return base.TypeName;
				}
			}
		}		/// <tt>privateData BOOLEAN OPTIONAL,</tt><br/>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Own list for this component, not shared with the other booleans or with the
			/// sequence.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			/// <summary>
			/// Same as the _ioDevice constructor: the value goes straight to Asn1BooleanType.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}
			/// <summary>
			/// Passes the instance to __setTypeValue; any Asn1BooleanType is accepted.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The null test makes the first call create the list; later calls append to it in
				// call order.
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 1 in __initialize.
				return "privateData";
			}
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
					// base.TypeName is again the Asn1BooleanType name.
					return base.TypeName;
				}
			}
		}		/// <tt>privateDataInAck BOOLEAN OPTIONAL,</tt><br/>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Stays null after construction and after every __resetCommons call.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Replaces the stored value from another boolean instance, which need not be a
				// _privateDataInAck.
				this.__setTypeValue(typeInstance);
			}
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
					// Returns null until something is added, so iterating it unchecked on a fresh
					// component throws a NullReferenceException.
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 2 in __initialize.
				return "privateDataInAck";
			}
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
		}		/// <tt>allIODevices BOOLEAN OPTIONAL}</tt><br/>
		[Serializable]
		public class _allIODevices : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same lazy list as the other components; this one belongs to index 3.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _allIODevices()
			{
			}

			public _allIODevices() : base()
			{
			}

			/// <summary>
			/// Builds a component already holding the given value.
			/// </summary>
			public _allIODevices(bool val) : base(val)
			{
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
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
				// Returns true, like the other three boolean components.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 3 in __initialize.
				return "allIODevices";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "allIODevices";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Like the other components, reports the Asn1BooleanType name rather than the
					// component name.
					return base.TypeName;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates four slots in the order of the ASN.1 definition. Each is then marked
			// optional and given the tag its nested class also returns.
			this.__initializeComponents(4);
			// ioDevice BOOLEAN OPTIONAL
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "ioDevice");

			// privateData BOOLEAN OPTIONAL
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");

			// privateDataInAck BOOLEAN OPTIONAL
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");

			// allIODevices BOOLEAN OPTIONAL
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "allIODevices");

		}


		/// <summary>
		/// Hands the whole instance to __setTypeValue; no checks are added here.
		/// </summary>
		public void SetValue(IoRegisterCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
 		#region component accessor methods

		/// <summary>
		/// Returns the instance of <tt>_ioDevice</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _ioDevice ioDevice()
		{
			// Flag first, then fetch: a call made only to read still leaves index 0 defined, and
			// the first call also creates the instance.
			this.__setComponentIsDefined(0);
            _ioDevice v = (_ioDevice)__instantiateTypeByIndex(0);
			return v;
		}
		/// <summary>
		/// Returns the BooleanValue value of <tt>_ioDevice</tt> component.
		/// </summary>
		public bool IoDevice
		{
			get
			{
				// Reading IoDevice runs ioDevice(), so on a record where the flag is clear a read
				// sets it and creates a new instance. Use HasIoDevice() first to read without that
				// effect.
				return ioDevice().BoolValue;
			}
			set
			{
				// Setting marks index 0 defined, so IoDevice = false leaves the component present
				// with value false, which is not the same as absent.
				ioDevice().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if component <tt>_ioDevice</tt> has been initialized.
		/// If it is initialized, returns <tt>true</tt>, otherwise returns <tt>false</tt>.
		/// </summary>
		public bool HasIoDevice()
		{
			// Reads only the flag and never calls __instantiateTypeByIndex.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Accessor method for optional component <tt>_ioDevice</tt>.
        /// Set the value to <tt>false</tt> to mark the optional component as not-initialized.
		/// </summary>
		public void HasIoDevice(bool has)
		{
			// HasIoDevice(false) clears the flag an earlier accessor call set. HasIoDevice(true)
			// sets it without this method calling __instantiateTypeByIndex.
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Returns the instance of <tt>_privateData</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _privateData privateData()
		{
			// Same order as ioDevice(), for index 1.
			this.__setComponentIsDefined(1);
            _privateData v = (_privateData)__instantiateTypeByIndex(1);
			return v;
		}
		/// <summary>
		/// Returns the BooleanValue value of <tt>_privateData</tt> component.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				// As with IoDevice, a read sets the flag for index 1 and may create the instance.
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if component <tt>_privateData</tt> has been initialized.
		/// If it is initialized, returns <tt>true</tt>, otherwise returns <tt>false</tt>.
		/// </summary>
		public bool HasPrivateData()
		{
			// Tests index 1 through the flag alone, unlike the PrivateData property, which also
			// sets it.
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Accessor method for optional component <tt>_privateData</tt>.
        /// Set the value to <tt>false</tt> to mark the optional component as not-initialized.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			// Example: after PrivateData = true, HasPrivateData(false) clears the flag that
			// assignment set.
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Returns the instance of <tt>_privateDataInAck</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			// Index 2 here must match the index that __instantiateTypeByIndex maps to
			// _privateDataInAck, or the cast throws an InvalidCastException.
			this.__setComponentIsDefined(2);
            _privateDataInAck v = (_privateDataInAck)__instantiateTypeByIndex(2);
			return v;
		}
		/// <summary>
		/// Returns the BooleanValue value of <tt>_privateDataInAck</tt> component.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				// A read sets the flag for index 2 as well.
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if component <tt>_privateDataInAck</tt> has been initialized.
		/// If it is initialized, returns <tt>true</tt>, otherwise returns <tt>false</tt>.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			// Reads only the flag for index 2.
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Accessor method for optional component <tt>_privateDataInAck</tt>.
        /// Set the value to <tt>false</tt> to mark the optional component as not-initialized.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Returns the instance of <tt>_allIODevices</tt> component, creating it and marking it as defined if needed.
		/// </summary>
		public _allIODevices allIODevices()
		{
			// Uses the last slot, index 3, of the four allocated in __initialize.
			this.__setComponentIsDefined(3);
            _allIODevices v = (_allIODevices)__instantiateTypeByIndex(3);
			return v;
		}
		/// <summary>
		/// Returns the BooleanValue value of <tt>_allIODevices</tt> component.
		/// </summary>
		public bool AllIODevices
		{
			get
			{
				// A read sets the flag for index 3 and, on first use, creates the instance.
				return allIODevices().BoolValue;
			}
			set
			{
				// Assigning false still marks index 3 defined.
				allIODevices().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if component <tt>_allIODevices</tt> has been initialized.
		/// If it is initialized, returns <tt>true</tt>, otherwise returns <tt>false</tt>.
		/// </summary>
		public bool HasAllIODevices()
		{
			// Tests index 3 through the flag alone, never creating an instance.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Accessor method for optional component <tt>_allIODevices</tt>.
        /// Set the value to <tt>false</tt> to mark the optional component as not-initialized.
		/// </summary>
		public void HasAllIODevices(bool has)
		{
			// Changes only the flag for index 3.
			this.__setComponentIsDefined(3, has);
		}

 		#endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Type: IoRegisterCaps._ioDevice
			if (index == 0)
			{
				// Reuses any instance already stored in slot 0. Only when none exists is a new one
				// created and stored, so accessor calls and property reads share one object.
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(0);
				if (typeInstance == null)
				{
					typeInstance = new IoRegisterCaps._ioDevice();
					base.__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			}

			// Type: IoRegisterCaps._privateData
			if (index == 1)
			{
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new IoRegisterCaps._privateData();
					base.__setComponentTypeInstance(1, typeInstance);
				}
				return typeInstance;
			}

			// Type: IoRegisterCaps._privateDataInAck
			if (index == 2)
			{
				// Same create-once step for slot 2, building a _privateDataInAck.
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(2);
				if (typeInstance == null)
				{
					typeInstance = new IoRegisterCaps._privateDataInAck();
					base.__setComponentTypeInstance(2, typeInstance);
				}
				return typeInstance;
			}

			// Type: IoRegisterCaps._allIODevices
			if (index == 3)
			{
				// Same create-once step for the last slot, index 3.
				Unigone.Asn1RT.Type.Asn1Type typeInstance = base.GetAsn1Type(3);
				if (typeInstance == null)
				{
					typeInstance = new IoRegisterCaps._allIODevices();
					base.__setComponentTypeInstance(3, typeInstance);
				}
				return typeInstance;
			}

			// Any index outside 0 to 3 yields null; the accessors pass only 0 to 3.
			return null;
		}
		/// <summary>
		/// The sequence's own processing instructions and comments, separate from each component's
		/// list; null until AddPiOrComment first runs.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		protected override void __resetCommons()
		{
			// Clears only this list; each component class resets its own list in its own
			// __resetCommons.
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
				// Returns null, not an empty list, until something is added.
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
			return "IoRegisterCaps";
		}

        public override bool Equals(Object anObject)
        {
            // Null, or any object that is not an IoRegisterCaps, returns false before the base
            // comparison runs.
            if (!(anObject is IoRegisterCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Paired with Equals, which also ends in the base class.
            return base.GetHashCode();
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "IoRegisterCaps";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the name supplied by Asn1SequenceType rather than "IoRegisterCaps".
				return base.TypeName;
			}
		}

	}
}
