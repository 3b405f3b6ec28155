public static class Luau
{
    /// <summary>
    /// Hands a call's results back to its caller through the CallData that the caller gave.
    /// </summary>
    public static void returnToProto(ref CallData dat, object[] results)
    {
        dat.results = results;
    }
}
