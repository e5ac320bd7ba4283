/*
 * Builds a scene object whose Adder gets an Image as its logo, then for each command-line argument
 * passes adder.add a chapter whose set sprite has that argument's name, and prints the Image's
 * sprite name.
 */
using UnityEngine;
using UnityEngine.UI;

GameObject scene = new GameObject ();
scene.AddComponent<Rigidbody> ();
scene.AddComponent<comboController> ();
Adder adder = scene.AddComponent<Adder> ();
adder.logo = scene.AddComponent<Image> ();
adder.triger = new GameObject ();
foreach (string name in args) {
	GameObject chapter = new GameObject ();
	chapter.AddComponent<Animator> ();
	chapter.AddComponent<set> ().logo = new Sprite { name = name };
	adder.add (chapter);
	System.Console.WriteLine (adder.logo.sprite.name);
}
