/*
 * Eight debug codes, e1 to e8, valued 1 to 8; none is 0.
 */
namespace XBEliteWPF.Utils
{
	public enum DebugEventCode
	{
		e1 = 1,
		e2 = 2,
		e3 = 3,
		e4 = 4,
		e5 = 5,
		e6 = 6,
		e7 = 7,
		e8 = 8,
	}
}
