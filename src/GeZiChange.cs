using UnityEngine;

public class GeZiChange : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        gameObject.GetComponent<Animator>().Play("GeZiChange");
        // Destroys itself after 0.3 seconds, so the GeZiChange clip must fit in that time.
        Invoke("DestroyThis", 0.3f);
    }
    void DestroyThis()
    {
        Destroy(gameObject);
    }
}
