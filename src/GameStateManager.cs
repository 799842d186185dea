/*
 * Holds the current game state behind a static instance set in Awake.
 */
using UnityEngine;

public class GameStateManager : MonoBehaviour
{
    public static GameStateManager instance;
    public enum GameState { gameOver, ContinuePage }
    /// <summary>
    /// Starts as gameOver, the enum's zero value, until assigned.
    /// </summary>
    public GameState nowGameState;

    void Awake()
    {
        instance = this;
    }
}
