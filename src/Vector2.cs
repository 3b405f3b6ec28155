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

    public static explicit operator UnityEngine.Vector2(Vector2 value) => new UnityEngine.Vector2((float)value.X, (float)value.Y);
}
