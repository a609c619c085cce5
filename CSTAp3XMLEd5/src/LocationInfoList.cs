/*
 * Maps an XML-encoded sequence whose one component is a list of LocationInfo entries onto XER tags
 * and namespaces. LocationInfoList keeps that list at component index 0 and creates it on first
 * access. _locationInfoEntry_list holds _locationInfoEntry objects, which are LocationInfo
 * subclasses with their own tag, and wraps plain LocationInfo values in a new entry when they are
 * added. Each level buffers processing instructions and comments in its own list, created on first
 * use, which __resetCommons clears.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
	using LocationInfoList_locationInfoEntry_list = LocationInfoList._locationInfoEntry_list;
	using LocationInfoList_locationInfoEntry_list_locationInfoEntry = LocationInfoList._locationInfoEntry_list._locationInfoEntry;
	/// <summary>
	/// Has the same shape as LocationInfo but holds entries instead of strings. Component index 0
	/// in __initialize must match case 0 in __instantiateTypeByIndex.
	/// </summary>
	[Serializable()]
	public class LocationInfoList : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		//****************************************
		// Declarations for Comments and Processing Instructions
		//****************************************
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList ;

		//****************************************
		// Constructor
		//****************************************
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component slot. Adding more needs new cases in __instantiateTypeByIndex, or
			// those indexes resolve to null.
			__initializeComponents(1);
			__setComponentXerTag(0, "locationInfoEntry-list");
			// Untagged component, matching __isXerUntagged returning true in
			// _locationInfoEntry_list.
			__setComponentXerIsUntagged(0);
		}

		//****************************************
		// SetValue
		//****************************************
		public void SetValue(LocationInfoList typeInstance)
		{
			 // Hands the whole source instance to __setTypeValue without copying any field here.
			 __setTypeValue(typeInstance);
		}

		//****************************************
		// Accessor methods for field: locationInfoEntry-list
		//****************************************
		public LocationInfoList._locationInfoEntry_list locationInfoEntry_list()
		{
			// Runs __setComponentIsDefined(0) on every call, reads included, before the on-demand
			// lookup.
			__setComponentIsDefined(0);
			return (LocationInfoList_locationInfoEntry_list) __instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Same as locationInfoEntry_list(), including its __setComponentIsDefined call.
		/// </summary>
		public LocationInfoList_locationInfoEntry_list LocationInfoEntry_list
		{
			get { return locationInfoEntry_list(); }
		}

		/// <summary>
		/// Index 0 reuses the instance from GetAsn1Type(0). It builds and registers a new list
		/// through __setComponentTypeInstance only when that returns null, so later calls share one
		/// list. Every other index yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type componentInstance ;

			switch (index) 
			{
				case 0 :
                    componentInstance = GetAsn1Type(0);
                    if (componentInstance == null) 
					{
						componentInstance = new LocationInfoList_locationInfoEntry_list();
						__setComponentTypeInstance(0, componentInstance);
					}
				break ;

				default :
					componentInstance = null;
				break ;
			}

			return componentInstance ;
		}

		protected override void __resetCommons()
		{
			// Discards buffered comments and processing instructions; the next AddPiOrComment
			// starts a new list.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order and creates the list on the first call; null arguments are stored
		/// as given.
		/// </summary>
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
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Control namespace for XML Schema instance attributes, paired with the xsi prefix.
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
		/// Same element namespace and empty prefix as LocationInfo and the nested types here.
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

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "LocationInfoList";
		}

		/// <summary>
		/// The is-test lets subclasses through to base.Equals; null or any other type returns false
		/// at once.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// First, check the class and then call super-implementation
			if (!(anObject is LocationInfoList)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to base, as Equals does after its type check, so both come from the same base
		/// implementation.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LocationInfoList"; }
		}
		/// <summary>
		/// Bound to base, so this returns the base class's TypeName rather than "LocationInfoList".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// Ordered list of _locationInfoEntry objects. __instantiateType builds an entry and
		/// registers it with __addNewElementInstance, whereas NewElement and NewAsn1Type only build
		/// one.
		/// </summary>
		[Serializable()]
		public class _locationInfoEntry_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
		{
			//****************************************
			// Declarations for Comments and Processing Instructions
			//****************************************
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList ;

			//****************************************
			//  for SEQUENCE-OF (and SET-OF)
			//****************************************
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// Returns an encoder only while the factory's constructed-of pre-encoding flag is
				// set; otherwise null.
				return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Uses the same flag as __isPostDecoding, so the decoder and the reported
				// post-decoding state always agree.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    protected override bool __isPostDecoding()
		    {
			    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		    }

			/// <summary>
			/// The returned entry is not added; the caller must add it.
			/// </summary>
			public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
			{
				LocationInfoList_locationInfoEntry_list_locationInfoEntry componentInstance = new LocationInfoList_locationInfoEntry_list_locationInfoEntry();
				__addNewElementInstance(componentInstance);
				return componentInstance;
			}

			public LocationInfoList_locationInfoEntry_list_locationInfoEntry NewElement()
			{
				return new LocationInfoList_locationInfoEntry_list_locationInfoEntry();
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set
				{
					// Clears before copying, so a null or empty value leaves the list empty.
					Clear();
					if (value != null)
					{
						foreach (object obj in value)
						{
							// The entry type is tested before LocationInfo because
							// _locationInfoEntry derives from LocationInfo; with the branches
							// swapped, existing entries would take the wrapping path. Items of
							// other types are skipped silently.
							if (obj is LocationInfoList_locationInfoEntry_list_locationInfoEntry)
							{
								AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) obj);
							}
							else if (obj is LocationInfo)
							{
								// A plain LocationInfo goes to __addAsn1Type together with a new
								// entry from NewElement.
								__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) obj, NewElement());
							}
						}
					}
				}
			}
			
			public void Add(LocationInfoList_locationInfoEntry_list_locationInfoEntry element)
			{
				this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
			}
			/// <summary>
			/// The parameter is typed LocationInfo, so an entry passed as its base type is still
			/// added directly, and only other LocationInfo objects are wrapped.
			/// </summary>
			public void Add(LocationInfo element)
			{
				if (element is LocationInfoList_locationInfoEntry_list_locationInfoEntry)
				{
					this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
				}
				else
				{
					this.__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element, NewElement());
				}
			}
			public LocationInfoList_locationInfoEntry_list_locationInfoEntry Get(int index)
			{
				// Throws InvalidCastException if the item at index is not a _locationInfoEntry.
				return (LocationInfoList_locationInfoEntry_list_locationInfoEntry) base[index];
			}
			public void Set(int index, LocationInfoList_locationInfoEntry_list_locationInfoEntry element)
			{
				base[index] = element;
			}
			/// <summary>
			/// Unlike the string indexer in LocationInfo._elem_list, this one returns and replaces
			/// whole entry objects; get matches Get and set matches Set.
			/// </summary>
			public LocationInfoList_locationInfoEntry_list_locationInfoEntry this[int index]
			{
				get { return (LocationInfoList_locationInfoEntry_list_locationInfoEntry) base[index]; }
				set { base[index] = value; }
			}
			public void SetValue(LocationInfoList_locationInfoEntry_list typeInstance)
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
				get { return __piOrCommentList; }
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
			/// Untagged, matching __setComponentXerIsUntagged(0) in LocationInfoList.__initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfoEntry-list";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "locationInfoEntry-list"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			/// <summary>
			/// Because an entry is a LocationInfo, it inherits the elem-list component, Equals,
			/// GetHashCode and the comment buffer, and overrides only its XER tag, namespaces and
			/// type name.
			/// </summary>
			[Serializable()]
			public class _locationInfoEntry : LocationInfo
			{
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
				protected override string __getXerTag()
				{
					// Tag each entry is written under in place of "LocationInfo".
					return "locationInfoEntry";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "locationInfoEntry"; }
				}
				/// <summary>
				/// base.TypeName binds to LocationInfo.TypeName, so this returns "LocationInfo"
				/// while TypeName returns "locationInfoEntry".
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}
	}
}
