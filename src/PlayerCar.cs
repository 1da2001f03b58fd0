/*
 * A car object carrying the reward Program parses from an argument.
 */
using UnityEngine;

public class PlayerCar : MonoBehaviour
{
    public int CarReward;
}
