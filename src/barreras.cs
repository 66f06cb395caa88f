/*
 * Removes certain spawned objects when they enter this object's 2D trigger, and clears the shared
 * static flag controles.kameja1 for two of them.
 */
using UnityEngine;

public class barreras : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        // Names must match exactly, and Unity appends "(Clone)" to instantiated copies, so renamed
        // or scene-placed objects are left alone.
        if (other.name == "poderr(Clone)")
        {
            
            controles.kameja1 = false;
            Destroy(other.gameObject);
        }
        if (other.name == "podere1(Clone)")
        {
           
            controles.kameja1 = false;
            Destroy(other.gameObject);
        }
        // These three are only destroyed, and the flag keeps its value.
        if (other.name == "poderg(Clone)")
        {
            Destroy(other.gameObject);
        }
        if (other.name == "podert(Clone)")
        {
            
            Destroy(other.gameObject);
        }
        if (other.name == "podere2(Clone)")
        {
            Destroy(other.gameObject);

        }
    }
}
