/*
 * Maps a sequence of nineteen optional components onto the Unigone ASN.1 runtime's sequence base
 * so the runtime can encode and decode it with its BER reader and writer types. Each component is
 * held in its own nested wrapper type. __initialize registers slots 0 to 18 as optional, each with
 * tag class 4 and a tag number equal to its slot index. The typed accessors, the index switch in
 * __instantiateTypeByIndex and each wrapper's tag overrides all use that same index, so these four
 * places must stay in step. Reading a component through its method or property marks it present
 * and lazily creates and caches its instance, while the Has pairs only read or set the presence
 * flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class LogicalServList : Asn1SequenceType
	{
		/// <summary>
		/// Declares the component layout: first the slot count, then for each slot its optional
		/// flag and its tag (index, number, class).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates nineteen slots, indices 0 to 18. Adding a component means raising this
			// count, adding a case to __instantiateTypeByIndex and adding a nested wrapper whose
			// tag overrides match the new slot.
			__initializeComponents(19);
            
			// Slot 0 is optional and tagged with number 0, class 4. Every later pair follows the
			// same pattern, so slot n carries tag number n and class 4.
			this.__setComponentIsOptional((int) 0);
			// This tag must equal what _callBackNonCallRel returns from __getTagNumber and
			// __getTagClass, because both describe the same component.
			this.__setComponentTag((int) 0 , 0, 4);
            
			this.__setComponentIsOptional((int) 1);
			this.__setComponentTag((int) 1 , 1, 4);
            
			this.__setComponentIsOptional((int) 2);
			this.__setComponentTag((int) 2 , 2, 4);
            
			this.__setComponentIsOptional((int) 3);
			this.__setComponentTag((int) 3 , 3, 4);
            
			this.__setComponentIsOptional((int) 4);
			this.__setComponentTag((int) 4 , 4, 4);
            
			this.__setComponentIsOptional((int) 5);
			this.__setComponentTag((int) 5 , 5, 4);
            
			this.__setComponentIsOptional((int) 6);
			this.__setComponentTag((int) 6 , 6, 4);
            
			this.__setComponentIsOptional((int) 7);
			// Slot 7 gets tag number 7, the same number _getCallerIDStatus reports and expects
			// when it decodes an explicit tag.
			this.__setComponentTag((int) 7 , 7, 4);
            
			this.__setComponentIsOptional((int) 8);
			this.__setComponentTag((int) 8 , 8, 4);
            
			this.__setComponentIsOptional((int) 9);
			// Slot 9 gets tag number 9, matching _getForwarding.
			this.__setComponentTag((int) 9 , 9, 4);
            
			this.__setComponentIsOptional((int) 10);
			this.__setComponentTag((int) 10 , 10, 4);
            
			this.__setComponentIsOptional((int) 11);
			this.__setComponentTag((int) 11 , 11, 4);
            
			this.__setComponentIsOptional((int) 12);
			this.__setComponentTag((int) 12 , 12, 4);
            
			this.__setComponentIsOptional((int) 13);
			// Slot 13 gets tag number 13, matching _setAutoAnswer.
			this.__setComponentTag((int) 13 , 13, 4);
            
			this.__setComponentIsOptional((int) 14);
			this.__setComponentTag((int) 14 , 14, 4);
            
			this.__setComponentIsOptional((int) 15);
			this.__setComponentTag((int) 15 , 15, 4);
            
			this.__setComponentIsOptional((int) 16);
			this.__setComponentTag((int) 16 , 16, 4);
            
			this.__setComponentIsOptional((int) 17);
			this.__setComponentTag((int) 17 , 17, 4);
            
			this.__setComponentIsOptional((int) 18);
			// The last slot, 18, gets tag number 18, matching _setRouteingMode. An index of 19 or
			// more would fall outside the nineteen slots created above.
			this.__setComponentTag((int) 18 , 18, 4);
		}
		
		public void SetValue(LogicalServList typeInstance)
		{
			// Hands the whole other instance to the base __setTypeValue. The parameter type
			// restricts the argument to LogicalServList or a subclass of it.
			this.__setTypeValue(typeInstance);
		}

		//////////////////////////////
		// Component callBackNonCallRel Code Simple
		//////////////////////////////;

		public _callBackNonCallRel callBackNonCallRel()
		{
			// Marks slot 0 as present before fetching it. Merely reading the component through
			// this method or the CallBackNonCallRel property therefore makes it part of the
			// sequence; use HasCallBackNonCallRel to test presence without that effect.
			this.__setComponentIsDefined((int) 0);
			// __instantiateTypeByIndex returns the cached instance, or creates one on first use.
			// Repeated calls therefore return the same object for slot 0, and the cast always
			// matches the type that case 0 builds.
			return (_callBackNonCallRel)__instantiateTypeByIndex((int) 0);
		}

		/// <summary>
		/// Property form of the accessor with the same side effect: every get sets the defined flag
		/// of slot 0.
		/// </summary>
		public _callBackNonCallRel CallBackNonCallRel
		{
			get { return callBackNonCallRel();}
		}

		public bool HasCallBackNonCallRel()
		{
            // Reads only the defined flag of slot 0. It neither creates nor caches an instance, so
            // it is the read that leaves the sequence unchanged.
            return this.__isComponentDefined((int) 0);
        }
        

		public void HasCallBackNonCallRel(bool has)
		{
			// True marks slot 0 present and false marks it absent. Only the index and the flag are
			// passed to the base.
			this.__setComponentIsDefined((int) 0, has);
        }
        
		//////////////////////////////
		// End callBackNonCallRel Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component callBackMsgNonCallRel Code Simple
		//////////////////////////////;

		public _callBackMsgNonCallRel callBackMsgNonCallRel()
		{
			// Same pattern for slot 1: the component becomes present as soon as it is read, so
			// test with HasCallBackMsgNonCallRel first if that matters.
			this.__setComponentIsDefined((int) 1);
			return (_callBackMsgNonCallRel)__instantiateTypeByIndex((int) 1);
		}

		/// <summary>
		/// Each get sets the defined flag of slot 1, and with it the component's presence.
		/// </summary>
		public _callBackMsgNonCallRel CallBackMsgNonCallRel
		{
			get { return callBackMsgNonCallRel();}
		}

		public bool HasCallBackMsgNonCallRel()
		{
            // Flag-only check for slot 1.
            return this.__isComponentDefined((int) 1);
        }
        

		public void HasCallBackMsgNonCallRel(bool has)
		{
			// Sets or clears presence of slot 1 without touching its instance.
			this.__setComponentIsDefined((int) 1, has);
        }
        
		//////////////////////////////
		// End callBackMsgNonCallRel Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component cancelCallBack Code Simple
		//////////////////////////////;

		public _cancelCallBack cancelCallBack()
		{
			// Reading cancelCallBack sets slot 2's defined flag and creates the _cancelCallBack
			// instance once.
			this.__setComponentIsDefined((int) 2);
			return (_cancelCallBack)__instantiateTypeByIndex((int) 2);
		}

		public _cancelCallBack CancelCallBack
		{
			get { return cancelCallBack();}
		}

		public bool HasCancelCallBack()
		{
            // Flag-only check for slot 2, with no instantiation.
            return this.__isComponentDefined((int) 2);
        }
        

		public void HasCancelCallBack(bool has)
		{
			// Presence toggle for slot 2. Passing false after the accessor has been used clears
			// the flag that the accessor set.
			this.__setComponentIsDefined((int) 2, has);
        }
        
		//////////////////////////////
		// End cancelCallBack Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component cancelCallBackMsg Code Simple
		//////////////////////////////;

		public _cancelCallBackMsg cancelCallBackMsg()
		{
			// Slot 3 accessor: marks it defined, then returns the lazily created
			// _cancelCallBackMsg.
			this.__setComponentIsDefined((int) 3);
			return (_cancelCallBackMsg)__instantiateTypeByIndex((int) 3);
		}

		public _cancelCallBackMsg CancelCallBackMsg
		{
			get { return cancelCallBackMsg();}
		}

		public bool HasCancelCallBackMsg()
		{
            // Flag-only check for slot 3.
            return this.__isComponentDefined((int) 3);
        }
        

		public void HasCancelCallBackMsg(bool has)
		{
			// Presence toggle for slot 3.
			this.__setComponentIsDefined((int) 3, has);
        }
        
		//////////////////////////////
		// End cancelCallBackMsg Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getAgentState Code Simple
		//////////////////////////////;

		public _getAgentState getAgentState()
		{
			// Slot 4 accessor: marks it defined, then returns the cached or new _getAgentState.
			this.__setComponentIsDefined((int) 4);
			return (_getAgentState)__instantiateTypeByIndex((int) 4);
		}

		/// <summary>
		/// Reading this property to inspect the value also marks slot 4 as present.
		/// </summary>
		public _getAgentState GetAgentState
		{
			get { return getAgentState();}
		}

		public bool HasGetAgentState()
		{
            // Flag-only check for slot 4.
            return this.__isComponentDefined((int) 4);
        }
        

		public void HasGetAgentState(bool has)
		{
			// Presence toggle for slot 4.
			this.__setComponentIsDefined((int) 4, has);
        }
        
		//////////////////////////////
		// End getAgentState Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getAutoAnswer Code Simple
		//////////////////////////////;

		public _getAutoAnswer getAutoAnswer()
		{
			// Slot 5 accessor: marks it defined, then fetches the _getAutoAnswer through case 5 of
			// the switch.
			this.__setComponentIsDefined((int) 5);
			return (_getAutoAnswer)__instantiateTypeByIndex((int) 5);
		}

		public _getAutoAnswer GetAutoAnswer
		{
			get { return getAutoAnswer();}
		}

		public bool HasGetAutoAnswer()
		{
            // Flag-only check for slot 5.
            return this.__isComponentDefined((int) 5);
        }
        

		public void HasGetAutoAnswer(bool has)
		{
			// Presence toggle for slot 5.
			this.__setComponentIsDefined((int) 5, has);
        }
        
		//////////////////////////////
		// End getAutoAnswer Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getAutoWorkMode Code Simple
		//////////////////////////////;

		public _getAutoWorkMode getAutoWorkMode()
		{
			// Slot 6 accessor: marks it defined, then fetches the _getAutoWorkMode through case 6.
			this.__setComponentIsDefined((int) 6);
			return (_getAutoWorkMode)__instantiateTypeByIndex((int) 6);
		}

		public _getAutoWorkMode GetAutoWorkMode
		{
			get { return getAutoWorkMode();}
		}

		public bool HasGetAutoWorkMode()
		{
            // Flag-only check for slot 6.
            return this.__isComponentDefined((int) 6);
        }
        

		public void HasGetAutoWorkMode(bool has)
		{
			// Presence toggle for slot 6.
			this.__setComponentIsDefined((int) 6, has);
        }
        
		//////////////////////////////
		// End getAutoWorkMode Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getCallerIDStatus Code Simple
		//////////////////////////////;

		public _getCallerIDStatus getCallerIDStatus()
		{
			// Slot 7 accessor: marks it defined, then fetches the _getCallerIDStatus through case
			// 7.
			this.__setComponentIsDefined((int) 7);
			return (_getCallerIDStatus)__instantiateTypeByIndex((int) 7);
		}

		public _getCallerIDStatus GetCallerIDStatus
		{
			get { return getCallerIDStatus();}
		}

		public bool HasGetCallerIDStatus()
		{
            // Flag-only check for slot 7.
            return this.__isComponentDefined((int) 7);
        }
        

		public void HasGetCallerIDStatus(bool has)
		{
			// Presence toggle for slot 7.
			this.__setComponentIsDefined((int) 7, has);
        }
        
		//////////////////////////////
		// End getCallerIDStatus Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getDoNotDisturb Code Simple
		//////////////////////////////;

		public _getDoNotDisturb getDoNotDisturb()
		{
			// Slot 8 accessor: marks it defined, then fetches the _getDoNotDisturb through case 8.
			this.__setComponentIsDefined((int) 8);
			return (_getDoNotDisturb)__instantiateTypeByIndex((int) 8);
		}

		public _getDoNotDisturb GetDoNotDisturb
		{
			get { return getDoNotDisturb();}
		}

		public bool HasGetDoNotDisturb()
		{
            // Flag-only check for slot 8.
            return this.__isComponentDefined((int) 8);
        }
        

		public void HasGetDoNotDisturb(bool has)
		{
			// Presence toggle for slot 8.
			this.__setComponentIsDefined((int) 8, has);
        }
        
		//////////////////////////////
		// End getDoNotDisturb Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getForwarding Code Simple
		//////////////////////////////;

		public _getForwarding getForwarding()
		{
			// Slot 9 accessor: marks it defined, then fetches the _getForwarding through case 9.
			this.__setComponentIsDefined((int) 9);
			return (_getForwarding)__instantiateTypeByIndex((int) 9);
		}

		public _getForwarding GetForwarding
		{
			get { return getForwarding();}
		}

		public bool HasGetForwarding()
		{
            // Flag-only check for slot 9.
            return this.__isComponentDefined((int) 9);
        }
        

		public void HasGetForwarding(bool has)
		{
			// Presence toggle for slot 9.
			this.__setComponentIsDefined((int) 9, has);
        }
        
		//////////////////////////////
		// End getForwarding Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getLastNumberDialed Code Simple
		//////////////////////////////;

		public _getLastNumberDialed getLastNumberDialed()
		{
			// Slot 10 accessor: marks it defined, then fetches the _getLastNumberDialed through
			// case 10.
			this.__setComponentIsDefined((int) 10);
			return (_getLastNumberDialed)__instantiateTypeByIndex((int) 10);
		}

		public _getLastNumberDialed GetLastNumberDialed
		{
			get { return getLastNumberDialed();}
		}

		public bool HasGetLastNumberDialed()
		{
            // Flag-only check for slot 10.
            return this.__isComponentDefined((int) 10);
        }
        

		public void HasGetLastNumberDialed(bool has)
		{
			// Presence toggle for slot 10.
			this.__setComponentIsDefined((int) 10, has);
        }
        
		//////////////////////////////
		// End getLastNumberDialed Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component getRouteingMode Code Simple
		//////////////////////////////;

		public _getRouteingMode getRouteingMode()
		{
			// Slot 11 accessor: marks it defined, then fetches the _getRouteingMode through case
			// 11, the last of the get-named components.
			this.__setComponentIsDefined((int) 11);
			return (_getRouteingMode)__instantiateTypeByIndex((int) 11);
		}

		public _getRouteingMode GetRouteingMode
		{
			get { return getRouteingMode();}
		}

		public bool HasGetRouteingMode()
		{
            // Flag-only check for slot 11.
            return this.__isComponentDefined((int) 11);
        }
        

		public void HasGetRouteingMode(bool has)
		{
			// Presence toggle for slot 11.
			this.__setComponentIsDefined((int) 11, has);
        }
        
		//////////////////////////////
		// End getRouteingMode Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setAgentState Code Simple
		//////////////////////////////;

		public _setAgentState setAgentState()
		{
			// Slot 12 accessor: marks it defined, then fetches the _setAgentState through case 12.
			this.__setComponentIsDefined((int) 12);
			return (_setAgentState)__instantiateTypeByIndex((int) 12);
		}

		/// <summary>
		/// This property shares its name with the nested type it returns. Inside this class, a bare
		/// SetAgentState can therefore refer to either, depending on context.
		/// </summary>
		public _setAgentState SetAgentState
		{
			get { return setAgentState();}
		}

		public bool HasSetAgentState()
		{
            // Flag-only check for slot 12.
            return this.__isComponentDefined((int) 12);
        }
        

		public void HasSetAgentState(bool has)
		{
			// Presence toggle for slot 12.
			this.__setComponentIsDefined((int) 12, has);
        }
        
		//////////////////////////////
		// End setAgentState Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setAutoAnswer Code Simple
		//////////////////////////////;

		public _setAutoAnswer setAutoAnswer()
		{
			// Slot 13 accessor: marks it defined, then fetches the _setAutoAnswer through case 13.
			this.__setComponentIsDefined((int) 13);
			return (_setAutoAnswer)__instantiateTypeByIndex((int) 13);
		}

		public _setAutoAnswer SetAutoAnswer
		{
			get { return setAutoAnswer();}
		}

		public bool HasSetAutoAnswer()
		{
            // Flag-only check for slot 13.
            return this.__isComponentDefined((int) 13);
        }
        

		public void HasSetAutoAnswer(bool has)
		{
			// Presence toggle for slot 13.
			this.__setComponentIsDefined((int) 13, has);
        }
        
		//////////////////////////////
		// End setAutoAnswer Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setAutoWorkMode Code Simple
		//////////////////////////////;

		public _setAutoWorkMode setAutoWorkMode()
		{
			// Slot 14 accessor: marks it defined, then fetches the _setAutoWorkMode through case
			// 14.
			this.__setComponentIsDefined((int) 14);
			return (_setAutoWorkMode)__instantiateTypeByIndex((int) 14);
		}

		public _setAutoWorkMode SetAutoWorkMode
		{
			get { return setAutoWorkMode();}
		}

		public bool HasSetAutoWorkMode()
		{
            // Flag-only check for slot 14.
            return this.__isComponentDefined((int) 14);
        }
        

		public void HasSetAutoWorkMode(bool has)
		{
			// Presence toggle for slot 14.
			this.__setComponentIsDefined((int) 14, has);
        }
        
		//////////////////////////////
		// End setAutoWorkMode Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setCallerIDStatus Code Simple
		//////////////////////////////;

		public _setCallerIDStatus setCallerIDStatus()
		{
			// Slot 15 accessor: marks it defined, then fetches the _setCallerIDStatus through case
			// 15.
			this.__setComponentIsDefined((int) 15);
			return (_setCallerIDStatus)__instantiateTypeByIndex((int) 15);
		}

		public _setCallerIDStatus SetCallerIDStatus
		{
			get { return setCallerIDStatus();}
		}

		public bool HasSetCallerIDStatus()
		{
            // Flag-only check for slot 15.
            return this.__isComponentDefined((int) 15);
        }
        

		public void HasSetCallerIDStatus(bool has)
		{
			// Presence toggle for slot 15.
			this.__setComponentIsDefined((int) 15, has);
        }
        
		//////////////////////////////
		// End setCallerIDStatus Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setDoNotDisturb Code Simple
		//////////////////////////////;

		public _setDoNotDisturb setDoNotDisturb()
		{
			// Slot 16 accessor: marks it defined, then fetches the _setDoNotDisturb through case
			// 16.
			this.__setComponentIsDefined((int) 16);
			return (_setDoNotDisturb)__instantiateTypeByIndex((int) 16);
		}

		public _setDoNotDisturb SetDoNotDisturb
		{
			get { return setDoNotDisturb();}
		}

		public bool HasSetDoNotDisturb()
		{
            // Flag-only check for slot 16.
            return this.__isComponentDefined((int) 16);
        }
        

		public void HasSetDoNotDisturb(bool has)
		{
			// Presence toggle for slot 16.
			this.__setComponentIsDefined((int) 16, has);
        }
        
		//////////////////////////////
		// End setDoNotDisturb Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setForwarding Code Simple
		//////////////////////////////;

		public _setForwarding setForwarding()
		{
			// Slot 17 accessor: marks it defined, then fetches the _setForwarding through case 17.
			this.__setComponentIsDefined((int) 17);
			return (_setForwarding)__instantiateTypeByIndex((int) 17);
		}

		public _setForwarding SetForwarding
		{
			get { return setForwarding();}
		}

		public bool HasSetForwarding()
		{
            // Flag-only check for slot 17.
            return this.__isComponentDefined((int) 17);
        }
        

		public void HasSetForwarding(bool has)
		{
			// Presence toggle for slot 17.
			this.__setComponentIsDefined((int) 17, has);
        }
        
		//////////////////////////////
		// End setForwarding Code Simple
		//////////////////////////////;

		//////////////////////////////
		// Component setRouteingMode Code Simple
		//////////////////////////////;

		public _setRouteingMode setRouteingMode()
		{
			// Slot 18 accessor, the last: marks it defined, then fetches the _setRouteingMode
			// through case 18.
			this.__setComponentIsDefined((int) 18);
			return (_setRouteingMode)__instantiateTypeByIndex((int) 18);
		}

		public _setRouteingMode SetRouteingMode
		{
			get { return setRouteingMode();}
		}

		public bool HasSetRouteingMode()
		{
            // Flag-only check for slot 18.
            return this.__isComponentDefined((int) 18);
        }
        

		public void HasSetRouteingMode(bool has)
		{
			// Presence toggle for slot 18.
			this.__setComponentIsDefined((int) 18, has);
        }
        
		//////////////////////////////
		// End setRouteingMode Code Simple
		//////////////////////////////;

		/////////////////////////////////
		// Return the instance of component type
		/////////////////////////////////
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{			
			// Every path through the switch assigns this variable, either in a case or in the
			// default, before it is returned.
			Asn1Type componentType;
			// Valid indices are 0 to 18. Each case first asks GetAsn1Type for an instance already
			// stored in that slot, and builds one only when none is found.
			switch (index)
			{
				case 0:
					// On the first call for slot 0 this returns null. After the store below it
					// returns that stored wrapper.
					componentType = GetAsn1Type((int) 0);
					// Null means slot 0 has no instance yet, so a wrapper is created and stored.
					if (null == componentType) 
					{
						componentType = new _callBackNonCallRel();
						// Storing the new wrapper lets the next GetAsn1Type(0) call find it, which
						// is why the accessor hands back one shared object rather than a fresh one
						// each time.
						__setComponentTypeInstance((int) 0, componentType);
					}
					break;
				case 1:
					// Slot 1 follows the same lookup-then-create step with _callBackMsgNonCallRel.
					componentType = GetAsn1Type((int) 1);
					if (null == componentType) 
					{
						componentType = new _callBackMsgNonCallRel();
						__setComponentTypeInstance((int) 1, componentType);
					}
					break;
				case 2:
					// Slot 2: lookup, then create _cancelCallBack only on a miss.
					componentType = GetAsn1Type((int) 2);
					if (null == componentType) 
					{
						componentType = new _cancelCallBack();
						__setComponentTypeInstance((int) 2, componentType);
					}
					break;
				case 3:
					// Slot 3: lookup, then create _cancelCallBackMsg only on a miss.
					componentType = GetAsn1Type((int) 3);
					if (null == componentType) 
					{
						componentType = new _cancelCallBackMsg();
						__setComponentTypeInstance((int) 3, componentType);
					}
					break;
				case 4:
					// Slot 4: lookup, then create _getAgentState only on a miss.
					componentType = GetAsn1Type((int) 4);
					if (null == componentType) 
					{
						componentType = new _getAgentState();
						__setComponentTypeInstance((int) 4, componentType);
					}
					break;
				case 5:
					// Slot 5: lookup, then create _getAutoAnswer only on a miss.
					componentType = GetAsn1Type((int) 5);
					if (null == componentType) 
					{
						componentType = new _getAutoAnswer();
						__setComponentTypeInstance((int) 5, componentType);
					}
					break;
				case 6:
					// Slot 6: lookup, then create _getAutoWorkMode only on a miss.
					componentType = GetAsn1Type((int) 6);
					if (null == componentType) 
					{
						componentType = new _getAutoWorkMode();
						__setComponentTypeInstance((int) 6, componentType);
					}
					break;
				case 7:
					// Slot 7: lookup, then create _getCallerIDStatus only on a miss.
					componentType = GetAsn1Type((int) 7);
					if (null == componentType) 
					{
						componentType = new _getCallerIDStatus();
						__setComponentTypeInstance((int) 7, componentType);
					}
					break;
				case 8:
					// Slot 8: lookup, then create _getDoNotDisturb only on a miss.
					componentType = GetAsn1Type((int) 8);
					if (null == componentType) 
					{
						componentType = new _getDoNotDisturb();
						__setComponentTypeInstance((int) 8, componentType);
					}
					break;
				case 9:
					// Slot 9: lookup, then create _getForwarding only on a miss.
					componentType = GetAsn1Type((int) 9);
					if (null == componentType) 
					{
						componentType = new _getForwarding();
						__setComponentTypeInstance((int) 9, componentType);
					}
					break;
				case 10:
					// Slot 10: lookup, then create _getLastNumberDialed only on a miss.
					componentType = GetAsn1Type((int) 10);
					if (null == componentType) 
					{
						componentType = new _getLastNumberDialed();
						__setComponentTypeInstance((int) 10, componentType);
					}
					break;
				case 11:
					// Slot 11: lookup, then create _getRouteingMode only on a miss.
					componentType = GetAsn1Type((int) 11);
					if (null == componentType) 
					{
						componentType = new _getRouteingMode();
						__setComponentTypeInstance((int) 11, componentType);
					}
					break;
				case 12:
					// Slot 12: lookup, then create _setAgentState only on a miss.
					componentType = GetAsn1Type((int) 12);
					if (null == componentType) 
					{
						componentType = new _setAgentState();
						__setComponentTypeInstance((int) 12, componentType);
					}
					break;
				case 13:
					// Slot 13: lookup, then create _setAutoAnswer only on a miss.
					componentType = GetAsn1Type((int) 13);
					if (null == componentType) 
					{
						componentType = new _setAutoAnswer();
						__setComponentTypeInstance((int) 13, componentType);
					}
					break;
				case 14:
					// Slot 14: lookup, then create _setAutoWorkMode only on a miss.
					componentType = GetAsn1Type((int) 14);
					if (null == componentType) 
					{
						componentType = new _setAutoWorkMode();
						__setComponentTypeInstance((int) 14, componentType);
					}
					break;
				case 15:
					// Slot 15: lookup, then create _setCallerIDStatus only on a miss.
					componentType = GetAsn1Type((int) 15);
					if (null == componentType) 
					{
						componentType = new _setCallerIDStatus();
						__setComponentTypeInstance((int) 15, componentType);
					}
					break;
				case 16:
					// Slot 16: lookup, then create _setDoNotDisturb only on a miss.
					componentType = GetAsn1Type((int) 16);
					if (null == componentType) 
					{
						componentType = new _setDoNotDisturb();
						__setComponentTypeInstance((int) 16, componentType);
					}
					break;
				case 17:
					// Slot 17: lookup, then create _setForwarding only on a miss.
					componentType = GetAsn1Type((int) 17);
					if (null == componentType) 
					{
						componentType = new _setForwarding();
						__setComponentTypeInstance((int) 17, componentType);
					}
					break;
				case 18:
					// Slot 18: lookup, then create _setRouteingMode only on a miss.
					componentType = GetAsn1Type((int) 18);
					if (null == componentType) 
					{
						componentType = new _setRouteingMode();
						__setComponentTypeInstance((int) 18, componentType);
					}
					break;
				default:
					// Any index outside 0 to 18, such as 19 or -1, yields null. The typed
					// accessors only pass fixed indices 0 to 18, and casting a null reference in
					// them would give null rather than throw.
					componentType = null;
					break;
			}
			
			return componentType;
		}
		
		public override bool Equals(object anObject)
		{
			// Null and any object that is not a LogicalServList or a subclass of it return false
			// here, before the base comparison runs.
			if (! (anObject is LogicalServList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, as Equals does for matching types, so the two stay consistent.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Name reported for the sequence itself. Each nested wrapper reports its own component
			// name.
			get { return "LogicalServList"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the inherited TypeName rather than the string above, so ReferenceTypeName
			// and TypeName can differ.
			get { return base.TypeName; }
		}
		
		//////////////////////////////
		// Component callBackNonCallRel Code Type
		//////////////////////////////
			
		[Serializable]
		public class _callBackNonCallRel : CallBackNonCallRel
		{
			/// <summary>
			/// Tag class 4, the same class registered for slot 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 0, matching slot 0. The same number is what __read expects when it
			/// decodes an explicit tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// The one-argument write always supplies tag number 0 and class 4, then defers to the
			/// three-argument overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 0, 4);
			}
			
			/// <summary>
			/// Passes whatever tag it is given straight to the base writer. The one-argument form
			/// above is what fixes the tag to 0 and 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			/// <summary>
			/// Reads in one of two ways: either the caller has already consumed the tag (isExplicit
			/// false), or the tag and length are decoded here first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes the tag, expecting number 0 and class 4. The boolean result becomes
					// the primitive flag handed to the base reader.
					bool longPrim = reader.__decodeTag(this, (int) 0, 4);
					
					// Length of the tagged content. A negative value sends the read through the
					// end-of-value step below.
					long valueLen = reader.__decodeLength(null);
					
					// The base reads the content as not explicitly tagged, because the tag was
					// just consumed here, using the primitive flag and length decoded above.
					base.__read(reader, false, longPrim, valueLen);
					
					// Only a negative length reaches __decodeEndValue, which runs after the
					// content so the reader finishes this value before returning.
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					// The caller has already handled the tag, so primitive and len pass through
					// unchanged and the read is still marked not explicit.
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Component name as it appears in the sequence, the lower-camel form used by the
				// accessor method.
				get { return "callBackNonCallRel"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Gives the inherited TypeName of the base type, while TypeName above gives the
				// component name.
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End callBackNonCallRel Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component callBackMsgNonCallRel Code Type
		//////////////////////////////
			
		[Serializable]
		public class _callBackMsgNonCallRel : CallBackMsgNonCallRel
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 1 for slot 1. Writing uses it as well, through the one-argument __write.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 1: decodes the tag, expecting number 1 and class 4,
					// before reading the length.
					bool longPrim = reader.__decodeTag(this, (int) 1, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					// Negative length for slot 1 finishes with __decodeEndValue after the base
					// read, as in the other wrappers.
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callBackMsgNonCallRel"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End callBackMsgNonCallRel Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component cancelCallBack Code Type
		//////////////////////////////
			
		[Serializable]
		public class _cancelCallBack : CancelCallBack
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 2 for slot 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 2 expects tag number 2, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 2, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cancelCallBack"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End cancelCallBack Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component cancelCallBackMsg Code Type
		//////////////////////////////
			
		[Serializable]
		public class _cancelCallBackMsg : CancelCallBackMsg
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 3 for slot 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 3, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 3 expects tag number 3, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 3, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cancelCallBackMsg"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End cancelCallBackMsg Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getAgentState Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getAgentState : GetAgentState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 4 for slot 4. In this wrapper the tag number and the class value are both
			/// 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The first argument is the tag number and the second is the class, so the pair
				// (4, 4) here means number 4, class 4.
				this.__write(writer, (int) 4, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 4 expects number 4 and class 4.
					bool longPrim = reader.__decodeTag(this, (int) 4, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getAgentState"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getAgentState Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getAutoAnswer Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getAutoAnswer : GetAutoAnswer
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 5 for slot 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 5, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 5 expects tag number 5, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 5, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getAutoAnswer"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getAutoAnswer Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getAutoWorkMode Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getAutoWorkMode : GetAutoWorkMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 6 for slot 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 6, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 6 expects tag number 6, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 6, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getAutoWorkMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getAutoWorkMode Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getCallerIDStatus Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getCallerIDStatus : GetCallerIDStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 7 for slot 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 7, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 7 expects tag number 7, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 7, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getCallerIDStatus"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getCallerIDStatus Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getDoNotDisturb Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getDoNotDisturb : GetDoNotDisturb
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 8 for slot 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 8, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 8 expects tag number 8, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 8, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getDoNotDisturb"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getDoNotDisturb Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getForwarding Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getForwarding : GetForwarding
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 9 for slot 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 9;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 9, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 9 expects tag number 9, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 9, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getForwarding"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getForwarding Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getLastNumberDialed Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getLastNumberDialed : GetLastNumberDialed
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 10 for slot 10, the first of the two-digit tag numbers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 10, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 10 expects tag number 10, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 10, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getLastNumberDialed"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getLastNumberDialed Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component getRouteingMode Code Type
		//////////////////////////////
			
		[Serializable]
		public class _getRouteingMode : GetRouteingMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 11 for slot 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 11;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 11, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 11 expects tag number 11, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 11, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "getRouteingMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End getRouteingMode Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setAgentState Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setAgentState : SetAgentState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 12 for slot 12.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 12;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 12, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 12 expects tag number 12, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 12, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setAgentState"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setAgentState Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setAutoAnswer Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setAutoAnswer : SetAutoAnswer
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 13 for slot 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 13;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 13, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 13 expects tag number 13, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 13, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setAutoAnswer"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setAutoAnswer Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setAutoWorkMode Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setAutoWorkMode : SetAutoWorkMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 14 for slot 14.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 14;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 14, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 14 expects tag number 14, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 14, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setAutoWorkMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setAutoWorkMode Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setCallerIDStatus Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setCallerIDStatus : SetCallerIDStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 15 for slot 15.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 15;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 15, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 15 expects tag number 15, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 15, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setCallerIDStatus"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setCallerIDStatus Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setDoNotDisturb Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setDoNotDisturb : SetDoNotDisturb
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 16 for slot 16.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 16;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 16, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 16 expects tag number 16, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 16, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setDoNotDisturb"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setDoNotDisturb Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setForwarding Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setForwarding : SetForwarding
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 17 for slot 17.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 17;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, (int) 17, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 17 expects tag number 17, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 17, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "setForwarding"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setForwarding Code Type
		//////////////////////////////
			
		//////////////////////////////
		// Component setRouteingMode Code Type
		//////////////////////////////
			
		[Serializable]
		public class _setRouteingMode : SetRouteingMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			
			/// <summary>
			/// Tag number 18 for slot 18, the highest tag in the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 18;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes slot 18 under number 18, class 4, the same pair registered last in
				// __initialize.
				this.__write(writer, (int) 18, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit read for slot 18 expects tag number 18, class 4.
					bool longPrim = reader.__decodeTag(this, (int) 18, 4);
					
					long valueLen = reader.__decodeLength(null);
					
					base.__read(reader, false, longPrim, valueLen);
					
					// As in every wrapper, a negative length means the end-of-value step runs
					// after the content has been read.
					if (valueLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					// The caller has already consumed the tag, so the primitive flag and length
					// pass through unchanged.
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Component name for slot 18, the final entry in the sequence.
				get { return "setRouteingMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		//////////////////////////////
		// End setRouteingMode Code Type
		//////////////////////////////
	}
}
