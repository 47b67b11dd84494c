// Plays the engine's part: builds a scene and calls the scripts as Unity would.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// Hands the Rigidbody2D to the Bouncing field and also keeps it in rb, so its velocity can be
// printed after the run.
PlayerController.gameLevelNo = 10;
FinderEnemy.oneRemainded = true;
new GameObject("Banner").AddComponent<BannerDisplayer>();
var box = new GameObject("Box");
var rb = box.AddComponent<Bouncing>().rb = new Rigidbody2D();
box.AddComponent<Destroyer>().lifetime = 0.5f;
var panel = new GameObject("Panel").AddComponent<DeathPanel>();
var ads = new GameObject("AdManager").AddComponent<AdManager>();
(ads.banner, ads.splash) = ("YOUR_BANNER_AD_UNIT_ID", "YOUR_INTERSTITIAL_AD_UNIT_ID");

// Awake goes to every script before any Start, because AddComponent here runs neither.
GameObject.Broadcast("Awake");
GameObject.Broadcast("Start");
// Time moves only here, one fixedDeltaTime per step, and timeScale has no effect on it.
for (; Time.time < 1; Time.time += Time.fixedDeltaTime)
{
    GameObject.Broadcast("FixedUpdate");
    GameObject.Broadcast("Update");
}
Console.WriteLine($"box {rb.velocity}, in scene {GameObject.scene.Contains(box)}");

Time.timeScale = 0;
panel.Display();
panel.Display();
Console.WriteLine($"panel shown {panel.gameObject.activeSelf}, oneRemainded {FinderEnemy.oneRemainded}");

panel.Restart();
Console.WriteLine($"scene {SceneManager.activeScene}, time scale {Time.timeScale}, kept {GameObject.scene.Count}");
