/*
 * Checks that Prime31 enums turn native integer codes into the expected member names, with one
 * theory case for each enum type.
 */
using System;
using Prime31;
using Xunit;

public class EnumTests
{
	[Theory]
	[InlineData(typeof(TTSQueueMode), 1, "Add")]
	[InlineData(typeof(GPGRoomUpdateStatus), 7000, "STATUS_REAL_TIME_CONNECTION_FAILED")]
	[InlineData(typeof(GPGSnapshotConflictPolicy), 3, "MostRecentlyModified")]
	[InlineData(typeof(GPGToastPlacement), 2, "Center")]
	[InlineData(typeof(GPGQuestState), 5, "Failed")]
	[InlineData(typeof(GPGQuestMilestoneState), 2, "Claimed")]
	public void NativeCodeNamesValue(Type type, int code, string name)
	{
		// Enum.ToObject accepts any integer, so a code with no matching member would print as
		// digits and fail this comparison.
		Assert.Equal(name, Enum.ToObject(type, code).ToString());
	}
}
