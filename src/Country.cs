/*
 * Holds a country record; the int constructor sets only CountryId, while the three-string
 * constructor fills name, flag and description and leaves CountryId at 0.
 */
using System;

namespace Travel_Object
{
    public class Country
    {
        public int CountryId = 0;
        public string CountryName = "";
        public string Flag = "";
        public string Description = "";

        public Country(int countryID)
        {
            CountryId = countryID;
        }

        public Country(String name, String flag, String description)
        {
            CountryName = name;
            Flag = flag;
            Description = description;
        }

        static void Main()
        {
        }
    }
}
