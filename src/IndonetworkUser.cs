/*
 * Wraps one user record in a property named data.
 */
namespace Obsalin
{
    public class IndonetworkUser
    {
        public IndonetworkUserData data { set; get; }
    }
}
