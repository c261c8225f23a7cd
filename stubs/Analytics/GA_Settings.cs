// Stand-in for the analytics plug-in's settings asset (SA.Analytics.Google.GA_Settings), only named in the resource catalog.
namespace SA.Analytics.Google
{
	public class GA_Settings : UnityEngine.ScriptableObject
	{
	}
}
