// Plays Unity's part: creates the scripts, fills their Inspector fields and relays clicks and contacts.
using UnityEngine;

/// <summary>
/// Drives the Menu, Opciones and Teleporter scripts in turn and logs what changes: both menu
/// objects' active flags after Start and again after Opciones, the quality level after Good, and
/// the teleporter's x after contact with an untagged collider, then with one tagged Teleporter,
/// whose target sits at x 5, before calling Salir.
/// </summary>
public static class Example {
    public static void Main() {
        Menu menu = new Menu();
        menu.a = new GameObject(); menu.Option = new GameObject();
        menu.Start();
        Debug.Log (menu.a.active + " " + menu.Option.active);
        menu.Opciones();
        Debug.Log (menu.a.active + " " + menu.Option.active);

        new Opciones().Good();
        Debug.Log (QualitySettings.currentLevel);

        Teleporter teleporter = new Teleporter();
        teleporter.teleportPosition = new Transform();
        teleporter.teleportPosition.position.x = 5;
        Collider other = new Collider();
        teleporter.OnTriggerEnter(other);
        Debug.Log (teleporter.transform.position.x);
        other.gameObject.tag = "Teleporter";
        teleporter.OnTriggerEnter(other);
        Debug.Log (teleporter.transform.position.x);

        menu.Salir();
    }
}
