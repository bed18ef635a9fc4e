using UnityEngine;

/* Notifies the message and sound objects when the cursor touches this object. */

public class Scr_Touch : MonoBehaviour
{ 
    public GameObject message;
    public GameObject sound;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnTriggerEnter(Collider col) {

        if (col.gameObject.tag == "Cursor") {
            Debug.Log("Print");
            // Both targets need a GoOn method; by default SendMessage logs an error when nothing
            // receives it.
            message.SendMessage("GoOn");
            sound.SendMessage("GoOn");
        }
    }
}
