/*
 * Loads the scene named by newScene when a collider tagged Player enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SceneLoader : MonoBehaviour
{
    public string newScene;

    public void OnTriggerEnter (
        Collider Col
    ) {
        if (Col.CompareTag("Player")) {
            Application.LoadLevel(newScene);
        }
    }
}
