/*
 * Holds one public speed value, which the tests set and check.
 */
using UnityEngine;

public class level2 : MonoBehaviour
{
	public float speed;
}
