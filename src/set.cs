/*
 * A MonoBehaviour whose only member is a public Sprite field, logo.
 */
using UnityEngine;

public class set : MonoBehaviour {
	public Sprite logo;
}
