using UnityEngine;

public class İki : MonoBehaviour {

	// Use this for initialization
	void Start () {
    
    }
	
	// Update is called once per frame
	void Update () {
    
    }
void OnTriggerEnter(Collider col)
	{
        // Colliders with any other tag change nothing.
        switch (col.tag)
        {


            case "bir":
                
                    Application.LoadLevel("RCCDemo Scene (With UI)");
                 
                break;

            case "iki":

               
                    // The string overload loads the scene named "2", not build index 2.
                    Application.LoadLevel("2");
            
                break;


        }
  
	}
}
