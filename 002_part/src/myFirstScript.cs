/*
 * Prints a fixed series of greetings and a computed age to the console when Unity calls Start,
 * with the helpers running in the order Start calls them.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class myFirstScript : MonoBehaviour
{
    public int number;
    public string myName;
    public int counter;

    public myFirstScript ()
    {
    }

    public virtual void Start ()
    {
        int age;
        myFirstFunction ();
        mySecondFunction ("Awesome");
        myThirdFunction (
            "Awesome",
            "Dude");
        age = calculateAge (1998);
        MonoBehaviour.print (RuntimeServices.op_Addition ("Your age is ", age));
    }

    public virtual void Update ()
    {
    }

    public virtual void myFirstFunction ()
    {
        MonoBehaviour.print ("Hello World");
    }

    public virtual void mySecondFunction (
            string name)
    {
        MonoBehaviour.print (RuntimeServices.op_Addition ("Hello, you name is ", name));
    }

    public virtual void myThirdFunction (
            string fName, 
            string lName)
    {
        // Nested additions build the text from left to right, with a single space placed between
        // the first and last names.
        MonoBehaviour.print (RuntimeServices.op_Addition (RuntimeServices.op_Addition (RuntimeServices.op_Addition ("Hello, your full name is ", fName), " "), lName));
    }

    public virtual int calculateAge (
            int YOB)
    {
        // Subtracts the birth year from a fixed year, so the 1998 passed by Start yields 17,
        // whatever the current date is.
        return 2015 - YOB;
    }

    public virtual void Main ()
    {
    }
}
