// Stand-in for the set-up of the string-hiding runtime that ResourceStrings stands in for; the
// placeholders need no set-up, so it does nothing.
namespace App.Splash
{
    internal static class Bootstrap
    {
        internal static void Initialize()
        {
        }
    }
}
