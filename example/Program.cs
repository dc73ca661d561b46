/*
 * Builds linked travel records (country, province, place, language, category, conversation),
 * setting each parent's id before passing it to a child's constructor, then prints every field of
 * each record.
 */
using System;
using Travel_Object;

// The details forms leave each id at 0; the back end sets it once the record is stored,
// as here for the records that others link to.
Country country = new Country("Vietnam", "vn.png", "A country in Southeast Asia");
country.CountryId = 1;
// The id is an int passed by value, so it must be set above first; the province gets whatever
// CountryId holds at this call.
Provinces province = new Provinces("Quang Ninh", country.CountryId, "A province in the north-east");
province.ProvinceId = 2;
// Arguments run address, name, description, phone, fax, X, Y, province id, four images, views, so
// "Ha Long City" becomes Address and 107.08f becomes X; the empty strings fill Image3 and Image4.
Place place = new Place("Ha Long City", "Ha Long Bay", "Limestone islands in the sea", "+84 203 1234",
    "+84 203 5678", 107.08f, 20.91f, province.ProvinceId, "bay1.jpg", "bay2.jpg", "", "", 42);
Languages language = new Languages("Vietnamese", "vn.png");
language.LanguageId = 3;
ConversationCategory category = new ConversationCategory("Greetings");
category.conversationCateogyId = 4;
// 5 is BatchId; ConversationId stays 0, as does Place's Id, and both print as 0.
Conversation conversation = new Conversation(language.LanguageId, category.conversationCateogyId, "Xin chao", 5);

Console.WriteLine($"Country {country.CountryId}: {country.CountryName}, {country.Flag}, {country.Description}");
Console.WriteLine($"Province {province.ProvinceId}: {province.ProvinceName}, country {province.CountryId}, {province.Description}");
Console.WriteLine($"Place {place.Id}: {place.Name}, {place.Address}, {place.Description}, phone {place.PhoneNumber}, fax {place.Fax}, "
    + $"at ({place.X}, {place.Y}), province {place.ProvinceId}, images [{place.Image1}, {place.Image2}, {place.Image3}, {place.Image4}], views {place.View}");
Console.WriteLine($"Language {language.LanguageId}: {language.LanguageName}, {language.Flag}");
Console.WriteLine($"Category {category.conversationCateogyId}: {category.conversationCategoryName}");
Console.WriteLine($"Conversation {conversation.ConversationId}: \"{conversation.Content}\", language {conversation.LanguageId}, "
    + $"category {conversation.CategoryId}, batch {conversation.BatchId}");
