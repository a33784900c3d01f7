// Stand-ins for the Unity engine, the Transition fade, the rating popup, Facebook sharing and the game services.
using static System.Console;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject=new();
	}
	public class GameObject
	{
		public void SetActive(bool value)=>WriteLine("SetActive "+value);
	}
	public struct Color
	{
		/// <summary>
		/// Holds no channels in this stub, unlike Unity's opaque white.
		/// </summary>
		public static Color white;
	}
	public class AudioSource
	{
		public void Play()=>WriteLine("Play");
	}
}
namespace UnityEngine.UI
{
	public class Text
	{
		/// <summary>
		/// Write-only here and only prints the value; Unity's Text.text can also be read.
		/// </summary>
		public string text{set=>WriteLine(value);}
	}
}
public class Transition
{
	public static void LoadLevel(string level,float time,UnityEngine.Color color)=>WriteLine("LoadLevel "+level);
}
public class LocalNotificationsManager
{
	public static LocalNotificationsManager Instance=new();
	public void ShowRatingPopup()=>WriteLine("ShowRatingPopup");
}
public class SocialNetworkManager
{
	public static SocialNetworkManager Instance=new();
	public void FacebookShareButtonClick()=>WriteLine("FacebookShare");
}
public class GameServicesController
{
	public static GameServicesController Instance=new();
	public void ArchivementButtonClick()=>WriteLine("ShowAchievements");
	public void LeaderBoardClick()=>WriteLine("ShowLeaderBoard");
}
