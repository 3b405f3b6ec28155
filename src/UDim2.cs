/// <summary>
/// A size or position: a fraction of the parent plus pixels, on each axis. (1,0,1,0) fills the
/// parent.
/// </summary>
public struct UDim2
{
    public UICoords Scale;
    public UICoords Offset;

    public UDim2(double xScale, double xOffset, double yScale, double yOffset)
    {
        Scale = new UICoords { X = xScale, Y = yScale };
        Offset = new UICoords { X = xOffset, Y = yOffset };
    }
}
