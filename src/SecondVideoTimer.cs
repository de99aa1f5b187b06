/*
 * Counts timer down by frame time from ten seconds, then loads the PeachesCastle scene.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SecondVideoTimer : MonoBehaviour
{
    public float timer;

    public SecondVideoTimer () {
        timer = 10;
    }

    public void Update () {
        timer -= Time.deltaTime;
        // Using <= also catches a frame that overshoots past zero.
        if (timer <= 0) {
            Application.LoadLevel("PeachesCastle");
        }
    }
}
