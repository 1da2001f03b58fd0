/*
 * Tracks driving state; ExitCar needs MainManager.instance set, then makes the player's own object
 * current.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    public static Player instance;
    public bool IsDriving;
    public GameObject PlayerCar;

    public void Awake()
    {
        instance = this;
    }

    public void ExitCar()
    {
        IsDriving = false;
        MainManager.instance.CurrentPlayerGameObject = gameObject;
    }
}
