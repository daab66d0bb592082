/*
 * Default is 0, each ModeN equals N, and Unknown is 9.
 */
namespace WindGUIv4.UTILITIES;

public enum EGUIHEXSTATUS
{
	ModeDEFAULT,
	Mode4 = 4,
	Mode5 = 5,
	Mode6 = 6,
	Mode7 = 7,
	Mode8 = 8,
	Unknown = 9
}
