/*
 * Logs the x coordinate of the attached object's position once, when Unity calls Start, by joining
 * a label with that value.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class displayPosition : MonoBehaviour
{
    public displayPosition ()
    {
    }

    public virtual void Start ()
    {
        float xPosition;
        xPosition = gameObject.transform.position.x;
        MonoBehaviour.print (RuntimeServices.op_Addition ("The x position is: ", xPosition));
    }

    public virtual void Update ()
    {
    }

    public virtual void Main ()
    {
    }
}
