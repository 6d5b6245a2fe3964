/*
 * Each physics step, holding D, A or W pushes the rigidbody right, left or forward.
 */
using UnityEngine;

public class player1 : MonoBehaviour
{
    public Rigidbody rb;
    public float moviexright = 500f;
    public float moviexleft = -500f;
    public float moviexup = 500f;

    void FixedUpdate()
    {
        if (Input.GetKey("d"))
        {
            // The force scales with the step time: 500 at a 0.02 second step gives 10.
            rb.AddForce(moviexright * Time.deltaTime, 0, 0);
        }
       if (Input.GetKey("a"))
        {
            rb.AddForce(moviexleft * Time.deltaTime, 0, 0);
        }
       if (Input.GetKey("w"))
        {
            rb.AddForce(0, 0, moviexup * Time.deltaTime);
        }
    }

}
