/*
 * Defines the request and reply for the remote operation with local code 263: a holder class that
 * stores the code and nests ArgumentType and ResultType, and two sequence types on the Asn1RT
 * runtime. GetDisplayArgument has three indexed components, a required device, an optional display
 * identifier read and written as bytes, and optional extensions. GetDisplayResult has a required
 * display list and optional extensions. Each component accessor marks its index defined and then
 * fetches the stored component or lazily creates one through __instantiateTypeByIndex.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;



namespace CSTAp3V3.CSTA_get_display {
#region getDisplay


	[Serializable]
	public class getDisplay_object
	{

		/// <summary>
		/// Runs once before the class is first used, so operationCode carries the local value 263
		/// before any other code reads it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getDisplay_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Not readonly, so any assignment to this field is seen by every user of the operation.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Being const, the value is compiled into referencing code, which sees a change only after
		/// it is rebuilt.
		/// </summary>
		public const System.Int32 _OPERATIONCODE_LOCAL = 263;

		#region ArgumentType
		/// <summary>
		/// Adds no members; both name properties return the base values, so it acts exactly like
		/// GetDisplayArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : GetDisplayArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		#endregion

		#region ResultType
		/// <summary>
		/// Pass-through of GetDisplayResult, with name properties returning the base values.
		/// </summary>
		[Serializable]
		public class ResultType : GetDisplayResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		#endregion


	} // getDisplay_object

#endregion





	[Serializable]
	public class GetDisplayArgument : Asn1SequenceType
	{


		#region Constructor
		#endregion Constructor


		/// <summary>
		/// Three components here, so extensions sit at index 2, not index 1 as in GetDisplayResult.
		/// Index 0 is required, and indexes 1 and 2 are flagged optional before their tags are set.
		/// Any change to this order must be mirrored in the accessors and in
		/// __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(3);

			this.__setComponentTag(0, 16, 1);

			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 4, 1);

			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);
		}


		public void SetValue(GetDisplayArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}



		#region device

		/// <summary>
		/// Marks the required device defined, then returns the stored or newly made _device.
		/// </summary>
		public _device device()
		{
		  this.__setComponentIsDefined(0);

		  return (_device)(this.__instantiateTypeByIndex(0));
		}

		// read accessor for device
		public _device Device
		{
			get { return device(); }
		}

		#endregion

		#region display

		/// <summary>
		/// Sets index 1 defined, so reaching the display identifier, even only to read it, makes
		/// the optional component present.
		/// </summary>
		public _display display()
		{
		  this.__setComponentIsDefined(1);

		  return (_display)(this.__instantiateTypeByIndex(1));
		}

		// read/write accessor for display
		public byte[] Display
		{
			// Goes through display(), so an absent display is first created and marked present;
			// check HasDisplay() first when absence matters.
			get { return display().ByteArrayValue; }
			// Stores the byte array through the DisplayID component's SetValue, which also leaves
			// the display marked present.
			set { display().SetValue(value); }
		}

		// read accessor for existence of OPTIONAL component display
		public bool HasDisplay()
		{
		  // Reads the flag only; unlike Display it never creates the component.
		  return __isComponentDefined(1);
		}

		// write accessor for existence of OPTIONAL component display
		public void HasDisplay(bool has)
		{
		  // Index 1 here must stay in step with display() and __initialize.
		  this.__setComponentIsDefined(1, has);
		}

		#endregion

		#region extensions

		/// <summary>
		/// Index 2 in this type; calling it turns the optional extensions on, which HasExtensions()
		/// then reports.
		/// </summary>
		public _extensions extensions()
		{
		  this.__setComponentIsDefined(2);

		  return (_extensions)(this.__instantiateTypeByIndex(2));
		}

		// read accessor for extensions
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		// read accessor for existence of OPTIONAL component extensions
		public bool HasExtensions()
		{
		  // Reads the index 2 flag without creating the extensions.
		  return __isComponentDefined(2);
		}

		// write accessor for existence of OPTIONAL component extensions
		public void HasExtensions(bool has)
		{
		  this.__setComponentIsDefined(2, has);
		}

		#endregion


		/// <summary>
		/// Maps 0 to _device, 1 to _display and 2 to _extensions; an instance already stored at the
		/// index is returned in place of a new one, and any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;

			switch(index)
			{

			case 0:
				ret = this.GetAsn1Type(0);
				if ( null == ret )
				{
					ret = new _device();
					this.__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = this.GetAsn1Type(1);
				if ( null == ret )
				{
					ret = new _display();
					this.__setComponentTypeInstance(1, ret);
				}
				break;
			case 2:
				ret = this.GetAsn1Type(2);
				if ( null == ret )
				{
					ret = new _extensions();
					this.__setComponentTypeInstance(2, ret);
				}
				break;


			default:
				ret = null;
				break;
			}

			return ret;
		}

		public override bool Equals(object anObject)
		{
			// Subclasses such as getDisplay_object.ArgumentType also pass this check; the value
			// comparison is left to the base.
			if ( ! (anObject is GetDisplayArgument))
				return false;

			return ( base.Equals(anObject) );
		}
		/// <summary>
		/// Defers to the base to stay consistent with base.Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

#region inner classes


		/// <summary>
		/// TypeName is the component name, and ReferenceTypeName returns the DeviceID base's
		/// TypeName.
		/// </summary>
		[Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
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
		/// Named display for the runtime, while ReferenceTypeName reports the DisplayID base's own
		/// TypeName.
		/// </summary>
		[Serializable]
		public class _display : CSTAp3V3.CSTA_physical_device_feature.DisplayID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "display";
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
		/// Same naming scheme over CSTACommonArguments; a different nested type from
		/// GetDisplayResult._extensions.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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

#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetDisplayArgument";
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
	} // class GetDisplayArgument


	[Serializable]
	public class GetDisplayResult : Asn1SequenceType
	{


		#region Constructor
		#endregion Constructor


		/// <summary>
		/// Two components: index 0, the display list, is required and index 1 is optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);

			this.__setComponentTag(0, 16, 1);

			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}


		public void SetValue(GetDisplayResult typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}



		#region displayList

		/// <summary>
		/// Marks the required list defined and returns the stored or newly made _displayList.
		/// </summary>
		public _displayList displayList()
		{
		  this.__setComponentIsDefined(0);

		  return (_displayList)(this.__instantiateTypeByIndex(0));
		}

		// read accessor for displayList
		public _displayList DisplayList
		{
			// No setter, so the list is worked on through the returned object rather than replaced
			// as a whole.
			get { return displayList(); }
		}

		#endregion

		#region extensions

		/// <summary>
		/// Index 1 in this type; calling it makes the optional extensions present.
		/// </summary>
		public _extensions extensions()
		{
		  this.__setComponentIsDefined(1);

		  return (_extensions)(this.__instantiateTypeByIndex(1));
		}

		// read accessor for extensions
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		// read accessor for existence of OPTIONAL component extensions
		public bool HasExtensions()
		{
		  return __isComponentDefined(1);
		}

		// write accessor for existence of OPTIONAL component extensions
		public void HasExtensions(bool has)
		{
		  this.__setComponentIsDefined(1, has);
		}

		#endregion


		/// <summary>
		/// Same lazy scheme as the argument: 0 gives _displayList, 1 gives _extensions, any other
		/// index null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;

			switch(index)
			{

			case 0:
				ret = this.GetAsn1Type(0);
				if ( null == ret )
				{
					ret = new _displayList();
					this.__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = this.GetAsn1Type(1);
				if ( null == ret )
				{
					ret = new _extensions();
					this.__setComponentTypeInstance(1, ret);
				}
				break;


			default:
				ret = null;
				break;
			}

			return ret;
		}

		public override bool Equals(object anObject)
		{
			// Subclasses such as getDisplay_object.ResultType also pass this check before the base
			// compares values.
			if ( ! (anObject is GetDisplayResult))
				return false;

			return ( base.Equals(anObject) );
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

#region inner classes


		/// <summary>
		/// Wraps DisplayList from this namespace and names it displayList for the runtime, with
		/// ReferenceTypeName giving the base's TypeName.
		/// </summary>
		[Serializable]
		public class _displayList : DisplayList
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "displayList";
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
		/// Same naming scheme over CSTACommonArguments as the argument's _extensions.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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

#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetDisplayResult";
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
	} // class GetDisplayResult



	/// <summary>
	/// Namespace documentation for CSTAp3V3.CSTA_get_display
	/// </summary>
	public class NamespaceDoc
	{

	}
}
