/*
 * Contract for a conversation view body that can be emptied through Clear.
 */
namespace AlriMex.Conversations.View.Body
{
    public interface IBody
    {
        void Clear();
    }
}
