/*
 * Loads the named demo scene when a collider tagged "zemin" enters this trigger.
 */
using UnityEngine;

public class GroundTrigger : MonoBehaviour {

    void OnTriggerEnter(Collider col)
	{
        switch (col.tag)
        {
            // Colliders with any other tag are ignored.
            case "zemin":                
                Application.LoadLevel("RCCDemo Scene (With UI)");
                break;

           

        }
  
	}

}
