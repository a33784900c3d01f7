/*
 * Seeds the score and best score from the first two arguments, opens the game-over menu, then
 * invokes each later argument as a menu method.
 */
using UnityEngine.UI;

GameController.Instance.Score=int.Parse(args[0]);
GameController.Instance.HighestScore=int.Parse(args[1]);
SoundsController.Instance.ButtonClickAudio=new();
var menu=new GameOverMenuController{ScoreText=new Text(),HighestScoreText=new Text()};
menu.OpenGameOverMenu();
foreach(var button in args[2..])
	typeof(GameOverMenuController).GetMethod(button).Invoke(menu,null);
