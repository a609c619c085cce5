/*
 * Registry of socket connections grouped by token id, used to send one event to every connection
 * of one token or of all tokens. A forward map holds each token's connection list, a reverse map
 * holds the token of each connection id, and a list marks which connection ids are mobile. Adding
 * a connection updates all three, and removing it uses the reverse map to find its token. When
 * sending, mobile connections get only certain event types, and non-mobile connections are skipped
 * when the caller asks for mobile only.
 */
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using RaldaNo;
using TWS_Context;
using Telvirex.TWS.GenericClass;
using DaldaTor;
namespace Telvirex.TWS.Server.TWS_EventServer
{
  class CItems
  {
    /// <summary>
    /// Token id to its connections; a token stays here even after its list becomes empty.
    /// </summary>
    private ConcurrentDictionary<string, List<ISocketConnection>> _dicTokenConn;
    /// <summary>
    /// Connection id to token id; each id maps to one token, and the latest add wins.
    /// </summary>
    private ConcurrentDictionary<long, string> _dicConnIdTokenId;
    private List<long> _mobileConnectionIdList;

    public CItems()
    {
      this._dicTokenConn = new ConcurrentDictionary<string, List<ISocketConnection>>();
      this._dicConnIdTokenId = new ConcurrentDictionary<long, string>();
      this._mobileConnectionIdList = new List<long>();
    }

    public CItems(string tokenId, ISocketConnection conn, bool isMobileConnection = false)
    {
      this._dicTokenConn = new ConcurrentDictionary<string, List<ISocketConnection>>();
      this._dicConnIdTokenId = new ConcurrentDictionary<long, string>();
      this._mobileConnectionIdList = new List<long>();
      List<ISocketConnection> connList = new List<ISocketConnection>();
      connList.Add(conn);
      this._dicTokenConn.TryAdd(tokenId, connList);
      this.AddToDic(conn.ConnectionId, tokenId);
      if(isMobileConnection)
      {
        if(!this._mobileConnectionIdList.Contains(conn.ConnectionId))
        {
          this._mobileConnectionIdList.Add(conn.ConnectionId);
        }
      }
    }

    /// <summary>
    /// Connections added through this constructor are never marked as mobile.
    /// </summary>
    public CItems(string tokenId, List<ISocketConnection> connList)
    {
      this._dicTokenConn = new ConcurrentDictionary<string, List<ISocketConnection>>();
      this._dicTokenConn.TryAdd(tokenId, connList);
      this._mobileConnectionIdList = new List<long>();
      this._dicConnIdTokenId = new ConcurrentDictionary<long, string>();
      for (int i = 0; i < connList.Count; i++)
      {
        this.AddToDic(connList[i].ConnectionId, tokenId);
      }

    }

    /// <summary>
    /// Counts entries in the reverse map, so it gives distinct connection ids, not list entries.
    /// </summary>
    public int CountConnection
    {
      get
      {
        return this._dicConnIdTokenId.Count;
      }
    }

    public bool AddConnectionToList(string tokenId, ISocketConnection conn, bool isMobileConnection = false)
    {
      bool success = true;
      if (this._dicTokenConn.ContainsKey(tokenId) == true)
      {
        // Duplicates are found with List.Contains on the connection object. A repeat returns false
        // and leaves the reverse map and the mobile list unchanged.
        if (this._dicTokenConn[tokenId].Contains(conn) == false)
        {
          this._dicTokenConn[tokenId].Add(conn);
        }
        else
        {
          success = false;
        }
      }
      else
      {
        List<ISocketConnection> connList = new List<ISocketConnection>();
        connList.Add(conn);
        // TryAdd returns false if the token was added in the meantime, and then the connection is
        // not registered.
        success = this._dicTokenConn.TryAdd(tokenId, connList);
      }
      //Add to conn to id token id
      if(success)
      {
        this.AddToDic(conn.ConnectionId, tokenId);
        if (isMobileConnection)
        {
          if (!this._mobileConnectionIdList.Contains(conn.ConnectionId))
          {
            this._mobileConnectionIdList.Add(conn.ConnectionId);
          }
        }
      }
      return success;
    }

