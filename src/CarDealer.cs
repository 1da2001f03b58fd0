/*
 * Lets the player sell the car they are driving. Entering this trigger while driving opens the
 * sell popup. SellCar then unpauses, closes the popup, removes the current car from PlayerCars,
 * destroys it and credits its CarReward.
 */
using UnityEngine;
using UnityEngine.UI;

public class CarDealer : MonoBehaviour{

    public void OnTriggerEnter(Collider collider)
    {
        if(collider.CompareTag("PlayerCollider") && Player.instance.IsDriving)
        {
          
            MainManager.instance.SellCarPop();
        }
    }

    public void SellCar()
    {
        MainManager.instance.Paused = false;
        MainManager.instance.sellCarPop.SetActive(false);

        GameObject currentCar = MainManager.instance.CurrentPlayerGameObject;

        if(currentCar != Player.instance.PlayerCar)
        {
            for (int i = 0; i < MainManager.instance.PlayerCars.Count; i++)
            {
                if (MainManager.instance.PlayerCars[i] == currentCar)
                {

                    Player.instance.ExitCar();
                    Destroy(MainManager.instance.PlayerCars[i]);
                    MainManager.instance.PlayerCars.RemoveAt(i);
                }
            }

            // Unity defers Destroy to the end of the frame, so the reward can still be read from
            // the car here.
            MainManager.instance.AddSoftCurrency(currentCar.GetComponent<PlayerCar>().CarReward);
        }
      
        

    }
   
}
