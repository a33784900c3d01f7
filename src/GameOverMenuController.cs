/*
 * Shows the game-over panel and routes its buttons. Opening it copies the current and highest
 * scores from the shared GameController into the labels and then activates the panel. Closing it
 * deactivates the panel. Each button handler plays the click sound first and then hands off to a
 * singleton manager or to a scene transition.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverMenuController : MonoBehaviour
{

	public Text ScoreText,HighestScoreText;

	/// <summary>
	/// Scores are read only at call time, so call this after the final score is recorded.
	/// </summary>
	public void OpenGameOverMenu()
	{
		ScoreText.text="SCORE: "+GameController.Instance.Score;
		HighestScoreText.text="HIGHEST: "+GameController.Instance.HighestScore;
		gameObject.SetActive(true);
	}

	public void CloseMenu()
	{
		gameObject.SetActive(false);
	}

	/// <summary>
	/// Retrying is left entirely to GameController; this panel does not close itself here.
	/// </summary>
	public void RetryGameButtonClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		GameController.Instance.RetryGame();
	}
	public void RatingButtonClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		LocalNotificationsManager.Instance.ShowRatingPopup(); 
	}
	public void ShareButtonClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		SocialNetworkManager.Instance.FacebookShareButtonClick (); 
	}
	public void HomeButtonClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		Transition.LoadLevel("LoadingScene",1f,Color.white); 
	}
	public void ArchivementButtonClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		GameServicesController.Instance.ArchivementButtonClick (); 
	}
	public void LeaderBoardClick()
	{
		SoundsController.Instance.ButtonClickAudioFx();
		GameServicesController.Instance.LeaderBoardClick (); 
	}
}
