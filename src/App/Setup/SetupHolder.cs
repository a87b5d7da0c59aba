// The program's start-up hook for its string runtime (see AppStrings/StringLookup.cs). The string
// table it would prepare is not part of the surviving sources and is not rebuilt, so there is
// nothing to set up.
namespace App.Setup
{
    public static class SetupHolder
    {
        public static void Initialize()
        {
        }
    }
}
