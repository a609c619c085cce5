/*
 * Models a sequence of four optional boolean flags, each a nested Asn1BooleanType with its own XML
 * tag, encoded as element text and held in a fixed component slot from 0 to 3. Each flag takes the
 * same path: its lower-case accessor marks the slot via __setComponentIsDefined and fetches it
 * from __instantiateTypeByIndex, which creates and stores the flag only when the slot is empty.
 * The matching property reads or writes through that accessor. HasX() queries the slot without
 * creating anything, and HasX(bool) sets or clears the mark directly.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;

	[Serializable()]
	public class DeviceMaintenanceEvents : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region item _BackInService
		/// <summary>
		/// Flag type for slot 0, tagged "backInService". The parameterless constructor leaves the
		/// value to the base default, and the bool constructor passes its value straight to the
		/// base.
		/// </summary>
		[Serializable()]
		public class _backInService : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region protected and public methods

			/// <summary>
			/// The static constructor has no body, so type initialization does nothing extra.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _backInService()
			{
			}

			public _backInService()
			{
			}

			public _backInService(bool val) : base(val)
			{
			}

			/// <summary>
			/// Set value of instance.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Copies from any Asn1BooleanType via __setTypeValue, not only from another
				// _backInService.
				__setTypeValue(typeInstance);
			}
			#endregion
				
		#region common

			#region comments and pi

			/// <summary>
			/// Stays null until the first AddPiOrComment and is set to null again by
			/// __resetCommons, so GetPiOrCommentList can return null.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList  GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region readonly XER values

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returning true marks the value as element text; the other three flag types do the
			/// same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return @"backInService";
			}

			/// <summary>
			/// Returns type name of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName
			{
				get
				{
					return @"backInService";
				}
			}

			/// <summary>
			/// ReferenceTypeName reports the base boolean type's name, whereas TypeName reports the
			/// element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		#endregion
		}
		#endregion

		#region item _DeviceCapabilityChanged
		/// <summary>
		/// Flag type for slot 1, tagged "deviceCapabilityChanged"; apart from its names it is built
		/// the same way as _backInService.
		/// </summary>
		[Serializable()]
		public class _deviceCapabilityChanged : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region protected and public methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceCapabilityChanged()
			{
			}

			public _deviceCapabilityChanged()
			{
			}

			public _deviceCapabilityChanged(bool val) : base(val)
			{
			}

			/// <summary>
			/// Set value of instance.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
				
		#region common

			#region comments and pi

			/// <summary>
			/// This is an instance field, so each flag object holds its own list, separate from the
			/// lists on the outer sequence and on the other flags.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList  GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region readonly XER values

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return @"deviceCapabilityChanged";
			}

			/// <summary>
			/// Returns type name of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName
			{
				get
				{
					return @"deviceCapabilityChanged";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		#endregion
		}
		#endregion

		#region item _OutOfService
		/// <summary>
		/// Flag type for slot 2, tagged "outOfService".
		/// </summary>
		[Serializable()]
		public class _outOfService : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region protected and public methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _outOfService()
			{
			}

			public _outOfService()
			{
			}

			public _outOfService(bool val) : base(val)
			{
			}

			/// <summary>
			/// Set value of instance.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
				
		#region common

			#region comments and pi

			protected System.Collections.IList __piOrCommentList = null;

			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is built on demand, so a flag that never receives a comment or processing
			/// instruction carries no list object.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList  GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region readonly XER values

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return @"outOfService";
			}

			/// <summary>
			/// Returns type name of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName
			{
				get
				{
					return @"outOfService";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		#endregion
		}
		#endregion

		#region item _PartiallyInService
		/// <summary>
		/// Flag type for slot 3, tagged "partiallyInService".
		/// </summary>
		[Serializable()]
		public class _partiallyInService : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region protected and public methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _partiallyInService()
			{
			}

			public _partiallyInService()
			{
			}

			public _partiallyInService(bool val) : base(val)
			{
			}

			/// <summary>
			/// Set value of instance.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
				
		#region common

			#region comments and pi

			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>
			/// Dropping the list discards every entry added through AddPiOrComment; the next
			/// addition starts a fresh list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList  GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region readonly XER values

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return @"partiallyInService";
			}

			/// <summary>
			/// Returns type name of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName
			{
				get
				{
					return @"partiallyInService";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		#endregion
		}
		#endregion

	#region common


		#region protected methods


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// Sets up four slots, each marked optional and given its tag. These slot numbers must
			// agree with the cases in __instantiateTypeByIndex and with the index used by each
			// accessor and HasX method; otherwise a flag would be paired here with another flag's
			// tag.
			__initializeComponents(4);
			
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"backInService");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"deviceCapabilityChanged");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"outOfService");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"partiallyInService");

			return ;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					// tmpObj is declared in case 0 and reused by the later cases, which C# allows
					// because the whole switch body shares one scope.
					System.Object tmpObj = GetAsn1Type(0);
					if (tmpObj == null)
					{
						tmpObj = new _backInService();
						__setComponentTypeInstance(0, (Unigone.Asn1RT.Type.Asn1Type)tmpObj);
					}
					return (Unigone.Asn1RT.Type.Asn1Type) tmpObj;
			
				case 1:
					// Slot 1 follows the same pattern: an existing instance is reused; otherwise a
					// new _deviceCapabilityChanged is created and stored before it is returned.
					tmpObj = GetAsn1Type(1);
					if (tmpObj == null)
					{
						tmpObj = new _deviceCapabilityChanged();
						__setComponentTypeInstance(1, (Unigone.Asn1RT.Type.Asn1Type)tmpObj);
					}
					return (Unigone.Asn1RT.Type.Asn1Type) tmpObj;
			
				case 2:
					tmpObj = GetAsn1Type(2);
					if (tmpObj == null)
					{
						tmpObj = new _outOfService();
						__setComponentTypeInstance(2, (Unigone.Asn1RT.Type.Asn1Type)tmpObj);
					}
					return (Unigone.Asn1RT.Type.Asn1Type) tmpObj;
			
				case 3:
					tmpObj = GetAsn1Type(3);
					if (tmpObj == null)
					{
						tmpObj = new _partiallyInService();
						__setComponentTypeInstance(3, (Unigone.Asn1RT.Type.Asn1Type)tmpObj);
					}
					return (Unigone.Asn1RT.Type.Asn1Type) tmpObj;
			}
			
			// Reached only for an index outside 0..3; no instance is created for it.
			return null;
		}
	#endregion
		



	#region value set/get
	#endregion
		



	#region value matching
	#endregion
		



	#region SetValue


	/// <summary>
		/// Set value of instance.
		/// </summary>
		public void  SetValue(DeviceMaintenanceEvents typeInstance)
		{
			// Passes the whole other sequence to __setTypeValue in one call instead of copying it
			// slot by slot.
			__setTypeValue(typeInstance);
		}
	#endregion
		



	#region BackInService
	/// <summary>
	/// Marks slot 0 before fetching, so calling this method, even only to read, leaves
	/// backInService marked; the flag object is created on the first call.
	/// </summary>
	public _backInService backInService()
	{
		__setComponentIsDefined(0);
		return (DeviceMaintenanceEvents._backInService) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Example: on a fresh instance HasBackInService() is false, but reading BackInService goes
	/// through backInService(), and afterwards HasBackInService() returns true. Use
	/// HasBackInService() to test presence without that side effect.
	/// </summary>
	public bool BackInService 
	{
		get
		{
			return backInService().BoolValue;
		}
		
		set
		{
			backInService().SetValue(value);
		}
	}

	public bool HasBackInService()
	{
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Sets or clears the slot 0 mark directly, without going through backInService(); passing
	/// false reverses the marking that the accessor and the property apply.
	/// </summary>
	public void  HasBackInService(bool has)
	{
		__setComponentIsDefined(0, has);
	}
	#endregion
	



	#region DeviceCapabilityChanged
	public _deviceCapabilityChanged deviceCapabilityChanged()
	{
		__setComponentIsDefined(1);
		return (DeviceMaintenanceEvents._deviceCapabilityChanged) __instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// As with BackInService, getting or setting this property marks slot 1 through
	/// deviceCapabilityChanged().
	/// </summary>
	public bool DeviceCapabilityChanged 
	{
		get
		{
			return deviceCapabilityChanged().BoolValue;
		}
		
		set
		{
			deviceCapabilityChanged().SetValue(value);
		}
	}

	/// <summary>
	/// Reads only the slot 1 mark; unlike the property, it never creates the flag object.
	/// </summary>
	public bool HasDeviceCapabilityChanged()
	{
		return __isComponentDefined(1);
	}
	
	public void  HasDeviceCapabilityChanged(bool has)
	{
		__setComponentIsDefined(1, has);
	}
	#endregion
	



	#region OutOfService
	public _outOfService outOfService()
	{
		__setComponentIsDefined(2);
		return (DeviceMaintenanceEvents._outOfService) __instantiateTypeByIndex(2);
	}
	
	/// <summary>
	/// Reading OutOfService when slot 2 was never set returns the value of a newly created
	/// _outOfService, and slot 2 stays marked from then on.
	/// </summary>
	public bool OutOfService 
	{
		get
		{
			return outOfService().BoolValue;
		}
		
		set
		{
			outOfService().SetValue(value);
		}
	}

	public bool HasOutOfService()
	{
		return __isComponentDefined(2);
	}
	
	public void  HasOutOfService(bool has)
	{
		__setComponentIsDefined(2, has);
	}
	#endregion
	



	#region PartiallyInService
	/// <summary>
	/// Accessor for slot 3, built like the other three: it marks the slot, then fetches or creates
	/// the flag.
	/// </summary>
	public _partiallyInService partiallyInService()
	{
		__setComponentIsDefined(3);
		return (DeviceMaintenanceEvents._partiallyInService) __instantiateTypeByIndex(3);
	}
	
	public bool PartiallyInService 
	{
		get
		{
			return partiallyInService().BoolValue;
		}
		
		set
		{
			partiallyInService().SetValue(value);
		}
	}

	/// <summary>
	/// Presence test for slot 3 that leaves the slot untouched.
	/// </summary>
	public bool HasPartiallyInService()
	{
		return __isComponentDefined(3);
	}
	
	public void  HasPartiallyInService(bool has)
	{
		__setComponentIsDefined(3, has);
	}
	#endregion
	



	#region comments and pi


		/// <summary>
		/// This is the outer sequence's own list of comments and processing instructions, separate
		/// from the lists each flag object holds.
		/// </summary>
		protected System.Collections.IList __piOrCommentList = null;
		
		protected override void  __resetCommons()
		{
			__piOrCommentList = null;
		}

		
		public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			
			__piOrCommentList.Add(piOrComment);
		}


		public override System.Collections.IList  GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
	#endregion
		

	
	#region readonly XER values


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix()
		{
			return @"";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag()
		{
			return @"DeviceMaintenanceEvents";
		}


		/// <summary>
		/// Returns false for null and for objects that are not a DeviceMaintenanceEvents or a
		/// subclass, then defers to the base comparison; GetHashCode also defers to the base.
		/// </summary>
		public override bool  Equals(object anObject) 
		{
			// compare object type
			if (!(anObject is CSTAp3XMLEd4.Ed4.DeviceMaintenanceEvents))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode(); 
		}


		/// <summary>
		/// Returns type name of the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName
		{
			get
			{
				return @"DeviceMaintenanceEvents";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	#endregion
		#endregion
	}
}
