// Plays the engine's part.
using UnityEngine;
using UnityStandardAssets.Characters.ThirdPerson;

// Builds a soldier object and a child holding RadarAI, sends one Update to the soldier, then
// prints its animator's MachineGunMode flag.
Animator animator = new();
GameObject soldier = new(null, animator, new ThirdPersonCharacter(), new AttackControllAI());
new GameObject(soldier, new RadarAI());
soldier.SendMessage("Update");
Console.WriteLine("MachineGunMode: " + animator["MachineGunMode"]);
