/*
 * Declares value-only enumerations for leaderboard time spans, quest and milestone states, room
 * update statuses, snapshot conflict policies and toast placement.
 */
using UnityEngine;


namespace Prime31
{
	public enum GPGLeaderboardTimeScope
	{
		Unknown = -1,   // could not determine
		Today = 1,      // TIME_SPAN_DAILY
		/// <summary>
		/// Today is set to 1, so ThisWeek and AllTime take 2 and 3 implicitly.
		/// </summary>
		ThisWeek,       // TIME_SPAN_WEEKLY
		AllTime,        // TIME_SPAN_ALL_TIME
	}


	public enum GPGQuestMilestoneState
	{
		NotCompleted = 0,
		CompletedNotClaimed = 1,
		Claimed = 2,
	}


	public enum GPGQuestState
	{
		Upcoming = 0,
		Open = 1,
		Accepted = 2,
		Completed = 3,
		Expired = 4,
		Failed = 5
	}


	public enum GPGRoomUpdateStatus 
	{
		/// <summary>
		/// Values are explicit and out of order, so only these exact integers cast to named
		/// members.
		/// </summary>
		STATUS_OK = 0,
		STATUS_CLIENT_RECONNECT_REQUIRED = 2,
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
		STATUS_MULTIPLAYER_DISABLED = 6003,
		STATUS_INTERNAL_ERROR = 1,
		STATUS_IOS_DOESNT_HAVE_THIS = 666
	}


	public enum GPGSnapshotConflictPolicy
	{
		LastKnownGood = 2,
		MostRecentlyModified = 3
	}


	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}
}
