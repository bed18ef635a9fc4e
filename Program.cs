/*
 * Runs three scripts: it updates a screen that holds a TV under two scene names that differ only
 * in case, sends trigger entries from Player- and Cursor-tagged colliders to a touch component,
 * then calls Protest and logs whether the warning's object survives.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

var tv = new GameObject();
var screen = new GameObject();
screen.AddComponent<Scr_TVRS>().TV = tv;
foreach (var scene in new[] { "S-MT_3DEMONEW", "s-mt_3demonew" })
{
    SceneManager.LoadScene(scene);
    screen.SendMessage("Update");
    Debug.Log(scene + ": TV shown " + tv.active);
}

var touch = new GameObject().AddComponent<Scr_Touch>();
// GoOnPrinter logs each object's name, so the output shows which of the two objects receives GoOn.
touch.message = new GameObject { name = "message" }.AddComponent<GoOnPrinter>().gameObject;
touch.sound = new GameObject { name = "sound" }.AddComponent<GoOnPrinter>().gameObject;
foreach (var tag in new[] { "Player", "Cursor" })
{
    Debug.Log(tag);
    touch.gameObject.SendMessage("OnTriggerEnter", new GameObject { tag = tag }.AddComponent<Collider>());
}

var warning = new GameObject().AddComponent<Scr_ProtestWarning>();
warning.Protest();
Debug.Log(warning.gameObject ? "warning still there" : "warning gone");

// Stands for what the scene puts on the message and sound objects.
class GoOnPrinter : MonoBehaviour
{
    void GoOn() => Debug.Log(gameObject.name + " goes on");
}
