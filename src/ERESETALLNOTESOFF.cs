/*
 * ACTIVE is 0, so an uninitialized field of this type reads ACTIVE.
 */
namespace WindGUIv4.UTILITIES;

public enum ERESETALLNOTESOFF
{
	ACTIVE,
	INACTIVE
}
