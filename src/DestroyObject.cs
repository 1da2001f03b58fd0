/*
 * Destroys the GameObject this component sits on whenever DestroyGameObject is called.
 */
using UnityEngine;

public class DestroyObject : MonoBehaviour
{

    public void DestroyGameObject()
    {
        Destroy(transform.gameObject);   
    }
}
