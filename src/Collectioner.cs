/*
 * Counts collisions with objects carrying ObjectTag, destroying each one and optionally spawning
 * Explosion there, and switches the shared interface to Win once the count reaches the total found
 * at start.
 */
using UnityEngine;

public class Collectioner : MonoBehaviour {

	public GameObject Explosion;

	public string ObjectTag;

	public bool ShowInfo;
	public int TotalCount;
	public int CurrentCount;

	// Use this for initialization
	void Start () {
		// Counted once, so tagged objects created later are excluded; with none, Update wins at
		// once since 0 >= 0.
		TotalCount = GameObject.FindGameObjectsWithTag (ObjectTag).Length;
	}
	
	// Update is called once per frame
	void Update () {
		if (ShowInfo) {
			UserInterface.Instance.LeftUpText = CurrentCount + "/" + TotalCount;
		}

		if (CurrentCount >= TotalCount && UserInterface.Instance.Mode != InterfaceMode.Win) {
			UserInterface.Instance.Mode = InterfaceMode.Win;
		}

	}

	void OnCollisionEnter(Collision other) 
	{
		if(other.gameObject.tag == ObjectTag)
		{
			if(Explosion!=null)
				Instantiate(Explosion, other.transform.position, other.transform.rotation);
			CurrentCount ++;
			Destroy(other.gameObject);
		}
	}

}
