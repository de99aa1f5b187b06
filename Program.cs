/*
 * Steps both video timers through ten one-second frames, then triggers the scene loader as the
 * player.
 */
using UnityEngine;

var videoTimer = new VideoTimer();
var secondVideoTimer = new SecondVideoTimer();
Time.deltaTime = 1;
for (var frame = 0; frame < 10; frame++) {
    videoTimer.Update();
    secondVideoTimer.Update();
}
new SceneLoader { newScene = "NextScene" }.OnTriggerEnter(new Collider { tag = "Player" });
