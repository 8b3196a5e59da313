using System;

public class StringCleanUtility
{
    /// <summary>
    /// Null and empty come back unchanged. Only U+200B is stripped, anywhere in the string, after
    /// the trim.
    /// </summary>
    public static string CleanString(string input)
{
    if (string.IsNullOrEmpty(input))
    {
        return input;
    }

    // Remove surrounding whitespace and zero-width spaces
    return input.Trim().Replace("\u200B", "");
}
}
