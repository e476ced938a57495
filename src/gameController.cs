/*
 * Awake publishes this component as instance; it carries levelPre and isM.
 */
using UnityEngine;

public class gameController : MonoBehaviour
{
	public static gameController instance;
	public GameObject levelPre;
	public bool isM;
	void Awake(){
		instance=this;
	}
}
