using UnityEngine;

// Control the Warning of the You Gui Game Object 
public class Scr_ProtestWarning : MonoBehaviour
{
    // Destroy the warning Gui Game Object after player decides to move on
    public void Protest() {
        // Destroy removes the whole panel with its children and this script, once the current
        // frame ends.
        Object.Destroy(gameObject);
    }
}
