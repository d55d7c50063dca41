/*
 * Shows a and hides Option at start, swaps them in Opciones, and quits the application in Salir.
 */
using UnityEngine;

public class Menu : MonoBehaviour {
    public GameObject a, Option;

    public virtual void Start() {
        a.active = true; Option.active = false;
    }

    public virtual void Opciones() {
        a.active = false; Option.active = true;
    }

    public virtual void Salir() {
        Application.Quit();
        // Application.Quit does nothing in the Unity editor, so this log shows that Salir ran.
        Debug.Log ("Salir");
    }
}
