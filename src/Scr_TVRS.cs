using UnityEngine;
using UnityEngine.SceneManagement;

/* Hides the TV object in the demo scene and shows it in all other scenes. */

public class Scr_TVRS : MonoBehaviour
{
    public GameObject TV;

    // Update is called once per frame
    void Update()
    {
        Scene currentScene = SceneManager.GetActiveScene ();
        string sceneName = currentScene.name;

        // This runs every frame, so it overrides any other toggling of TV. The scene name must
        // match exactly, including case.
        if (sceneName == "S-MT_3DEMONEW") {
            TV.active = false;
        }

        else {
            TV.active = true;
        }
    }
}
