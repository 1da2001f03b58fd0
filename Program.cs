// The start: plays the engine's part in one scene.
using UnityEngine;

// Constructing it runs Awake through the stub, setting MainManager.instance.
MainManager manager = new MainManager { sellCarPop = new GameObject() };
Player player = new Player();
CarDealer dealer = new CarDealer();
// Each argument is parsed as a car's reward; a non-numeric one makes int.Parse throw.
foreach (string reward in args)
{
    PlayerCar car = new PlayerCar { CarReward = int.Parse(reward) };
    // Only the first car becomes the player's car.
    player.PlayerCar ??= car;
    manager.PlayerCars.Add(car);
    manager.CurrentPlayerGameObject = car;
    player.IsDriving = true;
    dealer.OnTriggerEnter(new Collider { tag = "PlayerCollider" });
    if (manager.Paused) dealer.SellCar();
}
DestroyObject effect = new DestroyObject();
effect.DestroyGameObject();
System.Console.WriteLine($"soft currency {manager.SoftCurrency}, effect destroyed {effect.destroyed}");
