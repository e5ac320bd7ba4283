/*
 * Spawns a chapter prefab as this object's first child and gives it animation, sound and collider
 * components plus a trigger copy. It then shows the chapter's logo, passes its Animator to the
 * combo controller and lets physics move this object.
 */
using UnityEngine;
using UnityEngine.UI;

public class Adder : MonoBehaviour {
	public GameObject triger;
	public Image logo;
	public bool started = false;
	void Start () {

	}

	public void add(GameObject chapter){


		
		GameObject go =  Instantiate(chapter) as GameObject;
		go.transform.parent = transform; 
		// Because the copy becomes the first sibling, every later GetChild(0) call refers to it
		// and not to older children.
		go.transform.SetAsFirstSibling ();
		go.transform.localPosition = new Vector3 (0f,0f,0f);
		go.transform.localRotation = new Quaternion (0f,90f,0,90f);
		transform.GetChild (0).gameObject.AddComponent<anim_end> ();
		transform.GetChild (0).gameObject.AddComponent<blockY> ();
		transform.GetChild (0).gameObject.AddComponent<AudioSource> ();
		transform.GetChild (0).gameObject.AddComponent<SoundUdar> ();

		BoxCollider boxcollider =  transform.GetChild (0).gameObject.AddComponent<BoxCollider> ();
		boxcollider.size = new Vector3 (1f,2.2f,1f);
		boxcollider.center = new Vector3 (0f, 1f, 0f);

		GameObject trigger =  Instantiate(triger) as GameObject;

		trigger.transform.parent = transform.GetChild (0).gameObject.transform; 
		trigger.transform.localPosition = new Vector3 (0f,0f,0f);
		trigger.transform.localRotation = new Quaternion (0f,0f,0f,1f);

		// The chapter prefab must carry a set component whose logo sprite goes to the UI image.
		logo.sprite = transform.GetChild (0).GetComponent<set> ().logo;

		GetComponent<comboController> ().anim = gameObject.transform.GetChild (0).GetComponent<Animator>();

		rigidbody.isKinematic = false;

		started = true;

	}
	
	void Update () {
	
	}
}
