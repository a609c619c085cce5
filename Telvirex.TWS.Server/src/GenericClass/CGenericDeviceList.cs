namespace Telvirex.TWS.GenericClass {
	using System;
	using System.Collections;
	using System.Net.Sockets;
	using System.Runtime.Serialization;
	using DaldaTor;
	using RaldaNo;

	/// <summary>
	/// Description résumée de CDeviceList.
	/// </summary>
	[Serializable()]
	public class CGenericDeviceList : System.Collections.SortedList
	{
		public int m_LocalDevice;

		/// <summary>
		/// Constructor.
		/// </summary>
		public CGenericDeviceList()
		{
			m_LocalDevice=0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public CGenericDeviceList(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// this method is used to add an item to the table
		/// test existance because we have local dev and external dev!
		/// </summary>
		/// <param name="newDev">The device to add</param>
		public void Add(Object newDev)
		{
			CGenericDevice deviceAdd = (CGenericDevice)newDev;

			// SortedList's indexer returns null for a missing key, so a device already listed
			// under the same m_Device keeps its first entry and the new one is dropped without
			// error.
			if(this[deviceAdd.m_Device]==null)
			{
				// Calls the two-argument SortedList.Add, so m_LocalDevice is not changed when a
				// device is added.
				Add(deviceAdd.m_Device,newDev);
			}
		}

		/// <summary>
		/// This method is used to remove an item from the list.
		/// TWS-7589
		/// </summary>
		/// <param name="Key">The id of the item to remove</param>
		public override void Remove(Object Key)
		{
			CGenericDevice deviceRemove = (CGenericDevice)this[Key];
			if(deviceRemove!= null)
			{
				// Only non-virtual devices are counted down; the count drops whenever such a key
				// is found, even if nothing raised it, so it can go negative.
				if(deviceRemove.m_DeviceType != EServiceDeviceType.virtualset)
				{
					m_LocalDevice--;
				}
			}
			// Runs even when the key is absent, in which case SortedList.Remove does nothing.
			base.Remove(Key);
		}

		/// <summary>
		/// This method is used to add a supervisor (CGenericWebClient) to all the devices
		/// existing now in the list.
		/// </summary>
		/// <param name="szApp">The name of the application to supervise.</param>
		/// <param name="szIpClient">The IP adress to supervise.</param>
		/// <param name="iPort">The port to use to supervise.</param>
		/// <param name="iAlertType">The type of alert used to supervise.</param>
		/// <returns>True if supervisor added.</returns>
		public bool AddSupervisor(string szApp, string szDevice, string szIpClient, Int32 iPort, int iAlertType)
		{
			CGenericDevice	pDev			=	null;
			CGenericWebClient	pWebClient	=	null;

		
			// first, create webclient

			if(szIpClient!=null)
			{
                // The same web client instance is added to every device, so a later change to it
                // is seen by all of them.
                pWebClient = new CGenericWebClient(szApp,szDevice,szIpClient,iPort,iAlertType);		
				ClTrace.WriteLine("Devices->AddSupervisor({0},{1},{2})",szApp,szIpClient,iPort);
			}

			// Only devices already in the list get the supervisor; devices added later do not.
			foreach(DictionaryEntry entry in this)
			{
				pDev = (CGenericDevice)entry.Value;


				if(pWebClient!=null)
				{
					pDev.m_WebClients.Add(pWebClient);
				}
			}
			// Returns true even when szIpClient is null and nothing was attached.
			return true;
		}

		public virtual IGenericDevice GetByCrossId(string providerId, string szCrossId)
		{
			return null;
		}

		public virtual IGenericDevice GetByInvId(long invId)
		{
			return null;
		}

        public virtual IGenericDevice GetByInvIdProviderId(long invId, string providerId)
        {
            return null;
        }
	}
}
