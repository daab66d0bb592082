/*
 * Declares two values, 0 and 2, with no member named for 1.
 */
namespace WindGUIv4.UTILITIES;

public enum ECALIBTON
{
	E_CALIBTONPAUSE,
	E_CALIBTONREPI = 2
}
