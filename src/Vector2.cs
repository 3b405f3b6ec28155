/// <summary>
/// The scripts' own 2D vector. It shadows UnityEngine.Vector2 where both are imported.
/// </summary>
public struct Vector2
{
    public double X;
    public double Y;

    public Vector2(double x, double y)
    {
        X = x;
        Y = y;
    }
}
