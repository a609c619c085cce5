/*
 * Holds a conversation id and a force-close flag in plain read-write properties, with no logic.
 */
namespace ZenvoTec.Utils.Messengers
{
	public class ConversationMessageContent
	{
		string _conversationId;
		public string ConversationId
		{
			get { return _conversationId; }
			set { _conversationId = value; }
		}

		bool _forceClose;
		public bool ForceClose
		{
			get { return _forceClose; }
			set { _forceClose = value; }
		}
        
    }
}
