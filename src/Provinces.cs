/*
 * Holds a province record; one constructor sets only ProvinceId, the other sets name, CountryId
 * and description and leaves ProvinceId at 0.
 */
using System;

namespace Travel_Object
{
    public class Provinces
    {
        public int ProvinceId = 0;
        public string ProvinceName = "";
        public int CountryId = 0;
        public string Description = "";

        public Provinces(int _ProvinceId)
        {
            ProvinceId = _ProvinceId;
        }

        public Provinces(String _ProvinceName, Int32 _CountryId, String _Description)
        {
            ProvinceName = _ProvinceName;
            CountryId = _CountryId;
            Description = _Description;
        }
    }
}
