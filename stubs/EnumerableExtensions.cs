// Stand-in for the framework's JoinAsString extension.
namespace System.Linq;

public static class EnumerableExtensions
{
    public static string JoinAsString(this IEnumerable<string> source, string separator)
    {
        return string.Join(separator, source);
    }
}
