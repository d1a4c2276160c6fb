// STAND-IN for the product's hidden-string lookups (StringLookup.x, StringTable.af,
// ResourceTable.x). The real tables are not part of the project; this stand-in decodes
// nothing and returns the number it is asked for as text, e.g. af(-369766199) gives
// "-369766199".

/// <summary>
/// Flags of the hidden-string lookup of BackInfoCanSteer; the stand-in sets none of them.
/// </summary>
internal enum LookupFlags
{
}

internal static partial class StringLookup
{
    public static string x(int id)
    {
        return id.ToString();
    }
}

internal static class StringTable
{
    public static string af(int id)
    {
        return id.ToString();
    }
}

internal static class ResourceTable
{
    public static string x(int id)
    {
        return id.ToString();
    }
}
