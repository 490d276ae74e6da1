// Stand-in for the program's own string hiding: SERT hands its text back unchanged.
// It decodes nothing; the hidden strings stay as they are.
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
