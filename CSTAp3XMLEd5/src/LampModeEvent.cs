/*
 * Represents the LampModeEvent sequence as eight indexed components that the Asn1SequenceType base
 * stores and encodes under the XER tags set in __initialize. Each component has a lower-case
 * accessor that flags the slot as defined and fetches or lazily creates its nested wrapper through
 * __instantiateTypeByIndex. A matching property reads or writes the wrapped value through that
 * accessor. Components 3, 5, 6 and 7 are optional, and their Has... overloads test or change
 * whether they are present. The nested classes subclass the shared CSTA types only to give each
 * field its own element tag, type name and namespace.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using CSTAp3XMLEd5.XSD;
	
	
	[System.Serializable()]
	public class LampModeEvent : Asn1SequenceType {
		
		/// <summary>
		/// Null until AddPiOrComment first runs and again after __resetCommons, so PiOrCommentList
		/// may return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot count and each index here must agree with the accessors and with the switch
			// in __instantiateTypeByIndex, so adding or reordering a component means changing all
			// three together. Only slots 3, 5, 6 and 7 are flagged optional, which leaves
			// monitorCrossRefID, device, lamp and lampMode (0, 1, 2, 4) as the required members.
			this.__initializeComponents(8);
			this.__setComponentXerTag(0, "monitorCrossRefID");
			this.__setComponentXerTag(1, "device");
			this.__setComponentXerTag(2, "lamp");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "lampLabel");
			this.__setComponentXerTag(4, "lampMode");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "lampBrightness");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "lampColor");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7, "extensions");
		}
		
		/// <summary>
		/// Hands a whole LampModeEvent to the base __setTypeValue, which takes its value from that
		/// instance.
		/// </summary>
		public void SetValue(LampModeEvent typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		public  _monitorCrossRefID monitorCrossRefID() {
			// Flags slot 0 as defined before fetching it. Any use of the accessor therefore marks
			// the component, including a plain read through MonitorCrossRefID. The cast relies on
			// slot 0 being filled by __instantiateTypeByIndex with a _monitorCrossRefID.
			this.__setComponentIsDefined(0);
			return (( _monitorCrossRefID)(__instantiateTypeByIndex(0)));
		}
		
		public string MonitorCrossRefID {
			get {
				return this.monitorCrossRefID().StringValue;
			}
			set {
				this.monitorCrossRefID().SetValue(value);
			}
		}
		
		public  _device device() {
			this.__setComponentIsDefined(1);
			return (( _device)(__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Read-only: callers change the device through the returned instance, and each read passes
		/// through device(), which flags slot 1 as defined.
		/// </summary>
		public  _device Device {
			get {
				return this.device();
			}
		}
		
		public  _lamp lamp() {
			this.__setComponentIsDefined(2);
			return (( _lamp)(__instantiateTypeByIndex(2)));
		}
		
		public string Lamp {
			get {
				return this.lamp().StringValue;
			}
			set {
				this.lamp().SetValue(value);
			}
		}
		
		public  _lampLabel lampLabel() {
			// Because this flags optional slot 3 as defined, even reading LampLabel on an event
			// that has no label marks the label as present. Call HasLampLabel() first when only
			// inspecting.
			this.__setComponentIsDefined(3);
			return (( _lampLabel)(__instantiateTypeByIndex(3)));
		}
		
		public string LampLabel {
			get {
				return this.lampLabel().StringValue;
			}
			set {
				this.lampLabel().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the base's defined flag for slot 3 without calling lampLabel(), so it has no side
		/// effect on the flag.
		/// </summary>
		public bool HasLampLabel() {
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets slot 3's defined flag directly; passing false clears the flag that lampLabel(),
		/// LampLabel or an earlier call raised.
		/// </summary>
		public void HasLampLabel(bool has) {
			this.__setComponentIsDefined(3, has);
		}
		
		public  _lampMode lampMode() {
			this.__setComponentIsDefined(4);
			return (( _lampMode)(__instantiateTypeByIndex(4)));
		}
		
		/// <summary>
		/// Typed long because it returns the wrapper's LongValue, while LampBrightness returns
		/// IntValue and is typed int.
		/// </summary>
		public long LampMode {
			get {
				return this.lampMode().LongValue;
			}
			set {
				this.lampMode().SetValue(value);
			}
		}
		
		public  _lampBrightness lampBrightness() {
			// Same side effect as lampLabel(): reading LampBrightness flags optional slot 5 as
			// defined.
			this.__setComponentIsDefined(5);
			return (( _lampBrightness)(__instantiateTypeByIndex(5)));
		}
		
		public int LampBrightness {
			get {
				return this.lampBrightness().IntValue;
			}
			set {
				this.lampBrightness().SetValue(value);
			}
		}
		
		/// <summary>
		/// Queries slot 5's flag only; HasLampBrightness(false) below clears it again.
		/// </summary>
		public bool HasLampBrightness() {
			return this.__isComponentDefined(5);
		}
		
		public void HasLampBrightness(bool has) {
			this.__setComponentIsDefined(5, has);
		}
		
		public  _lampColor lampColor() {
			// Flags optional slot 6 as defined, so reading LampColor also marks the colour as
			// present.
			this.__setComponentIsDefined(6);
			return (( _lampColor)(__instantiateTypeByIndex(6)));
		}
		
		public long LampColor {
			get {
				return this.lampColor().LongValue;
			}
			set {
				this.lampColor().SetValue(value);
			}
		}
		
		public bool HasLampColor() {
			return this.__isComponentDefined(6);
		}
		
		public void HasLampColor(bool has) {
			this.__setComponentIsDefined(6, has);
		}
		
		public  _extensions extensions() {
			// Flags optional slot 7 as defined; the Extensions property goes through here and has
			// the same effect.
			this.__setComponentIsDefined(7);
			return (( _extensions)(__instantiateTypeByIndex(7)));
		}
		
		/// <summary>
		/// Read-only like Device; callers fill in the returned extensions object rather than
		/// assigning a new one.
		/// </summary>
		public  _extensions Extensions {
			get {
				return this.extensions();
			}
		}
		
		public bool HasExtensions() {
			return this.__isComponentDefined(7);
		}
		
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(7, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type currentTypeInstance;
			switch (index) {
				case 0:
					currentTypeInstance = base.GetAsn1Type(0);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _monitorCrossRefID();
						this.__setComponentTypeInstance(0, currentTypeInstance);
					}
					break;
				case 1:
					currentTypeInstance = base.GetAsn1Type(1);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _device();
						this.__setComponentTypeInstance(1, currentTypeInstance);
					}
					break;
				case 2:
					currentTypeInstance = base.GetAsn1Type(2);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _lamp();
						this.__setComponentTypeInstance(2, currentTypeInstance);
					}
					break;
				case 3:
					currentTypeInstance = base.GetAsn1Type(3);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _lampLabel();
						this.__setComponentTypeInstance(3, currentTypeInstance);
					}
					break;
				case 4:
					currentTypeInstance = base.GetAsn1Type(4);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _lampMode();
						this.__setComponentTypeInstance(4, currentTypeInstance);
					}
					break;
				case 5:
					currentTypeInstance = base.GetAsn1Type(5);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _lampBrightness();
						this.__setComponentTypeInstance(5, currentTypeInstance);
					}
					break;
				case 6:
					currentTypeInstance = base.GetAsn1Type(6);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _lampColor();
						this.__setComponentTypeInstance(6, currentTypeInstance);
					}
					break;
				case 7:
					currentTypeInstance = base.GetAsn1Type(7);
					if ((currentTypeInstance == null)) {
						currentTypeInstance = new  _extensions();
						this.__setComponentTypeInstance(7, currentTypeInstance);
					}
					break;
				// Indices outside 0 to 7 yield null. The accessors only pass 0 to 7, but any other
				// caller must expect null here.
				default:
					currentTypeInstance = null;
					break;
			}
			return currentTypeInstance;
		}
		
		/// <summary>
		/// Drops the processing-instruction and comment list so PiOrCommentList returns null
		/// afterwards.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list lazily. Order of addition is kept, and duplicates are appended again.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if ((__piOrCommentList == null)) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {
				// Returns the live field, not a copy, and null when nothing has been added.
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// The root element tag, the same string that TypeName returns.
			return "LampModeEvent";
		}
		
		public override bool Equals(object anObject) {
            // A null or non-LampModeEvent argument fails the is test and returns false before the
            // base comparison; subclasses of LampModeEvent still pass.
            if (!(anObject is LampModeEvent))
                return false;

			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			// Delegates to the base so that objects equal under Equals, which also ends in
			// base.Equals, hash alike.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "LampModeEvent";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// A non-virtual call to Asn1SequenceType's TypeName, so this differs from the
				// "LampModeEvent" returned above.
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Subclasses MonitorCrossRefID only to name the element monitorCrossRefID in this event's
		/// namespace. Every nested class below follows the same pattern, with a tag matching the
		/// one set for its slot in __initialize.
		/// </summary>
		[System.Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the TypeName of the MonitorCrossRefID base, so the shared type's
					// name is available next to the field name given by TypeName.
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _device : SubjectDeviceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the tag given to slot 1 in __initialize.
				return "device";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lamp : LampID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Matches the tag set for slot 2 in __initialize.
				return "lamp";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lamp";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lampLabel : String {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Matches the tag set for slot 3 in __initialize.
				return "lampLabel";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampLabel";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lampMode : LampMode {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampMode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampMode";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lampBrightness : LampBrightness {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampBrightness";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightness";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lampColor : LampColor {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColor";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColor";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _extensions : Extensions {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
