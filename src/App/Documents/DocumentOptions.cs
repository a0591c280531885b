/*
 * Declares an empty sealed class with no members, visible only inside its own assembly.
 */
namespace App.Documents
{
    internal sealed class DocumentOptions
    {
    }
}
