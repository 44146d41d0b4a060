/*
 * Groups three Chartboost enums: click error kinds, level types and status bar behaviors.
 */
namespace ChartboostSDK {

	public enum CBClickError {
		UriInvalid,
		UriUnrecognized,
		AgeGateFailure,
		Internal
	}

	public enum CBLevelType {
		/// <summary>
		/// Values start at one, so the default zero is no member.
		/// </summary>
		HIGHEST_LEVEL_REACHED = 1,
		CURRENT_AREA = 2,
		CHARACTER_LEVEL = 3,
		OTHER_SEQUENTIAL = 4,
		OTHER_NONSEQUENTIAL = 5
	}

	public enum CBStatusBarBehavior {
		Ignore,
		RespectButtons,
		Respect
	}

}
