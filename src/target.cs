/*
 * Each frame while BUS.dcom is true, pulls the objects tagged Girl1, Girl2 and Boy1 toward this
 * object's position, each at its own fixed speed.
 */
using UnityEngine;

public class Target : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (BUS.dcom == true)
		{
			// Multiplying by Time.deltaTime makes the speeds 2.5, 2 and 1.7 units per second;
			// MoveTowards stops exactly at the target without overshooting.
			GameObject.FindGameObjectWithTag ("Girl1").transform.position = Vector3.MoveTowards (GameObject.FindGameObjectWithTag ("Girl1").transform.position, gameObject.transform.position,2.5f * Time.deltaTime);
			GameObject.FindGameObjectWithTag ("Girl2").transform.position = Vector3.MoveTowards (GameObject.FindGameObjectWithTag ("Girl2").transform.position, gameObject.transform.position,2f * Time.deltaTime);
			GameObject.FindGameObjectWithTag ("Boy1").transform.position = Vector3.MoveTowards (GameObject.FindGameObjectWithTag ("Boy1").transform.position, gameObject.transform.position,1.7f * Time.deltaTime);
		}
	}
}
