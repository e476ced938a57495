/*
 * Awake publishes this component as instance, alongside a linked gameController.
 */
using UnityEngine;

public class UIController : MonoBehaviour
{
	public static UIController instance;
	public gameController gm;
	void Awake(){
		instance=this;
	}
}
