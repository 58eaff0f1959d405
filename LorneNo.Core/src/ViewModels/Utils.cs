/*
 * Converts input-source names into object links, taking the instance from the name's trailing
 * digit.
 */
using Jalvovio.Devices.ObjectModel;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

public static class Utils
{

	public static int GetInstanceFromName(string name)
	{
		// Only the last character is parsed and the result made zero-based: "Filter3" gives 2,
		// while a name ending in a non-digit throws.
		if (!Int32.TryParse(name[^1].ToString(), out int rslt))
			throw new NotSupportedException($"Failed to get instance from name {name}");
		return rslt - 1;
	}

	public static ObjectLink GetInputSource(string selectedInput)
	{
		// Prefix checks run before the empty check; an empty name yields a NullLink, and any other
		// name is looked up in DcUtils.InputSlotNameToIndex.
		return selectedInput switch
		{
			_ when selectedInput.StartsWith("Filter") => new ObjectInstanceLink(
				new ObjectId(26271),
				new ObjectInstanceId(GetInstanceFromName(selectedInput))
			),
			_ when selectedInput.StartsWith("Map") => new ObjectInstanceLink(
				new ObjectId(26261),
				new ObjectInstanceId(GetInstanceFromName(selectedInput))
			),
			_ when selectedInput == "" => new NullLink(),
			_ => new ObjectInstanceLink(
				new ObjectId(26254),
				new ObjectInstanceId(DcUtils.InputSlotNameToIndex[selectedInput])
			)
		};
	}
}
