/*
 * Holds interface captions as settable strings, each starting with its English default. The tests
 * expect these defaults on screen: BtnReset reads ResetDefault, the phone-initial preview ends
 * with PhoneInitial, and a waiting line in the tool window reads "4 seconds".
 */
namespace Obsalin
{
    public class CT
    {
        public string Options { set; get; } = "Options";
        public string Filters { set; get; } = "Filters";
        public string Login { set; get; } = "Login";
        public string Username { set; get; } = "Username";
        public string Password { set; get; } = "Password";
        public string IsSaveOnlyHasPhone { set; get; } = "Save only with phone";
        public string Interval { set; get; } = "Interval";
        public string GetList { set; get; } = "Get list";
        public string NextPage { set; get; } = "Next page";
        public string GetDetail { set; get; } = "Get detail";
        public string Seconds { set; get; } = "seconds";
        public string FilterBlockedUrls { set; get; } = "Blocked URLs";
        public string ResetDefault { set; get; } = "Reset default";
        public string PhoneInitial { set; get; } = "phone initial";
    }
}
