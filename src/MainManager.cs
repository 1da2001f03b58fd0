/*
 * Central game state reached through the static instance set in Awake: SellCarPop pauses and shows
 * the sell popup, and AddSoftCurrency adds to the running total.
 */
using System.Collections.Generic;
using UnityEngine;

public class MainManager : MonoBehaviour
{
    public static MainManager instance;
    public bool Paused;
    public GameObject sellCarPop;
    public GameObject CurrentPlayerGameObject;
    public List<GameObject> PlayerCars = new();
    public int SoftCurrency;

    public void Awake()
    {
        instance = this;
    }

    public void SellCarPop()
    {
        Paused = true;
        sellCarPop.SetActive(true);
    }

    public void AddSoftCurrency(int amount)
    {
        SoftCurrency += amount;
    }
}
