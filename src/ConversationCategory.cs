/*
 * Holds a conversation category id and name; each constructor sets just one of them, leaving the
 * other at 0 or an empty string.
 */
namespace Travel_Object
{
    public class ConversationCategory
    {
        public int conversationCateogyId = 0;
        public string conversationCategoryName = "";

        public ConversationCategory(int _conversationCateogyId)
        {
            conversationCateogyId = _conversationCateogyId;
        }

        public ConversationCategory(string _conversationCategoryName)
        {
            conversationCategoryName = _conversationCategoryName;
        }
    }
}
