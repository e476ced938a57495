/*
 * Same shape as level2: one speed field, lowered through Date.
 */
using UnityEngine;

public class level28 : MonoBehaviour
{
	public float speed;
}
