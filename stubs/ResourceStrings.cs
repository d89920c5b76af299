// Stand-in for the string-hiding runtime's lookup of the program's own strings, whose text is not
// in the repo. It decodes nothing: each number gives a placeholder that only shows that number.
namespace App.Splash
{
    internal static class ResourceStrings
    {
        internal static string b6pe1925vV(int n)
        {
            return "[" + n + "]";
        }
    }
}
