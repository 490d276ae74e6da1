/*
 * Plain record of one user's profile fields, with the lowercase, underscored property names kept
 * as they stand.
 */
namespace Obsalin
{
    public class IndonetworkUserData
    {
        public string about { set; get; }
        public bool anonymous { set; get; }
        public bool has_phone { set; get; }
        public int id { set; get; }
        public IndonetworkUserImages[] images { set; get; }
        public bool is_banned { set; get; }
        public bool is_business { set; get; }
        public bool is_phone_visible { set; get; }
        public string lang { set; get; }
        /// <summary>
        /// Typed as object, so its contents have no fixed shape here and callers must inspect the
        /// runtime value.
        /// </summary>
        public object locations { set; get; }
        public string name { set; get; }
        public bool name_provided { set; get; }
        public string phone { set; get; }
        public IndonetworkShowroomAddress showroom_address { set; get; }
        public string verification_status { set; get; }
    }
}
