/*
 * Holds a conversation record in public fields defaulting to 0 or empty; one constructor sets only
 * ConversationId, the other sets every other field and leaves ConversationId at 0.
 */
namespace Travel_Object
{
    public class Conversation
    {
        public int ConversationId = 0;
        public int LanguageId = 0;
        public int CategoryId = 0;
        public string Content = "";
        public int BatchId = 0;

        public Conversation(int _Id)
        {
            ConversationId = _Id;
        }

        public Conversation(int _LanguageId, int _CategoryId, string _Content, int _BatchId)
        {
            LanguageId = _LanguageId; CategoryId = _CategoryId;
            Content = _Content; BatchId = _BatchId;
        }
    }
}
