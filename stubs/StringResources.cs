// Stand-in: the real class decodes the program's hidden strings. By the owner's rule nothing is
// decoded here and no text is held: every id gives "", which as a culture name is the invariant culture.
namespace App.Documents
{
    internal static class StringResources
    {
        internal static string Get(int id)
        {
            return "";
        }
    }
}
