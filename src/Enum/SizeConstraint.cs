namespace Enum {
	/// <summary>
	/// Serialized, so the order is the stored value. The first keeps both sizes, so a new button
	/// has it.
	/// </summary>
	public enum SizeConstraint {
		RelativeXY,
		RelativeXX,
		RelativeYY
	}
}
