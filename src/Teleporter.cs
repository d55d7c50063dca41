/*
 * Moves this object to teleportPosition when it enters a trigger collider tagged Teleporter, and
 * ignores other contacts.
 */
using UnityEngine;

public class Teleporter : MonoBehaviour {
    public Transform teleportPosition;

    public virtual void OnTriggerEnter(Collider other) {
        if (other.gameObject.tag == "Teleporter") {
            transform.position = teleportPosition.position;
        }
    }
}
