/*
 * Models a sequence of six optional Boolean flags, each held in its own nested boolean type, and
 * supplies the XML encoding details for the sequence element. __initialize declares the six
 * component slots, marks each optional and registers its XML tag. Each accessor reaches its slot
 * by a fixed index through __instantiateTypeByIndex, which creates the nested instance on first
 * use. The indices are 0 lamp, 1 privateData, 2 lampLabelInAck, 3 buttonInAck, 4 lampColorInAck
 * and 5 privateDataInAck, and this mapping must agree across __initialize, the accessors and the
 * switch.
 */
using System;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
 


            namespace CSTAp3XMLEd5.Ed5
            {
					[Serializable]
                    public partial class GetLampInfoCaps
					:
                        Asn1SequenceType
                                    
                    { 
                            #region Common part
                            /// <summary>
                            /// Processing instructions or comments attached to the sequence element
                            /// itself. The list is created on the first AddPiOrComment and set back
                            /// to null by __resetCommons, so it is null when none were added.
                            /// </summary>
                            protected IList<PiOrComment> __piOrCommentList;

							/// <summary>
							/// Declares the component layout. Every slot is optional, and each tag
							/// string here matches the __getXerTag of the nested class that
							/// __instantiateTypeByIndex creates for that index.
							/// </summary>
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override void __initialize () {
                                // Six slots, so valid indices run from 0 to 5. Adding a component
                                // means raising this count and adding a matching case to
                                // __instantiateTypeByIndex.
                                __initializeComponents(6);

                                      __setComponentIsOptional(0);
                                      
                                      
                                      __setComponentXerTag(0, "lamp");
                                      

                                      __setComponentIsOptional(1);
                                      
                                      
                                      __setComponentXerTag(1, "privateData");
                                      

                                      __setComponentIsOptional(2);
                                      
                                      
                                      __setComponentXerTag(2, "lampLabelInAck");
                                      

                                      __setComponentIsOptional(3);
                                      
                                      
                                      __setComponentXerTag(3, "buttonInAck");
                                      

                                      __setComponentIsOptional(4);
                                      
                                      
                                      __setComponentXerTag(4, "lampColorInAck");
                                      

                                      __setComponentIsOptional(5);
                                      
                                      
                                      __setComponentXerTag(5, "privateDataInAck");
                                      
                            }

                            /// <summary>
                            /// Copies the whole sequence from another GetLampInfoCaps through
                            /// __setTypeValue.
                            /// </summary>
                            public void SetValue(GetLampInfoCaps typeInstance) {
                               __setTypeValue(typeInstance); 
                            }   
                        
						     

                            #endregion Common part

                
            
            
            
            /// <summary>
            /// Calls __setComponentIsDefined(0) before fetching the instance. Reading Lamp goes
            /// through this method too, so even a read flags slot 0 in the same way a write does.
            /// </summary>
            public _lamp lamp () {
                  __setComponentIsDefined(0);
                  // The cast holds because case 0 of __instantiateTypeByIndex only ever stores or
                  // creates a _lamp.
                  return (_lamp) __instantiateTypeByIndex(0);
            }
            
            /// <summary>
            /// Boolean view of slot 0; both the getter and the setter go through lamp(), which
            /// creates the component on first use.
            /// </summary>
            public Boolean Lamp { 
                
                get { return lamp().BoolValue; }
                // The cast makes the call resolve on Asn1BooleanType's members with the Boolean
                // argument, not on the nested class's SetValue(Asn1BooleanType) overload.
                set { ((Asn1BooleanType)lamp()).SetValue(value); } 
            }
            
            /// <summary>
            /// Queries slot 0 through __isComponentDefined without calling lamp(), so no instance
            /// is created. Check this before reading Lamp when presence matters.
            /// </summary>
            public Boolean HasLamp () { 
                return __isComponentDefined(0);
            }
            
            /// <summary>
            /// Passes the flag for slot 0 straight to __setComponentIsDefined; the stored instance
            /// is left untouched here.
            /// </summary>
            public void  HasLamp (Boolean has) {
                  __setComponentIsDefined(0, has);
            }
            
            
            
            
            /// <summary>
            /// Flags slot 1 through __setComponentIsDefined, then returns the lazily created
            /// _privateData. PrivateData's getter also calls this method.
            /// </summary>
            public _privateData privateData () {
                  __setComponentIsDefined(1);
                  return (_privateData) __instantiateTypeByIndex(1);
            }
            
            public Boolean PrivateData { 
                
                get { return privateData().BoolValue; }
                // Casts to Asn1BooleanType so the Boolean overload is called, as in Lamp's setter.
                set { ((Asn1BooleanType)privateData()).SetValue(value); } 
            }
            
            /// <summary>
            /// Reads slot 1's defined state without instantiating the component.
            /// </summary>
            public Boolean HasPrivateData () { 
                return __isComponentDefined(1);
            }
            
            public void  HasPrivateData (Boolean has) {
                  __setComponentIsDefined(1, has);
            }
            
            
            
            
            /// <summary>
            /// Slot 2. It flags the slot, then casts the result of __instantiateTypeByIndex(2),
            /// which is always a _lampLabelInAck.
            /// </summary>
            public _lampLabelInAck lampLabelInAck () {
                  __setComponentIsDefined(2);
                  return (_lampLabelInAck) __instantiateTypeByIndex(2);
            }
            
            public Boolean LampLabelInAck { 
                
                get { return lampLabelInAck().BoolValue; }
                set { ((Asn1BooleanType)lampLabelInAck()).SetValue(value); } 
            }
            
            /// <summary>
            /// Checks slot 2 through __isComponentDefined; unlike LampLabelInAck, it does not call
            /// the accessor.
            /// </summary>
            public Boolean HasLampLabelInAck () { 
                return __isComponentDefined(2);
            }
            
            public void  HasLampLabelInAck (Boolean has) {
                  __setComponentIsDefined(2, has);
            }
            
            
            
            
            /// <summary>
            /// Slot 3. It flags the slot, then returns the _buttonInAck created or found by case 3
            /// of the switch.
            /// </summary>
            public _buttonInAck buttonInAck () {
                  __setComponentIsDefined(3);
                  return (_buttonInAck) __instantiateTypeByIndex(3);
            }
            
            public Boolean ButtonInAck { 
                
                get { return buttonInAck().BoolValue; }
                set { ((Asn1BooleanType)buttonInAck()).SetValue(value); } 
            }
            
            /// <summary>
            /// Reads slot 3's state without creating an instance.
            /// </summary>
            public Boolean HasButtonInAck () { 
                return __isComponentDefined(3);
            }
            
            public void  HasButtonInAck (Boolean has) {
                  __setComponentIsDefined(3, has);
            }
            
            
            
            
            /// <summary>
            /// Slot 4. It flags the slot, then returns the _lampColorInAck from case 4.
            /// </summary>
            public _lampColorInAck lampColorInAck () {
                  __setComponentIsDefined(4);
                  return (_lampColorInAck) __instantiateTypeByIndex(4);
            }
            
            public Boolean LampColorInAck { 
                
                get { return lampColorInAck().BoolValue; }
                set { ((Asn1BooleanType)lampColorInAck()).SetValue(value); } 
            }
            
            /// <summary>
            /// Reads slot 4's state without creating an instance.
            /// </summary>
            public Boolean HasLampColorInAck () { 
                return __isComponentDefined(4);
            }
            
            public void  HasLampColorInAck (Boolean has) {
                  __setComponentIsDefined(4, has);
            }
            
            
            
            
            /// <summary>
            /// Slot 5, the last valid index. It flags the slot, then returns the _privateDataInAck
            /// from case 5.
            /// </summary>
            public _privateDataInAck privateDataInAck () {
                  __setComponentIsDefined(5);
                  return (_privateDataInAck) __instantiateTypeByIndex(5);
            }
            
            public Boolean PrivateDataInAck { 
                
                get { return privateDataInAck().BoolValue; }
                set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); } 
            }
            
            /// <summary>
            /// Reads slot 5's state without creating an instance.
            /// </summary>
            public Boolean HasPrivateDataInAck () { 
                return __isComponentDefined(5);
            }
            
            public void  HasPrivateDataInAck (Boolean has) {
                  __setComponentIsDefined(5, has);
            }
            
            
            
            

                    #region Implementation of abstract methods

		            /// <summary>
		            /// Returns the component for an index, creating it on demand. Each case first
		            /// asks GetAsn1Type for an existing instance and, only if that yields null,
		            /// constructs the matching nested class and registers it with
		            /// __setComponentTypeInstance. For example, a first buttonInAck() call reaches
		            /// case 3, where GetAsn1Type(3) is null, so a new _buttonInAck is built and
		            /// stored.
		            /// </summary>
		            [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override Asn1Type __instantiateTypeByIndex(int index) {
                        Asn1Type res;
                        switch (index) {

                            case 0: {

                                res = GetAsn1Type(0);
                                // Reuse what is already stored; a new object is built only when
                                // this check finds null.
                                if ((null == res)) {
                                    res = new _lamp();
                                    // Registering the new instance here means later GetAsn1Type(0)
                                    // checks see it, instead of a fresh one being built on each
                                    // access.
                                    __setComponentTypeInstance(0, res);
                                }

                                break;
                            }
                          
                            case 1: {

                                res = GetAsn1Type(1);
                                if ((null == res)) {
                                    res = new _privateData();
                                    __setComponentTypeInstance(1, res);
                                }

                                break;
                            }
                          
                            case 2: {

                                res = GetAsn1Type(2);
                                if ((null == res)) {
                                    res = new _lampLabelInAck();
                                    __setComponentTypeInstance(2, res);
                                }

                                break;
                            }
                          
                            case 3: {

                                res = GetAsn1Type(3);
                                if ((null == res)) {
                                    res = new _buttonInAck();
                                    __setComponentTypeInstance(3, res);
                                }

                                break;
                            }
                          
                            case 4: {

                                res = GetAsn1Type(4);
                                if ((null == res)) {
                                    res = new _lampColorInAck();
                                    __setComponentTypeInstance(4, res);
                                }

                                break;
                            }
                          
                            case 5: {

                                res = GetAsn1Type(5);
                                if ((null == res)) {
                                    res = new _privateDataInAck();
                                    __setComponentTypeInstance(5, res);
                                }

                                break;
                            }
                          
                            // Any index outside 0 to 5, such as 6 or -1, yields null instead of
                            // throwing. The public accessors only pass fixed valid indices.
                            default: {
                                res = null;
                                break;
                                          }
                        }
                       return  res;
                    }

                    /// <summary>
                    /// Clears only this sequence's own comment list; the nested components keep
                    /// theirs.
                    /// </summary>
                    protected override void __resetCommons() {
                        __piOrCommentList = null;
                    }


                    /// <summary>
                    /// Allocates the list on the first add and appends on each call, keeping
                    /// duplicates.
                    /// </summary>
                    public override void AddPiOrComment(PiOrComment piOrComment) {
                        if (__piOrCommentList == null) {
                            __piOrCommentList = new List<PiOrComment>();
                        }
                        __piOrCommentList.Add(piOrComment);
                    }

                    /// <summary>
                    /// Returns the live list, not a copy, or null before any add or after a reset.
                    /// </summary>
                    public override IList<PiOrComment> PiOrCommentList {
                        get {
                            return __piOrCommentList;
                        }
                    }                   
                    
                    #endregion Implementation of abstract methods
                    
                    #region XER support
                    [EditorBrowsable( EditorBrowsableState.Never )]
                    protected override string __getXerControlNamespaceUri() {
                         return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                         return "xsi";
                    }

                    [EditorBrowsable( EditorBrowsableState.Never )]
                    protected override string __getXerNamespaceUri() {
                         return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                         return "";
                    }
                    
			        [EditorBrowsable(EditorBrowsableState.Never)]
		            protected override string __getXerTag() {
				        
		                return "GetLampInfoCaps";
		            }
		            #endregion XER support
		            
		            
                     /// <summary>
                     /// Any object that is not a GetLampInfoCaps, null included, is unequal, since
                     /// the is-test fails for null. Otherwise the comparison is left to the base
                     /// sequence type.
                     /// </summary>
                     public override Boolean Equals(Object anObject) {
                        if (! (anObject is GetLampInfoCaps)) {
                            return false;
                        }

                        return  base.Equals(anObject);
                    }
                    
                    /// <summary>
                    /// Delegates to the base, consistent with Equals, which also defers to the base
                    /// for GetLampInfoCaps arguments.
                    /// </summary>
                    public override int GetHashCode() {
                        return base.GetHashCode();
                    }
                    
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string TypeName {
                            get {
                                return "GetLampInfoCaps";
                            }
                        }
                        
                        /// <summary>
                        /// base.TypeName calls the base implementation and skips the override
                        /// above, so this yields the base sequence type's name, not
                        /// "GetLampInfoCaps".
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string ReferenceTypeName {
                            get {
                                return base.TypeName;
                            }
                        }
                  
            }
}
