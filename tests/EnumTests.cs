/*
 * Checks that each listed enum type still has exactly the expected member names and numbers, by
 * turning the type into one text line and comparing it with a fixed string.
 */
using System;
using System.Linq;
using WindGUIv4.UTILITIES;
using Xunit;

namespace Tests;

/// <summary>
/// Pins every member's name and number, in order, as the device and GUI exchange them.
/// </summary>
public class EnumTests
{
	[Theory]
	[InlineData(typeof(ECALIBCHIRP), "E_CHIRP_GET=0 E_CHIRP_CTRL=1 E_CHIRP_PLAY=2")]
	[InlineData(typeof(ECALIBTON), "E_CALIBTONPAUSE=0 E_CALIBTONREPI=2")]
	[InlineData(typeof(EDYNAMIC), "E_DINLINEAR=0 E_DINQUADRATIC=1 E_DINDELAY=2 E_DOUTLINEAR=3 E_DOUTQUADRATIC=4 E_DOUTDELAY=5 E_DINOWN=6 E_DOUTOWN=7")]
	[InlineData(typeof(EGUIHEXSTATUS), "ModeDEFAULT=0 Mode4=4 Mode5=5 Mode6=6 Mode7=7 Mode8=8 Unknown=9")]
	[InlineData(typeof(EMODUS), "E_MSTANDARD=0 E_MDYNAMIC=1 E_MVELOCITY=2 E_MPERKUSSIV=3 E_MSTATIC=4 E_MDYNAMIC2=5")]
	[InlineData(typeof(ERESETALLNOTESOFF), "ACTIVE=0 INACTIVE=1")]
	[InlineData(typeof(ESOLOMUTE), "E_MUTE=0 E_SOLO=1 E_DEACTIVE=2")]
	public void MembersKeepTheirNumbers(Type type, string expected)
	{
		// Enum.GetValues returns the values sorted by number, and the default format gives the
		// name while D gives the number, so E_SOLO becomes "E_SOLO=1".
		var members = Enum.GetValues(type).Cast<Enum>().Select(member => $"{member}={member:D}");
		// A member that is added, removed, renamed or renumbered changes the joined string, so the
		// exact comparison fails.
		Assert.Equal(expected, string.Join(" ", members));
	}
}