    public void RemoveConnectionToList(ISocketConnection conn)
    {
      if(conn == null)
      {
        return;
      }
      // The connection must be registered in the reverse map, or the indexer throws
      // KeyNotFoundException.
      string tokenId = this._dicConnIdTokenId[conn.ConnectionId];
      // Matches by ConnectionId, so every list entry with that id is removed, even if it is a
      // different object.
      List<ISocketConnection> connList = this._dicTokenConn[tokenId].FindAll(c => c.ConnectionId == conn.ConnectionId);
      CLogger.Info("token={0} - connId={1} - connsNber={2}", tokenId, conn.ConnectionId, connList.Count);
      if (connList.Count > 0)
      {
        foreach(ISocketConnection c in connList)
        {
          this._dicTokenConn[tokenId].Remove(c);
          // Only the first pass through the loop removes the reverse-map and mobile entries; later
          // passes find them already gone.
          if (this._dicConnIdTokenId.ContainsKey(conn.ConnectionId))
          { 
            String removedConnId = string.Empty;
            this._dicConnIdTokenId.TryRemove(conn.ConnectionId, out removedConnId);
            CLogger.Info("dic removed - token={0} - connId={1}", tokenId, conn.ConnectionId);
          }
          if(this._mobileConnectionIdList.Contains(conn.ConnectionId))
          {
            CLogger.Info("mobile removed - token={0} - connId={1}", tokenId, conn.ConnectionId);
            this._mobileConnectionIdList.Remove(conn.ConnectionId);
          }
        }
      }
      
    }

    public bool IsConnectionFromMobile(long connectionId)
    {
      return this._mobileConnectionIdList.Contains(connectionId);
    }

    public String Send(string tokenId, CEventMessage evtMsg, bool isForMobile = false)
    {
      String returnValue = String.Empty;
      // The token must exist, or the indexer throws. Example: token with connection 5 (mobile) and
      // connection 7, event "MessageEvent", isForMobile true: 5 is sent to and 7 is skipped, and
      // the result is "moblist contains connId - connId = 5 - connId = 7 - ".
      List<ISocketConnection> connList = this._dicTokenConn[tokenId];
      for (int i = 0; i < connList.Count; i++)
      {
        if (this._mobileConnectionIdList.Contains(connList[i].ConnectionId))
        {
          //if it's a mobile connection, then only send to these connection PresenceEvent, MessageEvent and NotificationEvent
          if (evtMsg.EventType == "PresenceEvent" || evtMsg.EventType == "MessageEvent" || evtMsg.EventType == "NotificationEvent")
          {
            returnValue += "moblist contains connId - ";
            // EventMessageObject must be a byte array; if the raw payload is null it is serialized
            // from the generic event first.
            connList[i].BeginSend((byte[])evtMsg.EventMessageObject);
          }
        }
        else
        {
          //if it's not for mobile, then normally send to the connection 
          if (!isForMobile)
          {            
            returnValue += "isNotForMobile - ";
            connList[i].BeginSend((byte[])evtMsg.EventMessageObject);
          }
        }
        // Every connection is listed in the returned trace text, whether or not it was sent to.
        returnValue += "connId = " + connList[i].ConnectionId + " - ";
      }

      return returnValue;
    }

    public String Send(CEventMessage evtMsg, bool isForMobile = false)
    {
      String returnValue = String.Empty;
      if (this._dicTokenConn != null)
      {
        foreach (string key in this._dicTokenConn.Keys)
        {          
          // Visits every token, including tokens whose connection list is now empty.
          returnValue += "tokenId = " + key + " :: ConnList = " + this.Send(key, evtMsg, isForMobile) + " // ";
        }
      }
      return returnValue;
    }

    private void AddToDic(long connId, string tokenId)
    {
      if (this._dicConnIdTokenId.ContainsKey(connId))
      {
        // An id that is already mapped is moved to the new token.
        this._dicConnIdTokenId[connId] = tokenId;
      }
      else
      {
        this._dicConnIdTokenId.TryAdd(connId, tokenId);
      }
    }

    #region "Properties"
    internal String[] TokenList
    {
      get
      {
        // Copies the token ids into a new array, so callers can enumerate it without touching the
        // dictionary.
        String[] arr = new String[this._dicTokenConn.Keys.Count];
        this._dicTokenConn.Keys.CopyTo(arr, 0);
        return arr;
      }
    }
    #endregion
  }
}
