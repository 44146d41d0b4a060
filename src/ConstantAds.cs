/// <summary>
/// Three enums name ad networks, ad placement locations and app markets.
/// </summary>
public enum Ads
{
	AdColony,
	UnityAds,
	Chartboost
}

public enum Location
{
	MainMenu,
	Garage,
	Loading,
	Pause,
	MissionEnd,
	InGame
}

public enum Market
{
	GooglePlay,
	Amazon,
	AppStore
}
