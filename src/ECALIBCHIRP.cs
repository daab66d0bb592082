/*
 * Declares three chirp values, numbered 0, 1 and 2 in declaration order.
 */
namespace WindGUIv4.UTILITIES;

public enum ECALIBCHIRP
{
	E_CHIRP_GET,
	E_CHIRP_CTRL,
	E_CHIRP_PLAY
}
