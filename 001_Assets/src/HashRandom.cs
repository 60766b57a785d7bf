/// <summary>
/// Exposes one XXHash reference and an int as shared static fields.
/// </summary>
public static class HashRandom {

    /// <summary>
    /// Null until some caller assigns it.
    /// </summary>
    public static XXHash src;

    /// <summary>
    /// Starts at zero; nothing here changes it.
    /// </summary>
    public static int cnt;
}
