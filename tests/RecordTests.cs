/*
 * Checks both constructor forms of each record type. The single-int form must keep that id and
 * leave every string empty and every number zero. The details form must store each argument in its
 * matching field and leave the id at 0. Each check compares a tuple of expected values against a
 * tuple of the fields, so one Assert.Equal covers several fields.
 */
using Xunit;

namespace Travel_Object.Tests
{
    public class RecordTests
    {
        [Fact]
        public void Country_IdForm_And_DetailsForm()
        {
            Country byId = new Country(7);
            // Tuples compare element by element, so any one field that differs fails the assert.
            Assert.Equal((7, "", "", ""), (byId.CountryId, byId.CountryName, byId.Flag, byId.Description));

            Country details = new Country("Vietnam", "vn.png", "In Asia");
            Assert.Equal((0, "Vietnam", "vn.png", "In Asia"), (details.CountryId, details.CountryName, details.Flag, details.Description));
        }

        [Fact]
        public void Provinces_IdForm_And_DetailsForm()
        {
            Provinces byId = new Provinces(7);
            Assert.Equal((7, "", 0, ""), (byId.ProvinceId, byId.ProvinceName, byId.CountryId, byId.Description));

            // The details form takes no province id; 3 is the CountryId link.
            Provinces details = new Provinces("Hue", 3, "Central");
            Assert.Equal((0, "Hue", 3, "Central"), (details.ProvinceId, details.ProvinceName, details.CountryId, details.Description));
        }

        [Fact]
        public void Place_IdForm_And_DetailsForm()
        {
            Place byId = new Place(7);
            // The fourteen fields are checked in two tuples, eight here and six below, covering
            // each field once.
            Assert.Equal((7, "", "", "", "", "", 0f, 0f), (byId.Id, byId.Address, byId.Name, byId.Description, byId.PhoneNumber, byId.Fax, byId.X, byId.Y));
            Assert.Equal((0, "", "", "", "", 0), (byId.ProvinceId, byId.Image1, byId.Image2, byId.Image3, byId.Image4, byId.View));

            // Argument order matches the field order in the two tuples below, address before name,
            // so swapped fields fail the first assert.
            Place details = new Place("addr", "name", "desc", "phone", "fax", 1.25f, 2.5f, 3, "i1", "i2", "i3", "i4", 4);
            // 1.25f and 2.5f are exact in binary floating point, so exact equality holds for X and
            // Y.
            Assert.Equal((0, "addr", "name", "desc", "phone", "fax", 1.25f, 2.5f),
                (details.Id, details.Address, details.Name, details.Description, details.PhoneNumber, details.Fax, details.X, details.Y));
            Assert.Equal((3, "i1", "i2", "i3", "i4", 4),
                (details.ProvinceId, details.Image1, details.Image2, details.Image3, details.Image4, details.View));
        }

        [Fact]
        public void Languages_IdForm_And_DetailsForm()
        {
            Languages byId = new Languages(7);
            Assert.Equal((7, "", ""), (byId.LanguageId, byId.LanguageName, byId.Flag));

            Languages details = new Languages("English", "en.png");
            Assert.Equal((0, "English", "en.png"), (details.LanguageId, details.LanguageName, details.Flag));
        }

        [Fact]
        public void ConversationCategory_IdForm_And_NameForm()
        {
            ConversationCategory byId = new ConversationCategory(7);
            Assert.Equal((7, ""), (byId.conversationCateogyId, byId.conversationCategoryName));

            ConversationCategory byName = new ConversationCategory("Greetings");
            Assert.Equal((0, "Greetings"), (byName.conversationCateogyId, byName.conversationCategoryName));
        }

        [Fact]
        public void Conversation_IdForm_And_DetailsForm()
        {
            Conversation byId = new Conversation(7);
            Assert.Equal((7, 0, 0, "", 0), (byId.ConversationId, byId.LanguageId, byId.CategoryId, byId.Content, byId.BatchId));

            // The details form takes no conversation id: 1 and 2 go to LanguageId and CategoryId,
            // 3 to BatchId, and ConversationId stays 0.
            Conversation details = new Conversation(1, 2, "Hello", 3);
            Assert.Equal((0, 1, 2, "Hello", 3), (details.ConversationId, details.LanguageId, details.CategoryId, details.Content, details.BatchId));
        }
    }
}
