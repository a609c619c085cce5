/*
 * Holds one event passed from the socket services to a registered handler. It keeps the payload in
 * two forms, a raw object (bytes or text) and a parsed CGenericEvent, and each getter fills the
 * missing form from the other on first use. A serializer shared by all instances does both
 * conversions. Each message also carries a new GUID, the server type and the connection action
 * type that produced it. The guid accessors read their values through the parsed form and return
 * an empty string when the payload cannot be parsed.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Text;
using RaldaNo;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_EventServer
{
  public class CEventMessage
  {
    /// <summary>
    /// Cache for the decoded text of the payload; an empty value means it has not been decoded yet.
    /// </summary>
    private String _eventMessageString = String.Empty;
    /// <summary>
    /// Static, so one serializer is shared by every message; the GenericEventSerializer property
    /// creates it on first access.
    /// </summary>
    private static CGenericEventSerializer _genericEventSerializer;
    private string _guidmessage;
    private RaldaNo.ESocketServerType _serverTypeDedicated;
    private RaldaNo.ESocketEventActionType _evtConnectionActionType;
    /// <summary>
    /// Raw payload as handed to the constructor; EventMessageObject can also fill it from
    /// _eventMessageGeneric.
    /// </summary>
    private object _eventMessage;
    private CGenericEvent _eventMessageGeneric;

    private bool _isIdentityEvent;
    
    #region "Properties"

    public string GuidMessage
    {
      get
      {
        return this._guidmessage;
      }
    }

    public RaldaNo.ESocketServerType ServerTypeDedicated
    {
      get
      {
        return this._serverTypeDedicated;
      }
    }

    public RaldaNo.ESocketEventActionType EventConnectionActionType
    {
      get
      {
        return this._evtConnectionActionType;
      }
    }

    public Object EventMessageObject
    {
      set
      {
        this._eventMessage = value;
      }
      get
      {
        // The raw payload is built from the generic event only while it is still null, and it is
        // never refreshed afterwards. After changing EventMessageGeneric, call
        // SerializeGenericEventToEventObject so this getter returns the new content.
        if (this._eventMessage == null && this._eventMessageGeneric != null)
        {
          try
          {
            this._eventMessage = this.GenericEventSerializer.serializeGenericEventFromObject(this._eventMessageGeneric);

          }
          catch (Exception ex1)
          {
            CLogger.Error(ex1);
          }
        }
        return this._eventMessage;
      }
    }

    public String EventMessageString
    {
      get
      {            
        // A whitespace-only result counts as not cached, so it is decoded again on each call. A
        // payload that is neither byte[] nor string leaves the value empty.
        if (String.IsNullOrWhiteSpace(this._eventMessageString))
        {
          try
          {
            if (this.EventMessageObject is byte[])
            {
              this._eventMessageString = Encoding.GetEncoding(Encoding.UTF8.BodyName).GetString((byte[])this.EventMessageObject);
            }
            else if (this.EventMessageObject is String)
            {
              this._eventMessageString = (String)this.EventMessageObject;
            }
          }
          catch (Exception ex1)
          {
            CLogger.Error(ex1);
          }
        }

        return this._eventMessageString;
      }
    }

    public CGenericEvent EventMessageGeneric
    {
      get
      {
        try
        {
          // Only byte payloads whose UTF-8 text contains the closing CGenericEvent tag are parsed,
          // so string payloads never produce a generic event. A successful parse is cached; after
          // a logged failure the getter returns null and tries again on the next call.
          if (this._eventMessageGeneric == null && this._eventMessage is byte[] && !String.IsNullOrEmpty(this.EventMessageString) && this.EventMessageString.IndexOf("</CGenericEvent>") >= 0)
          {
            this._eventMessageGeneric = this.GenericEventSerializer.deserializeByteToGenericEvent((byte[])this._eventMessage, Encoding.UTF8.BodyName);
          }
        }
        catch (Exception ex1)
        {
          CLogger.Error(ex1);
        }
        return this._eventMessageGeneric;
      }
      set
      {
        this._eventMessageGeneric = value;
      }
    }

    public String UserGuid
    {
      get
      {
        String value = String.Empty;
        if (this.EventMessageGeneric != null)
        {
          value = this.EventMessageGeneric.userGuid;
        }
        return value;
      }
    }

    public String ObjectGuid
    {
      get
      {
        String value = String.Empty;
        if (this.EventMessageGeneric != null)
        {
          value = this.EventMessageGeneric.objectGuid;
        }
        return value;
      }
    }

    public String EventType
    {
      get
      {
        String value = String.Empty;
        if (this.EventMessageGeneric != null)
        {
          value = this.EventMessageGeneric.eventType;
        }
        return value;
      }
    }

    private CGenericEventSerializer GenericEventSerializer
    {
      get
      {
        if (_genericEventSerializer == null)
        {
          _genericEventSerializer = new CGenericEventSerializer();
        }
        return _genericEventSerializer;
      }
    }

    public bool IsIdentityEvent
    {
      get
      {
        return this._isIdentityEvent;
      }
      set
      {
        this._isIdentityEvent = value;
      }
    }

    #endregion

    #region "Constructors"

    public CEventMessage(Object eventMessage, RaldaNo.ESocketServerType serverType, RaldaNo.ESocketEventActionType eventActionType)
    {
      // The GUID is created here for each instance and does not depend on the payload.
      this._guidmessage = System.Guid.NewGuid().ToString();
      this._serverTypeDedicated = serverType;
      this._evtConnectionActionType = eventActionType;
      this._eventMessage = eventMessage;
    }
    #endregion

    public void SerializeGenericEventToEventObject()
    {
      try
      {
        // Unlike the getter, this replaces any existing raw payload. If serialization throws, the
        // error is logged and the previous payload stays.
        this._eventMessage = this.GenericEventSerializer.serializeGenericEventFromObject(this._eventMessageGeneric);
      }
      catch (Exception ex1)
      {
        CLogger.Error(ex1);
      }
    }
  }
}
