/// <summary>
/// The base that the object classes name in their _inherits lists.
/// </summary>
public class Instance
{
}
