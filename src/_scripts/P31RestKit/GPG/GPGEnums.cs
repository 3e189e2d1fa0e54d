using UnityEngine;


namespace Prime31
{
	public enum GPGRoomUpdateStatus
	{
		/// <summary>
		/// STATUS_OK is 0 by position. The other members have fixed numbers, so reordering them
		/// keeps every value.
		/// </summary>
		STATUS_OK,
		STATUS_CLIENT_RECONNECT_REQUIRED = 2,
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
		STATUS_MULTIPLAYER_DISABLED = 6003,
		STATUS_INTERNAL_ERROR = 1,
		STATUS_IOS_DOESNT_HAVE_THIS = 666	// the above statuses don't have an enum value on iOS so just fill in the blank with something that won't collide
	}


	public enum GPGSnapshotConflictPolicy
	{
		/// <summary>
		/// No member is 0, so default(GPGSnapshotConflictPolicy) is not a named policy.
		/// </summary>
		LastKnownGood = 2,
		MostRecentlyModified = 3
	}


	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}


	public enum GPGQuestState
	{
		Upcoming, // hasn't started yet
		Open, // started and can be accepted
		Accepted, // accepted by the player
		Completed, // conditions have been met, can be claimed
		Expired, // temporal quest - has ended without being completed
		Failed // accepted but fails due to circumstances
	}


	public enum GPGQuestMilestoneState
	{
		NotCompleted, // milestone has not been completed
		CompletedNotClaimed, // can be claimed
		Claimed // claimed value
	}

}
