/*
 * A MonoBehaviour whose only member is a public Animator field, anim.
 */
using UnityEngine;

public class comboController : MonoBehaviour {
	public Animator anim;
}
