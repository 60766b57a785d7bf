/*
 * Two Unity button behaviours. One hosts an online game with 20 max players and the Other keyword
 * flag, then switches the main menu to its online view and shows a connect icon. The other is
 * visible only while online and, when clicked, hides itself and leaves the game for the main menu.
 */
using UnityEngine;
using InnerNet;

public class CreateStoreButton : MonoBehaviour
{
    public GameObject ConnectIcon;

    public void Click()
    {
        MainMenuManager mainMenuManager = FindObjectOfType<MainMenuManager>();
        // Nothing happens if no MainMenuManager exists in the scene.
        if (mainMenuManager != null)
        {
            GameService gameService = new GameService();
            OnlineGameSettings gameOptions = gameService.GetOnlineGameSettings();
            gameOptions.MaxPlayers = 20;
            gameOptions.KeywordFlags = GameKeywords.Other;

            // Wraps a non-negative TutorialMapId into 0–3; for example, 5 becomes 1.
            AmongUsClient.Instance.TutorialMapId = (AmongUsClient.Instance.TutorialMapId) % 4;
            AmongUsClient.Instance.StartHost(gameOptions, new MatchMakerGameListing());

            mainMenuManager.SetUiState(MainMenuManager.UiStates.OnlineMenu);
            ConnectIcon.SetActive(true);
        }
    }
}

public class ExitGameButton : MonoBehaviour
{
    public void Start()
    {
        gameObject.SetActive(Constants.IsOnline());
    }

    public void OnClick()
    {
        gameObject.SetActive(false);
        // When the client is already Destroyed, the button is still hidden, but no exit or scene
        // change happens.
        if (AmongUsClient.Instance.GameState != AmongUsClient.ClientGameState.Destroyed)
        {
            AmongUsClient.Instance.ExitGame(DisconnectReasons.ExitGame);
            SceneChanger.ChangeScene("MainMenu");
        }
    }
}
