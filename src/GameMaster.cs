/*
 * Charges for continuing: a paid continue takes 2000 from the shared money, and a free one takes
 * nothing.
 */
using UnityEngine;

public class GameMaster : MonoBehaviour
{
    public static GameMaster instance;

    void Awake()
    {
        instance = this;
    }

    public void ContinueGame(bool free)
    {
        if (!free)
        {
            MoneyManager.instance.money -= 2000;
        }
    }
}
