using UnityEngine;

public class LifetimeDestroyer : MonoBehaviour 
{
    public float LifeTime;

    float timer;

	// Use this for initialization
	void Start () 
    {
        
	}
	
	// Update is called once per frame
	void Update () 
    {
	    // Destroys only on the frame after timer passes LifeTime; a LifeTime of zero or less
	    // destroys on the second frame.
	    if(timer > LifeTime)
        {
            Destroy(this.gameObject);
        }
        else
        {
            timer += Time.deltaTime;
        }
	}
}
