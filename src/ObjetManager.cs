/*
 * Exposes the GameObject holding the managers through a static instance set in Awake.
 */
using UnityEngine;

public class ObjetManager : MonoBehaviour
{
    public static ObjetManager instance;
    public GameObject GameManager;

    void Awake()
    {
        instance = this;
    }
}
