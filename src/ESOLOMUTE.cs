/*
 * E_MUTE is 0, so an uninitialized field of this type reads E_MUTE.
 */
namespace WindGUIv4.UTILITIES;

public enum ESOLOMUTE
{
	E_MUTE,
	E_SOLO,
	E_DEACTIVE
}
