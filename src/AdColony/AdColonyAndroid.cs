using System;
using UnityEngine;

namespace AdColony
{
	/// <summary>
	/// This is the orientation in which an AdColony video ad will display on the screen.
	/// </summary>
	public enum AdOrientationType
	{
		/// <summary>
		/// Ad will always show in portrait mode, regardless of device rotation/orientation.
		/// </summary>
		AdColonyOrientationPortrait,
		/// <summary>
		/// Ad will always show in landscape mode, regardless of device rotation/orientation.
		/// </summary>
		AdColonyOrientationLandscape,
		/// <summary>
		/// Ad will alow for both portrait and landscape mode based on device rotation/orientation.
		/// </summary>
		AdColonyOrientationAll
	}

	/// <summary>
	/// The zone types which can be specified for AdColony.
	/// </summary>
	public enum AdZoneType
	{
		/// <summary>
		/// AdColony interstitial ad zone.  Please specify the zone IDs of your interstitial zones in your AdColony.init() call.
		/// </summary>
		AdColonyZoneTypeInterstitial,
		/// <summary>
		/// AdColony banner ad zone.  Please specify the zone IDs of your banner zones in your AdColony.init() call.
		/// </summary>
        AdColonyZoneTypeBanner,
		/// <summary>
		/// AdColony native ad zone.  Please specify the zone IDs of your native in-stream zones in your AdColony.init() call.
		/// </summary>
		AdColonyZoneTypeNative
	}
	
	/// <summary>
	/// Provides the overlay and end card design for in app purchase engagements.
	/// </summary>
	public enum AdsIAPEngagementType
	{
		/// <summary>
		/// Uses a designed end card layout for in appp purchase advertisements.
		/// </summary>
        AdColonyIAPEngagementEndCard,
		/// <summary>
		/// Uses an overlay for in app purchase advertisements.
		/// </summary>
		AdColonyIAPEngagementOverlay
	}

	/// <summary>
	/// Describes the user's gender as male, female or unknown.
	/// </summary>
	public enum AdMetadataGenderType
	{
		/// <summary>
		/// Unknown is 0, so a field of this type that is never set reads as Unknown.
		/// </summary>
		Unknown = 0, 
		Male = 1, 
		Female = 2
	}

	/// <summary>
	/// Describes the user's educational level.
	/// </summary>
	public enum AdMetadataEducationLevelType
	{
		/// <summary>
		/// Unknown is 0, so a field of this type that is never set reads as Unknown.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// Values rise with schooling from 1 to 7, so new levels must keep this order if values are
		/// compared as numbers.
		/// </summary>
		GradeSchool = 1,
		SomeHighSchool = 2,
		HighSchool = 3,
		SomeCollege = 4,
		AssociateDegree = 5,
		BachelorDegree = 6,
		GraduateDegree = 7
	}

	/// <summary>
	/// Describes the user's married status as single, married or unknown.
	/// </summary>
	public enum AdMetadataMaritalStatusType
	{
		/// <summary>
		/// Unknown is 0, so a field of this type that is never set reads as Unknown.
		/// </summary>
		Unknown = 0,
		Single = 1,
		Married = 2
	}

}
