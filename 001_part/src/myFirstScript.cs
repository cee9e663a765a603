/*
 * Prints three greetings and an age to the Unity console once, when the component starts, building
 * each message by string concatenation.
 */
using UnityEngine;

public class myFirstScript : MonoBehaviour {
	private int number;
	private string myName;
	private int counter;

	// Use this for initialization
	void Start () {
		myFirstFunction ();
		mySecondFunction ("Awesome");
		myThirdFunction ("Awesome", "Dude");

		int age = calculateAge(1998);
		print ("Your age is " + age);
	
	}
	
	// Update is called once per frame
	void Update () {
	}

	void myFirstFunction () {
		print ("Hello World");
	}

	void mySecondFunction(string name) {
		print ("Hello, your name is " + name);
	}

	void myThirdFunction(string fName, string lName) {
		print("Hello, your full name is " + fName + " " + lName);
	}
	
	/// <summary>
	/// Subtracts from the fixed year 2015, not the current date, so 1998 gives 17.
	/// </summary>
	int calculateAge(int YOB){
		return 2015 - YOB;
	}
}
