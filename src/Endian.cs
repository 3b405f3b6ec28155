/// <summary>
/// Two-member selector; Little has value zero, so default(Endian) is Little.
/// </summary>
public enum Endian {
	Little,
	Big
}
