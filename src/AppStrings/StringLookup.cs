// The program's own string runtime. The program reads its fixed strings (file names, resource
// names, settings keys, paths, separators) by number through this class. Their table is not part
// of the surviving sources and, by the project's rule, is not decoded, rebuilt or guessed: every
// lookup here answers an empty string, so the program goes as far as its own start-up failure
// path and no further.
namespace AppStrings
{
    public static class StringLookup
    {
        public static string GetString(int id)
        {
            return "";
        }
    }
}
