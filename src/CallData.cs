/// <summary>
/// A script call's arguments and the place its results go back to.
/// </summary>
public class CallData
{
    public object[] args;
    public object[] results;
}
