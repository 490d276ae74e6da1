/*
 * Holds options as a plain object with public get/set properties, and the constructor gives every
 * property a starting value, so a new instance has no null strings and every flag starts false.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { set; get; }
        public string FilterPhoneInitial { set; get; }
        public string Username { set; get; }
        public string Password { set; get; }
        public bool IsSaveOnlyHasPhone { set; get; }
        /// <summary>
        /// Each interval is a Min/Max pair defaulting to 3 and 5, and nothing here checks that Min
        /// stays at or below Max.
        /// </summary>
        public int IntervalListMin { set; get; }
        public int IntervalListMax { set; get; }
        public int IntervalNextPageMin { set; get; }
        public int IntervalNextPageMax { set; get; }
        public int IntervalDetailMin { set; get; }
        public int IntervalDetailMax { set; get; }
        public string FilterUrls { set; get; }

        public AppSettings()
        {
            PhoneFormat = "";
            FilterPhoneInitial = "";
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 3;
            IntervalListMax = 5;
            IntervalNextPageMin = 3;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 3;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }
    }
}
