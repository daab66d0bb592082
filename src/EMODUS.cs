/*
 * Declares six mode values, numbered 0 through 5 in declaration order.
 */
namespace WindGUIv4.UTILITIES;

public enum EMODUS
{
	E_MSTANDARD,
	E_MDYNAMIC,
	E_MVELOCITY,
	E_MPERKUSSIV,
	E_MSTATIC,
	E_MDYNAMIC2
}
