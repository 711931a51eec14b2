using System.Globalization;

/// <summary>
/// Looks up the program's hidden strings by id. Nothing is decoded here: the result is a token
/// made from the id's digits alone, so equal ids give equal strings.
/// </summary>
public static class StringResolver
{
    public static string ResolveString(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
