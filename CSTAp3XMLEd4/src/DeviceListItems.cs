/*
 * Models a sequence with one component, an ordered list of device identifiers, and gives the XML
 * encoding names for the sequence, the list and each list entry. Callers reach the list through
 * device_list() or Device_list. Both call __setComponentIsDefined(0) and then fetch the list
 * through __instantiateTypeByIndex, which creates and stores it only when GetAsn1Type(0) yields
 * nothing. The list accepts any DeviceID and wraps those that are not already _device entries; its
 * typed getters cast each stored entry back to _device.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;

	[Serializable()]
	public class DeviceListItems : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region item _device_list
		[Serializable()]
		public class _device_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
		{
			#region implementation of element _device_list.Device
			/// <summary>
			/// List entry type: a DeviceID whose XML element tag and type name are both "device",
			/// while ReferenceTypeName reports the name from the DeviceID base.
			/// </summary>
			[Serializable()]
			public class _device : DeviceID
			{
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
					return @"device";
				}


				/// <summary>
				/// Returns type name of the instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string  TypeName
				{
					get
					{
						return @"device";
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
			}
			#endregion
			
		#region common


			#region protected methods



			/// <summary>
			/// Returns a factory encoder only when the factory reports pre-encoding for
			/// constructed-of types; otherwise it returns null and no pre-encoder is supplied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder  __getPreEncoder()
			{
				if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd4Factory.CreateEncoder();
				}
				
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder  __getPostDecoder()
			{
				if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd4Factory.CreateDecoder();
				}
				
				return null;
			}


			/// <summary>
			/// Reads the same factory flag as __getPostDecoder, so this answer and the presence of
			/// a post-decoder always agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
			}


			/// <summary>
			/// Returns a fresh entry from NewElement; unlike __instantiateType it registers nothing
			/// with the list.
			/// </summary>
			public override Unigone.Asn1RT.Type.Asn1Type  NewAsn1Type()
			{
				return NewElement();
			}

		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateType()
			{
				// Unlike NewElement, the new entry is also passed to __addNewElementInstance
				// before it is returned.
				_device  element = new _device();
				__addNewElementInstance(element);
				return element;
			}


		#endregion
			



		#region value set/get


			public new _device  NewElement()
			{
				return new _device();
			}


			/// <summary>
			/// Sets this instance to the specified list values.
			/// </summary>
			public override void  SetAsn1TypeList(System.Collections.IList elements)
			{
				// Clear runs first, so a null or empty argument leaves the list empty rather than
				// unchanged.
				Clear();

				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i++)
					{
						object  o = elements[i];
						// _device is tested before DeviceID because _device derives from DeviceID;
						// with the tests swapped, ready-made entries would be wrapped again.
						// Example: for [a _device, a plain DeviceID, a string], the first is added
						// as is, the second goes to __addAsn1Type with a fresh _device, and the
						// string is skipped without error.
						if (o is _device)
						{
							AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)o);
						}
						else if (o is CSTAp3XMLEd4.Ed4.DeviceID)
						{
							__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type)o, NewElement());
						}
					}
				}
			}


			public void  Add(_device element)
			{
				AddAsn1Type(element);
			}

			/// <summary>
			/// Uses the same split as SetAsn1TypeList: a _device is added directly, and any other
			/// DeviceID is passed to __addAsn1Type together with a new _device from NewElement.
			/// </summary>
			public void  Add(CSTAp3XMLEd4.Ed4.DeviceID element)
			{
				if (element is _device)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}

			/// <summary>
			/// The cast throws InvalidCastException when the entry stored at index is not a
			/// _device; the index goes to the base indexer unchanged.
			/// </summary>
			public _device  Get(int index)
			{
				return (_device) base[index];
			}

		
			public void  Set(int index, _device element)
			{
				base[index] = element;
			}
			
			
			/// <summary>
			/// Hides the base indexer with a _device-typed one; the getter casts the way Get does,
			/// and the setter accepts only _device values.
			/// </summary>
			public new _device  this[int index]
			{
				get
				{
					return (_device) base[index];
				}
				
				set
				{
					base[index] = value;
				}
			}
		#endregion
			



		#region value matching


		#endregion
			



		#region SetValue


			/// <summary>
			/// Set value of instance.
			/// </summary>
			public void  SetValue(_device_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		#endregion
			



		#region comments and pi


			/// <summary>
			/// Null until the first AddPiOrComment and again after __resetCommons;
			/// GetPiOrCommentList returns this same list object, not a copy, so callers see later
			/// additions.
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
			protected override bool  __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return @"device-list";
			}


			/// <summary>
			/// Returns type name of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName
			{
				get
				{
					return @"device-list";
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
			// There is a single component slot; index 0 here must match the case in
			// __instantiateTypeByIndex and the index used by device_list().
			__initializeComponents(1);
			
			__setComponentXerTag(0, @"device-list");
			__setComponentXerIsUntagged(0);

			return ;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					// An existing instance is returned as is; only when slot 0 is empty is a new
					// _device_list created and stored with __setComponentTypeInstance. Any index
					// other than 0 falls through to null.
					System.Object tmpObj = GetAsn1Type(0);
					if (tmpObj == null)
					{
						tmpObj = new _device_list();
						__setComponentTypeInstance(0, (Unigone.Asn1RT.Type.Asn1Type)tmpObj);
					}
					
					return (Unigone.Asn1RT.Type.Asn1Type) tmpObj;
			}
			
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
		public void  SetValue(DeviceListItems typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	#endregion
		



	#region DeviceItems
	/// <summary>
	/// Calls __setComponentIsDefined(0) before fetching, so even a plain read through this method
	/// or Device_list marks the component; the list is created on the first call.
	/// </summary>
	public _device_list device_list()
	{
		__setComponentIsDefined(0);
		return (DeviceListItems._device_list) __instantiateTypeByIndex(0);
	}
	
	public _device_list Device_list 
	{
		get
		{
			return device_list();
		}
	}
	#endregion
	



	#region comments and pi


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
			return @"DeviceListItems";
		}


		/// <summary>
		/// Rejects null and any object that is not a DeviceListItems (subclasses pass), then leaves
		/// the content comparison to the base; GetHashCode also defers to the base, so the two stay
		/// consistent.
		/// </summary>
		public override bool  Equals(object anObject) 
		{
			// compare object type
			if (!(anObject is CSTAp3XMLEd4.Ed4.DeviceListItems))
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
				return @"DeviceListItems";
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
