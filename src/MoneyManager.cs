/*
 * Holds the player's money behind a static instance set in Awake.
 */
using UnityEngine;

public class MoneyManager : MonoBehaviour
{
    public static MoneyManager instance;
    public int money;

    void Awake()
    {
        instance = this;
    }
}
