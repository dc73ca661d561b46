/*
 * Holds one place record in public fields with 0 or empty defaults. The single-argument
 * constructor sets only Id, and the thirteen-argument constructor copies each argument into its
 * same-named field and leaves Id at 0.
 */
namespace Travel_Object
{
    public class Place
    {
        public int Id = 0;
        public string Address = "";
        public string Name = "";
        public string Description = "";
        public string PhoneNumber = "";
        public string Fax = "";
        public float X = 0, Y = 0;
        public int ProvinceId = 0;
        public string Image1 = "";
        public string Image2 = "";
        public string Image3 = "";
        public string Image4 = "";
        public int View = 0;

        public Place(int _Id)
        {
            Id = _Id;
        }
        
        /// <summary>
        /// Arguments must come in this exact order; many neighbouring parameters share the string
        /// type, so swapping two of them still compiles and silently stores values in the wrong
        /// fields.
        /// </summary>
        public Place(string _Address, string _Name, string _Description, string _PhoneNumber,
            string _Fax, float _X, float _Y, int _ProvinceId, string _Image1, string _Image2, string _Image3,
            string _Image4, int _View)
        {
            Address = _Address;
            Name = _Name;
            Description = _Description;
            PhoneNumber = _PhoneNumber;
            Fax = _Fax;
            X = _X;
            Y = _Y;
            ProvinceId = _ProvinceId;
            Image1 = _Image1;
            Image2 = _Image2;
            Image3 = _Image3;
            Image4 = _Image4;
            View = _View;
        }
    }
}
