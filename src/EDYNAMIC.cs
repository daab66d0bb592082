/*
 * Declares eight values, numbered 0 through 7 in declaration order.
 */
namespace WindGUIv4.UTILITIES;

public enum EDYNAMIC
{
	E_DINLINEAR,
	E_DINQUADRATIC,
	E_DINDELAY,
	E_DOUTLINEAR,
	E_DOUTQUADRATIC,
	E_DOUTDELAY,
	E_DINOWN,
	E_DOUTOWN
}
