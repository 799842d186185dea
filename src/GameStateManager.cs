using UnityEngine;

public class GameStateManager : MonoBehaviour
{
    public static GameStateManager instance;
    public enum GamseState { gameOver, ContinuePage }
    public GamseState nowGameState;

    void Awake()
    {
        instance = this;
    }
}
