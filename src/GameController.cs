/*
 * Shared score state; retrying zeroes Score, keeps HighestScore, and loads GameScene.
 */
using UnityEngine;

public class GameController
{
	public static GameController Instance=new();
	public int Score,HighestScore;

	public void RetryGame()
	{
		Score=0;
		Transition.LoadLevel("GameScene",1f,Color.white);
	}
}
