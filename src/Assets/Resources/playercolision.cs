/*
 * Reacts to collisions by checking the other collider's tag or name. Hitting an obstacle sends
 * this object back to the offset position, and each finish object loads a later scene by build
 * index.
 */
using System.Runtime.ExceptionServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Vector3 = UnityEngine.Vector3;

public class playercolision : MonoBehaviour
{
    public Vector3 offset;
    
    int level;

    private void OnCollisionEnter(Collision collisioninfo)
    {

        if (collisioninfo.collider.tag == "obsticals")
        {
            Debug.Log(collisioninfo.collider.name);
            // The offset is used as an absolute world position, not added to the current one.
            transform.position = offset;
            
        }
        
        if (collisioninfo.collider.name == "finish1")
        {
            SceneManager.LoadScene(2);
             
        }
        if (collisioninfo.collider.name == "finish2")
        {
            SceneManager.LoadScene(3);

        }
        if (collisioninfo.collider.name == "finish3")
        {
            SceneManager.LoadScene(4);

        }



    }
}
